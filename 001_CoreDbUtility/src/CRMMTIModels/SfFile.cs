/*
 * Entity class with one member, an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class SfFile
    {
        public int Id { get; set; }
    }
}
