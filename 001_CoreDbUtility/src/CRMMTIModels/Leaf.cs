/*
 * Entity class whose only member is an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Leaf
    {
        public int Id { get; set; }
    }
}
