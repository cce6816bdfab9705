using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Selletia.GDS.Kiwi.Helpers
{
    public static class Extensions
    {
        /// <summary>
        /// Builds "?name=value&..." from the JsonProperty names of the set properties, in
        /// declaration order, with the values URL-encoded. Null values are left out.
        /// </summary>
        public static string ToUrlParameters<T>(this T request)
        {
            var list = new List<string>();
            // Uses the static type T, so a derived object passed as its base loses the derived
            // properties.
            foreach (var prop in typeof(T).GetProperties())
            {
                var name = prop.GetCustomAttribute<JsonPropertyAttribute>()?.PropertyName ?? prop.Name;
                var value = prop.GetValue(request);
                if (value != null)
                {
                    // The invariant culture keeps 12.5 as "12.5"; booleans come out as "True" or
                    // "False", and a space escapes to "%20".
                    list.Add($"{name}={Uri.EscapeDataString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture))}");
                }
            }
            // With every value null this returns "?" alone.
            return "?" + string.Join('&', list);
        }

        /// <summary>
        /// The member's Description text, or its name when it has none.
        /// </summary>
        public static string ToEnumDescription(this Enum value)
        {
            // A number with no named member gives a null field and falls back to ToString.
            var field = value.GetType().GetField(value.ToString());
            var attribute = field?.GetCustomAttribute<DescriptionAttribute>();
            return attribute?.Description ?? value.ToString();
        }

        /// <summary>
        /// The member whose Description or name equals the text (case ignored), or the default
        /// value when none does.
        /// </summary>
        public static T ToEnumValue<T>(this string value) where T : struct, Enum
        {
            if (string.IsNullOrEmpty(value))
                return default;
            foreach (var field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var description = field.GetCustomAttribute<DescriptionAttribute>()?.Description;
                if (string.Equals(description, value, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(field.Name, value, StringComparison.Ordinal))
                {
                    return (T)field.GetValue(null);
                }
            }
            // Also accepts numeric text, e.g. "99" even with no member 99; unmatched text yields
            // the zero value, which looks like a real member.
            return Enum.TryParse<T>(value, true, out var parsed) ? parsed : default;
        }

        public static decimal To2Decimal(this decimal value)
        {
            // Rounds half to even: 2.345 gives 2.34, 2.355 gives 2.36.
            return Math.Round(value, 2);
        }
    }
}
