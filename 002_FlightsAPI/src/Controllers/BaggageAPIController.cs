/*
 * Serves the airline baggage list over HTTP, loading it from IValvaRioService on the first request
 * and then answering from the process-wide memory cache under the fixed key "airline-baggages".
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using ServiceUtility.Services;
using ServiceUtility.TBO;
using CoreDbUtility.ValsarioModel;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using ServiceUtility.Helpers;
using Microsoft.Extensions.Caching.Memory;
using ServiceUtility.DTO;

namespace FlightsAPI.Controllers
{
	[Route("api/[controller]")]
	[ApiController]
	public class BaggageAPIController : ControllerBase
	{
		/// <summary>
		/// Resolved from AddMemoryCache in Startup, so the cache is one instance per process and
		/// outlives this per-request controller.
		/// </summary>
		private readonly IMemoryCache _memoryCache;
		private readonly IValvaRioService _valvaRioService;

		public BaggageAPIController(IValvaRioService valvaRioService, IMemoryCache memoryCache)
		{
			_valvaRioService = valvaRioService;
			_memoryCache = memoryCache;
		}

		[HttpGet]
		[Route("GetAirlineBaggages")]
		public async Task<IActionResult> GetAirlineBaggages()
		{
			// The lookup succeeds only if an entry exists under this key and it is a
			// List<AirlineBaggageDTO>.
			bool isCacheDataPresent = _memoryCache.TryGetValue("airline-baggages", out List<AirlineBaggageDTO> cacheTentativePriority);
			if (isCacheDataPresent)
			{
				return Ok(cacheTentativePriority);
			}
			else
			{
				List<AirlineBaggageDTO> result = _valvaRioService.GetAirlineBaggages();
				// No expiry options are passed, so this list serves every later request until the
				// entry is removed or the process restarts.
				_memoryCache.Set("airline-baggages", result);
				return Ok(result);
			}
		}
	}
}
