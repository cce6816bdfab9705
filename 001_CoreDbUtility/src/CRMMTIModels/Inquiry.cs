/*
 * Holds one inquiry record as a plain data shape: contact and trip details as strings, optional
 * codes and user references as nullable values, status flags, dates, and two collections of
 * related Comment and SaleExtra items.
 */
namespace CoreDbUtility.CRMMTIModels
{
    using System;
    using System.Collections.Generic;
    
    public class Inquiry
    {
        public Inquiry()
        {
            // Both collections start empty rather than null, so a new Inquiry can be enumerated or
            // added to without a null check.
            this.Comments = new HashSet<Comment>();
            this.SaleExtras = new HashSet<SaleExtra>();
        }
    
        public int Id { get; set; }
        public Nullable<int> UserId { get; set; }
        public Nullable<int> AssignBy { get; set; }
        public Nullable<byte> Source { get; set; }
        public Nullable<byte> Process { get; set; }
        public Nullable<byte> TripType { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string ContactIndia { get; set; }
        public string PlaceFrom { get; set; }
        public string PlaceTo { get; set; }
        /// <summary>
        /// Travel and return dates are free strings, unlike the DateTime fields below, so no format
        /// or ordering is enforced here.
        /// </summary>
        public string TravelDate { get; set; }
        public string ReturnDate { get; set; }
        public string ExtraInfo { get; set; }
        public string CallBack { get; set; }
        public string Reason { get; set; }
        public Nullable<byte> VisaType { get; set; }
        public string Currncy { get; set; }
        public byte Status { get; set; }
        public string Referer { get; set; }
        public string Ip { get; set; }
        public Nullable<System.DateTime> SaleDate { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public byte Valid { get; set; }
        public bool Trash { get; set; }
        public System.DateTime InquiryDate { get; set; }
    
        /// <summary>
        /// The public setters let either collection be replaced after construction, including with
        /// null.
        /// </summary>
        public virtual ICollection<Comment> Comments { get; set; }
        public virtual ICollection<SaleExtra> SaleExtras { get; set; }
    }
}
