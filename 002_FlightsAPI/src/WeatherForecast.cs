/*
 * Plain forecast record whose Fahrenheit value is derived from Celsius on each read.
 */
using System;

namespace FlightsAPI
{
    public class WeatherForecast
    {
        public DateTime Date { get; set; }

        public int TemperatureC { get; set; }

        /// <summary>
        /// Integer truncation applies after the division: 20 °C gives 20 / 0.5556 ≈ 35.997,
        /// truncated to 35, so 67.
        /// </summary>
        public int TemperatureF => 32 + (int)(TemperatureC / 0.5556);

        public string Summary { get; set; }
    }
}
