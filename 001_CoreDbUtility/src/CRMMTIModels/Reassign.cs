/*
 * Entity class whose single property is an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Reassign
    {
        public int Id { get; set; }
    }
}
