#nullable disable

namespace CoreDbUtility.ValsarioModel
{
    /// <summary>
    /// The employee an AgentLog row points to through EmpId.
    /// </summary>
    public partial class EmployeeSecurable
    {
        /// <summary>
        /// EmpId does not follow EF Core's key naming convention, so it is not taken as the key by
        /// name alone.
        /// </summary>
        public string EmpId { get; set; }
    }
}
