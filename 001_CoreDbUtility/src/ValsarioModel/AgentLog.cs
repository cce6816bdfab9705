/*
 * Records an employee's activity on an enquiry, with nullable active hours and last login, plus
 * Emp as a reference to the employee record.
 */
#nullable disable

using System;

namespace CoreDbUtility.ValsarioModel
{
    public partial class AgentLog
    {
        public string EmpId { get; set; }
        public string EnquiryId { get; set; }
        public int? ActiveHours { get; set; }
        public DateTime? LastLogin { get; set; }

        public virtual EmployeeSecurable Emp { get; set; }
    }
}
