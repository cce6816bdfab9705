namespace CoreDbUtility.UserProfileModel
{
    /// <summary>
    /// A traveller saved with a customer account; Gender is the enum value.
    /// </summary>
    public class CustomerTraveller
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Gender is stored as the enum's number here, while Travelerinfo stores the name.
        /// </summary>
        public int Gender { get; set; }
        public string PaxType { get; set; }
        public string PaxTitle { get; set; }
    }
}
