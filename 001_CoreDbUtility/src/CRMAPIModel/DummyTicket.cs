/*
 * Two records. The first holds one ticket purchase with its payment details, session values and
 * processing flags. The second holds notes tied to a ticket through an optional id and an optional
 * author.
 */
using CoreDbUtility.ValsarioModel;
using System;
using System.Text.Json.Serialization;

namespace CoreDbUtility.CRMAPIModel
{
    public class DummyTicket
    {
        public int Id { get; set; }
        /// <summary>
        /// This is the one string marked nullable. The other strings without an initializer stay
        /// null until they are assigned.
        /// </summary>
        public string? PaymentTransactionId { get; set; }
        public string UniqueId { get; set; }
        public decimal Price { get; set; }
        public string PNR { get; set; }
        public string BookingRequest { get; set; }
        public DateTime BookingDate { get; set; }
        public string Site { get; set; }
        public string PaymentStatus { get; set; }
        public string Status { get; set; }
        public bool IsTicketSend { get; set; }
        public bool IsTestingTicket { get; set; } 
        /// <summary>
        /// This is nullable but starts as false, so a new instance reads false. It holds null only
        /// if null is assigned.
        /// </summary>
        public bool? ProcessCompleted { get; set; } = false;
        public string Email { get; set; }
        public string BankReferenceNumber { get; set; }
        /// <summary>
        /// These three match the AmadeusData fields and also default to empty strings instead of
        /// null.
        /// </summary>
        public string AmadeusSession { get; set; } = string.Empty;
        public string AmadeusSecurityToken { get; set; } = string.Empty;        
        public string AmadeusSequenceNumber { get; set; } = string.Empty;        
        public string GateWayType { get; set; }
        /// <summary>
        /// Like ProcessCompleted, this starts as false rather than null.
        /// </summary>
        public bool? IsAutoCancelPNR { get; set; } = false;
    }
    public class DummyTicketNotes
    {
        public int Id { get; set; }
        /// <summary>
        /// This is nullable, so a note can exist with no ticket. The ticket link is only this
        /// number and has no navigation property.
        /// </summary>
        public int? DummyTicketId { get; set; }
        public int? UserId { get; set; }
        public string Note { get; set; }
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// This virtual navigation points to the note's author. UserId is nullable, so the author
        /// may be absent.
        /// </summary>
        public virtual User User { get; set; }

    }
}
