/*
 * Flags from a fare quote; they are nullable, so null stays distinct from false.
 */
using Newtonsoft.Json;

namespace Selletia.GDS.TBO.Entities.FareQuote
{
    public class RequiredFieldValidators
    {
        public bool? IsMealRequired { get; set; }
        public bool? IsSeatRequired { get; set; }
    }
}
