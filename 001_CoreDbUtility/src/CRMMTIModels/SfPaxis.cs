/*
 * Entity class whose single property is an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class SfPaxis
    {
        public int Id { get; set; }
    }
}
