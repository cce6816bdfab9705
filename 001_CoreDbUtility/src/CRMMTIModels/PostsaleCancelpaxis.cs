/*
 * Entity class with only an int Id property.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class PostsaleCancelpaxis
    {
        public int Id { get; set; }
    }
}
