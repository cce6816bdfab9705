/*
 * Request body for non-LCC ticketing. ToJson serializes every public property, including passports
 * and chosen seats, and TicketRequestUrl appends the ticket path to the base URL that the service
 * passes in.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Selletia.GDS.TBO.Entities.SSR;

namespace Selletia.GDS.TBO.Entities.Ticket
{
    public class NonLCCTicketRequest
    {
        public string EndUserIp { get; set; }
        public string TokenId { get; set; }
        public string TraceId { get; set; }
        public List<Passport> Passport { get; set; }
        public string PNR { get; set; }
        public int BookingId                 { get; set; }
        public string TicketRequestUrl(string apiUrl)
        {
            return apiUrl + "/rest/Ticket";
        }
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// This is serialized along with the other properties, and if it is left null it is written
        /// as null in the JSON.
        /// </summary>
        public List<Seat> SeatDynamic { get; set; }
    }

    public class Passport
    {
        public int PaxId { get; set; }
        public string PassportNo { get; set; }
        public DateTime PassportExpiry { get; set; }
        public DateTime DateOfBirth { get; set; }
    }
}
