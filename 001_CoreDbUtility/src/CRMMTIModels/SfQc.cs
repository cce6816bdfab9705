/*
 * Entity class with only an int Id property.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class SfQc
    {
        public int Id { get; set; }
    }
}
