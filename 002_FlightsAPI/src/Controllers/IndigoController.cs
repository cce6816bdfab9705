/*
 * Exposes three POST endpoints. Flight search and fare rules pass the request body straight to the
 * injected DravoNo service and return its result as a 200 response. The balance check instead
 * builds its own HTTP call: it posts a fixed JSON login body to the host named in configuration
 * and returns the first record of the JSON array it gets back. A private serializer helper sits
 * alongside these endpoints for JSON output with reference loops ignored.
 */
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using ServiceUtility;
using System.Security.Cryptography;
using Microsoft.Extensions.Configuration;
using RestSharp;

using ServiceUtility.IServices.DravoNos;

namespace FlightsAPI.Controllers
{
    [Route("api/[controller]")]
    [ApiController]
    public class IndigoController : ControllerBase
    {
        private readonly DravoNo _dravoNo;
        private readonly IConfiguration _configuration;

        public IndigoController(DravoNo dravoNo, IConfiguration configuration) { _dravoNo = dravoNo; _configuration = configuration; }

        #region Search Flights
        [HttpPost("SearchFlights")]
        public async Task<IActionResult> SearchFlights([FromBody] ServiceUtility.Models.AirSearchDetails _asd)
        {
            // The body is bound from JSON and passed on unchanged together with the literal 0, and
            // the contract list comes back as-is.
            List<ServiceUtility.Contract> deserializedJSONContract = await _dravoNo.SearchFlights(_asd, 0);

            return Ok(deserializedJSONContract);
        }

        #endregion

        #region FareRules
        [HttpPost("GetFareRules")]
        public async Task<IActionResult> GetFareRules([FromBody] ServiceUtility.Models.Indigo.FareRuleInfoRequest request)
        {
            var result = await _dravoNo.GetFareRules(request);
            return Ok(result);
        }

        #endregion
        [Route("check-balance")]
        [HttpPost]
        public async Task<IActionResult> GetBalance()
        {
            var client = new HttpClient();
            // The ExternalHosts:IndigoBalance setting overrides the host, and the built-in host is
            // used only when that key is absent; the path is always appended to whichever host is
            // chosen.
            var request = new HttpRequestMessage(HttpMethod.Post, (_configuration["ExternalHosts:IndigoBalance"] ?? "https://6eapiservices.goindigo.in") + "/api/ota/GetOTCAccountBalance");
            // The body is a constant JSON object with LoginName, LoginPassword, BookingAgentID and
            // AccessKey, sent with media type application/json.
            request.Content = new StringContent("{\r\n\r\n    \"LoginName\":\"<login-name>\",\r\n    \"LoginPassword\":\"<login-password>\",\r\n    \"BookingAgentID\":\"<booking-agent-id>\",\r\n    \"AccessKey\": \"<access-key>\"\r\n\r\n}", null, "application/json");
           
            var response = await client.SendAsync(request);
            var result= await response.Content.ReadAsStringAsync();
            // The reply is read as a JSON array of balance records, not a single object.
            var data=JsonConvert.DeserializeObject<List<ServiceUtility.Models.Indigo.IndigoBalanceModel>>(result);
            
            // First throws InvalidOperationException when the array is empty, so only the first
            // record reaches the caller.
            return Ok(data.First());
        }
        #region helper function for oreponent


        /// <summary>
        /// Ignoring reference loops lets object graphs that point back to themselves serialize
        /// without an exception. Camel casing is on by default, so a property named TotalFare comes
        /// out as totalFare; passing false keeps the C# names.
        /// </summary>
        private string GetSerializedResponse(object data, bool requireCamelCase = true)
        {
            var settings = new Newtonsoft.Json.JsonSerializerSettings
            {
                ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Ignore
            };

            if (requireCamelCase)
            {
                settings.ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver();
            }

            return JsonConvert.SerializeObject(data, settings);
        }
        #endregion

    }

}
