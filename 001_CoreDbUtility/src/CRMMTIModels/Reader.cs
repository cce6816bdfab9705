/*
 * Entity class holding just an int Id property.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Reader
    {
        public int Id { get; set; }
    }
}
