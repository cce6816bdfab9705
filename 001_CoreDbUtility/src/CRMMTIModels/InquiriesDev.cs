/*
 * Holds one wide row with contact fields (Name, Email, Mobile, ContactIndia), PlaceFrom, PlaceTo
 * and several codes. UserId and AssignBy are nullable ints. Source, Process, PackMode, PackType
 * and VisaType are nullable bytes, while Status and Valid must hold a value.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class InquiriesDev
    {
        public int Id { get; set; }
        public int? UserId { get; set; }
        public int? AssignBy { get; set; }
        public byte? Source { get; set; }
        public byte? Process { get; set; }
        public byte? PackMode { get; set; }
        public byte? PackType { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string ContactIndia { get; set; }
        public string PlaceFrom { get; set; }
        public string PlaceTo { get; set; }
        /// <summary>
        /// TravelDate and ReturnDate are strings, unlike SaleDate and ModifyDate, so date checks on
        /// them need parsing first.
        /// </summary>
        public string TravelDate { get; set; }
        public string ReturnDate { get; set; }
        public string ExtraInfo { get; set; }
        public string CallBack { get; set; }
        public string Reason { get; set; }
        public byte? VisaType { get; set; }
        public string Currncy { get; set; }
        public byte Status { get; set; }
        public string Referer { get; set; }
        public string Ip { get; set; }
        public DateTime? SaleDate { get; set; }
        public DateTime? ModifyDate { get; set; }
        public byte Valid { get; set; }
        public bool Trash { get; set; }
    }
}
