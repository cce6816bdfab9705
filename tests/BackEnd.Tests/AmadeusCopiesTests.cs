using System.Linq;
using System.Threading.Tasks;
using ServiceUtility.Controllers;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The other Amadeus proxy copy: PNRRetrieveService over ServiceReference1, signed in from ServicesAmadeus.</summary>
    [Collection("api")]
    public class AmadeusCopiesTests
    {
        public AmadeusCopiesTests(Api api) { } // the program's working directory and settings

        [Fact]
        public async Task PNRRetrieveService_returns_a_stored_record()
        {
            var reply = await ServiceFactory.GetService().GetPnr("agency", null, "QX7LMN", null);
            Assert.Null(reply.generalErrorInfo);
            // Compares surnames in reply order, taking the first passengerData entry of each
            // traveller, so the record is expected to hold two travellers of one surname.
            Assert.Equal(new[] { "MILLER", "MILLER" }, reply.travellerInfo.Select(t => t.passengerData[0].travellerInformation.traveller.surname));
        }
    }
}
