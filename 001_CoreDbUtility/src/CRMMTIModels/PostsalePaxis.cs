/*
 * Entity class with one member, an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class PostsalePaxis
    {
        public int Id { get; set; }
    }
}
