namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// The CRM user who wrote a DummyTicketNotes row.
    /// </summary>
    public class User
    {
        /// <summary>
        /// Id is the primary key by EF Core naming convention.
        /// </summary>
        public int Id { get; set; }
    }
}
