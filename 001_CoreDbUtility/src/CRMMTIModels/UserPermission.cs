/*
 * Entity class whose only member is an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class UserPermission
    {
        public int Id { get; set; }
    }
}
