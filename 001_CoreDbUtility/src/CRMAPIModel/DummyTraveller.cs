/*
 * Entity with a single int Id, served as CrmNewContext.DummyTravellers.
 */
namespace CoreDbUtility.CRMAPIModel
{
    public class DummyTraveller
    {
        public int Id { get; set; }
    }
}
