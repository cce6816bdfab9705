/*
 * Entity class whose single property is an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Ticket
    {
        public int Id { get; set; }
    }
}
