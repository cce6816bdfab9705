/*
 * Holds Referrer, Clickid, Ip, Source and Site as plain strings alongside an int Id.
 */
namespace CoreDbUtility.CRMMTIModels
{
    public partial class Click
    {
        public int Id { get; set; }
        public string Referrer { get; set; }
        public string Clickid { get; set; }
        public string Ip { get; set; }
        public string Source { get; set; }
        public string Site { get; set; }
    }
}
