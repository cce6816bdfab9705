/*
 * Returns a five-day forecast for a city. The optional portal segment picks which RapidAPI key is
 * sent. The call goes to the forecast endpoint on the host named in configuration, and the JSON
 * reply is deserialized into the WeatherResponse class tree declared below. That tree is returned
 * directly, so its property names set the shape of this endpoint's output.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using RestSharp;

namespace FlightsAPI.Controllers
{
    [ApiController]
    [Route("api/[controller]")]
    public class WeatherInformationController : ControllerBase
    {
        private static readonly string[] Summaries = new[]
        {
            "Freezing", "Bracing", "Chilly", "Cool", "Mild", "Warm", "Balmy", "Hot", "Sweltering", "Scorching"
        };

        private readonly ILogger<WeatherInformationController> _logger;
        private readonly IConfiguration _configuration;

        public WeatherInformationController(ILogger<WeatherInformationController> logger, IConfiguration configuration)
        {
            _logger = logger;
            _configuration = configuration;
        }

        [HttpGet]
        [Route("GetWeatherDetail/{city}/{portal?}")]
        public async Task<WeatherResponse> GetAsync(string city,string portal= "trv")
        {
            var api_key = "<rapidapi-key-default>";
            // The two portal checks are independent exact matches: "mtiau" gets the second key,
            // "lorriria" the first, and any other value, such as "trv" or "Mtiau" with different
            // casing, keeps the default key.
            if (!string.IsNullOrEmpty(portal) && portal == "lorriria")
            {
                api_key = "<rapidapi-key-lorriria>";
            }
            if (!string.IsNullOrEmpty(portal) && portal == "mtiau")
            {
                api_key = "<rapidapi-key-mtiau>";
            }
            // The ExternalHosts:Weather setting overrides the base address. The city is appended
            // as given and days is fixed at 5, so a reply holds up to five forecastday entries.
            var client_new = new RestClient((_configuration["ExternalHosts:Weather"] ?? "https://weatherapi-com.p.rapidapi.com") + "/forecast.json?q=" + city + "&days=5");
            var request_new = new RestRequest() { Method = Method.Get };
            request_new.AddHeader("X-RapidAPI-Key", api_key);
            // The host header stays at the RapidAPI weather host even when the base address comes
            // from configuration.
            request_new.AddHeader("X-RapidAPI-Host", "weatherapi-com.p.rapidapi.com");
            RestResponse response_new = client_new.Execute(request_new);
            // The raw response text is deserialized as-is. Most numeric readings are declared as
            // strings, and Newtonsoft reads JSON numbers into them as their text, so a temperature
            // such as 31.2 arrives as "31.2".
            return JsonConvert.DeserializeObject<WeatherResponse>(response_new.Content);          

        }
        
    }
    public class Astro
    {
        public string sunrise { get; set; }
        public string sunset { get; set; }
    }
    public class Condition
    {
        public string text { get; set; }
        public string icon { get; set; }
    }

    public class Day
    {
        public string maxtemp_c { get; set; }
        public string maxtemp_f { get; set; }
        public string mintemp_c { get; set; }
        public string mintemp_f { get; set; }
        public string avgtemp_c { get; set; }
        public string avgtemp_f { get; set; }
        public string maxwind_mph { get; set; }
        public string maxwind_kph { get; set; }
        public string avghumidity { get; set; }
        public Condition condition { get; set; }
        public string uv { get; set; }
        public string daily_chance_of_rain { get; set; }
 
    }
    /// <summary>
    /// One entry per forecast day, with the day summary, sun times and hourly readings.
    /// </summary>
    public class Forecastday
    {
        public string date { get; set; }
        public long date_epoch { get; set; }
        public Day day { get; set; }
        public Astro astro { get; set; }
        public List<Hour> hour { get; set; }
    }
    public class Forecast
    {
        public List<Forecastday> forecastday { get; set; }
    }
    /// <summary>
    /// wind_mph is a double here, while the temperatures beside it are strings.
    /// </summary>
    public class Hour
    {
        public string time { get; set; }
        public string temp_c { get; set; }
        public string temp_f { get; set; }
        public double wind_mph { get; set; }

        public Condition condition { get; set; }
    }
    public class Location
    {
        public string name { get; set; }
        public string region { get; set; }
        public string country { get; set; }
        public double lat { get; set; }
        public double lon { get; set; }
        public string tz_id { get; set; }
        public string localtime { get; set; }
    }
    public class WeatherResponse
    {
        public Location location { get; set; }
        public Forecast forecast { get; set; }
    }
}
