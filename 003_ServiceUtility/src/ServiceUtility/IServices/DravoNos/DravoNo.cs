using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceUtility.IServices.DravoNos
{
    /// <summary>
    /// The Indigo (Navitaire) broker as the Indigo controller uses it.
    /// </summary>
    public interface DravoNo
    {
        /// <summary>
        /// Returns the contracts for one search. counter is optional and defaults to 0.
        /// </summary>
        Task<List<Contract>> SearchFlights(Models.AirSearchDetails _asd, int counter = 0);
        Task<string> GetFareRules(Models.Indigo.FareRuleInfoRequest req);
    }

    public interface IDravoNo
    {
    }
}
