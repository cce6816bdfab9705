/*
 * Links a File1 string and its Type to an EnqId and UserId, with a bool Trash.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class File
    {
        public int Id { get; set; }
        public int EnqId { get; set; }
        public int UserId { get; set; }
        public string Type { get; set; }
        public string File1 { get; set; }
        public bool Trash { get; set; }
    }
}
