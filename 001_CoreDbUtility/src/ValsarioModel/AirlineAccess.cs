/*
 * Describes an airline's access on one portal through a GDS value, with a status, a soft-delete
 * flag and created and updated timestamps.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public class AirlineAccess
    {
        /// <summary>
        /// Id, UpdatedDate and IsDeleted keep their defaults of 0, null and false.
        /// </summary>
        public AirlineAccess(string airline, PortalEnums portal, string gDS, StatusEnum status)
        {
            Airline = airline;
            Portal = portal;
            GDS = gDS;
            Status = status;
        }
        public int Id { get; set; }
        public string Airline { get; set; }
        public PortalEnums Portal { get; set; }
        public string GDS { get; set; }
        public StatusEnum Status { get; set; }
        private DateTime? _created;
        public DateTime CreatedDate
        {
            get
            {
                // The first read with no value set stamps the current UTC time and keeps it, so
                // later reads return that same time.
                if (!_created.HasValue)
                    _created = DateTime.UtcNow;

                return _created.Value;
            }
            set
            {
                _created = value;
            }
        }
        public DateTime? UpdatedDate { get; set; }
        public bool IsDeleted { get; set; }

    }
}
