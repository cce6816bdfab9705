using CoreDbUtility.ZalnoVoModel;
using System.Collections.Generic;

namespace ServiceUtility.Services
{
    /// <summary>
    /// Declares reads of portal suppliers and airport city codes, and a vendor lookup by engine id
    /// and supplier name.
    /// </summary>
    public interface IZalnoVoService
    {
        List<PortalBasedSupplier> GetPortalBasedSuppliers();
        List<AirportCityCode> GetAirports();

        VendorInfo GetVendor(int engineId, string supplier);
    }
}
