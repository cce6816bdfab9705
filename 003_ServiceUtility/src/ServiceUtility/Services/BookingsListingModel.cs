/*
 * One listing row, built by SFMiscService.GetBookings: the parsed booking request, its Pnr and the
 * payment status.
 */
using ServiceUtility.DTO;

namespace ServiceUtility.Services
{
    public class BookingsListingModel
	{
		public BookingRequest BookingDetail { get; set; }
		public string Pnr { get; set; }
		public string Status { get; set; }

	}
}
