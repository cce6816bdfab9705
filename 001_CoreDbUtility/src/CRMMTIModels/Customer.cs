/*
 * Holds an account's Name, Email, Password, Code, Phone and Address under a ParentId and Process.
 * Active is a bool, and LastLogin may be null.
 */
using System;

namespace CoreDbUtility.CRMMTIModels
{
    public partial class Customer
    {
        public int Id { get; set; }
        public int ParentId { get; set; }
        public string Process { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string Code { get; set; }
        public bool Active { get; set; }
        public string Phone { get; set; }
        public string Address { get; set; }
        public DateTime? LastLogin { get; set; }
    }
}
