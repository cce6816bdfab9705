/*
 * Entity class with one member, an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class SaleExtra
    {
        public int Id { get; set; }
    }
}
