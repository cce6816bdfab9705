using System;

namespace CoreDbUtility.CRMAPIModel
{
    /// <summary>
    /// The ConnexPay access token cached per user name; CreatedDate starts its lifetime.
    /// </summary>
    public class CXPToken
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// The token's expiry is CreatedDate plus ExpiresIn; write both together when the token is
        /// replaced.
        /// </summary>
        public int ExpiresIn { get; set; }
        public string Token { get; set; }
        public string TokenType { get; set; }
    }
}
