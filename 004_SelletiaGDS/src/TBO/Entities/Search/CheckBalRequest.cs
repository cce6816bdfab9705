/*
 * Request body for GetAgencyBalance: SearchUrl builds that endpoint from the base URL, and ToJson
 * serializes the client, agency, member, IP and token fields as indented JSON.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.Search
{
    public class CheckBalRequest
    {
        public string ClientId { get; set; }
		public string TokenAgencyId { get; set; }
		public string TokenMemberId { get; set; }
        public string EndUserIp { get; set; }
        public string TokenId { get; set; }

		public string SearchUrl(string apiUrl)
		{
			return $"{ apiUrl }/rest/GetAgencyBalance";
		}

		public string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
	}
}
