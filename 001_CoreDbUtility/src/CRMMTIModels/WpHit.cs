/*
 * Entity class holding just an int Id property.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class WpHit
    {
        public int Id { get; set; }
    }
}
