/*
 * Holds a customer's numeric Id and email address as plain settable properties.
 */
#nullable disable

namespace CoreDbUtility.UserProfileModel
{
    public partial class Customer
    {
        public int Id { get; set; }
        public string Email { get; set; }
    }
}
