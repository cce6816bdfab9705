using System;

namespace Selletia.GDS.TBO.Entities.Token
{
   /// <summary>
   /// Status is 1 on success, so callers check it before using TokenId.
   /// </summary>
   public class TokenResponse
    {
        /// <summary>
        /// 1 denotes Successful completion, 2 denotes Request failed, 3 denotes General exception
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 32 Character unique token value
        /// </summary>
        public string TokenId { get; set; }
        /// <summary>
        /// Error Object
        /// </summary>
        public Error Error { get; set; }
        /// <summary>
        /// Member Object
        /// </summary>
        public Member Member { get; set; }
    }
    /// <summary>
    /// On success the API may send ErrorCode as null, so it is nullable.
    /// </summary>
    public class Error
    {
        /// <summary>
        /// 0 for success, >0(Non Zero) for failure. For new token generation, error code would be 0 or null
        /// </summary>
        public int? ErrorCode { get; set; }
        /// <summary>
        /// Error message explaining reason for failure
        /// </summary>
        public string ErrorMessage { get; set; }
    }
    /// <summary>
    /// Member details for the logged-in account. They are deserialized here but not used in these
    /// files.
    /// </summary>
    public class Member
    {
        /// <summary>
        /// Member's first name
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// Member's last name
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// Member's email id
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Member's login id (Login Name)
        /// </summary>
        public int MemberId { get; set; }
        /// <summary>
        /// Member's agency id
        /// </summary>
        public int AgencyId { get; set; }
        /// <summary>
        /// Member's login name
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// Denotes if member is primary agent of the agency to which the user is assigned
        /// </summary>
        public bool isPrimaryAgent { get; set; }
    }
}
