/*
 * Holds an Email1 string with an int Type and Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Email
    {
        public int Id { get; set; }
        public int Type { get; set; }
        public string Email1 { get; set; }
    }
}
