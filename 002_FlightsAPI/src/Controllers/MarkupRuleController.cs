/*
 * Controller for markup rules and bookings, open only to authenticated callers. Rule saving,
 * listing, deletion and update go to IValvaRioService. Bookings for a portal come from
 * ISFMiscService. Each action wraps the service's return value in a 200 response and adds no logic
 * of its own.
 */
using ServiceUtility.Services;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using ServiceUtility.DTO;
using Microsoft.Extensions.Configuration;

namespace FlightsAPI.Controllers
{
    /// <summary>
    /// Authorize on the class covers every action below, so none of them answers anonymous
    /// requests.
    /// </summary>
    [Route("api/[controller]")]
    [ApiController]
    [Authorize]
    public class MarkupRuleController : ControllerBase
    {
        private readonly IValvaRioService _valvaRioService;
        private readonly ISFMiscService _sfMiscService;
        public MarkupRuleController(IValvaRioService valvaRioService,ISFMiscService sFMisc)
        {
            this._valvaRioService = valvaRioService;
            this._sfMiscService = sFMisc;
        }

        /// <summary>
        /// This will create markup
        /// </summary>
        [HttpPost]
        [Route("SaveMarkup")]
        public IActionResult SaveMarkUp([FromBody] MarkupRule model)
        {
            return Ok(_valvaRioService.SaveMarkup(model));
        }

        [HttpGet]
        [Route("GetALLMarkupRules")]
        public IActionResult GetALLMarkupRules()
        {
            return Ok(_valvaRioService.GetAllRules());
        }

        /// <summary>
        /// The rule is deleted on a GET request, with the id taken from the path, for example
        /// DeleteRule/7.
        /// </summary>
        [HttpGet]
        [Route("DeleteRule/{Id}")]
        public IActionResult DeleteMarkUpRule(int Id)
        {
            return Ok(_valvaRioService.DeleteMarkUpRule(Id));
        }

        /// <summary>
        /// The rule to update arrives whole in the POST body, in the same model type that
        /// SaveMarkup uses.
        /// </summary>
        [HttpPost]
        [Route("UpdateMarkUpRule")]
        public IActionResult UpdateMarkUpRule([FromBody] MarkupRule model)
        {
            return Ok(_valvaRioService.UpdateMarkUpRule(model));
        }

        [HttpGet]
        [Route("Getbookings/{portalId}")]
        public IActionResult GetBookings(int portalId)
        {
            return Ok(_sfMiscService.GetBookings(portalId));
        }

    }
}
