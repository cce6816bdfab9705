/*
 * Holds a customer name, a travel date kept as text and a nullable SendOnWhatsApp flag.
 */
namespace CoreDbUtility.ValsarioModel
{
    public class LORRIRIASalesData
    {
        public long Id { get; set; }
        public string CustomerName { get; set; }

        public string TravelDate { get; set; }

        public bool? SendOnWhatsApp { get; set; }
    }
}
