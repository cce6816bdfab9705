/*
 * Reads portal listings. It returns the active page deals of one deal type, and it builds booking
 * rows from the payment history by parsing each stored booking request JSON. Each call uses its
 * own context, disposed before returning.
 */
using CoreDbUtility.ZalnoVoModel;
using CoreDbUtility.SFMiscModel;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using System.Collections.Generic;
using System.Linq;

namespace ServiceUtility.Services
{
	public class SFMiscService : ISFMiscService
    {
		public List<PageDeal> GetPageDeals(int portalId, int dealType)
		{
            using (ZalnoVoContext dataContext = new ZalnoVoContext())
			{
				// IsActive.Value is translated into the database filter, so rows whose IsActive is
				// null are not returned.
				return dataContext.PageDeals.Where(x => x.PortalId == portalId && x.DealType == dealType && x.IsActive.Value).ToList();
			}

		}

		/// <summary>
		/// The portal's bookings from the booking payment history, newest first.
		/// </summary>
		public List<BookingsListingModel> GetBookings(int portalId)
		{
			using (ValvaRioContext dataContext = new ValvaRioContext())
			{
				// The first ToList runs the query, so JSON parsing happens in memory. A null
				// BookingRequest becomes an empty object, while malformed JSON throws out of the
				// method.
				return dataContext.BookingPaymentHistory.Where(x => x.PortalId == portalId).OrderByDescending(x => x.CreatedOn).ToList()
					.Select(x => new BookingsListingModel { BookingDetail = JsonConvert.DeserializeObject<BookingRequest>(x.BookingRequest ?? "{}"), Pnr = x.PNR, Status = x.PaymentStatus }).ToList();
			}
		}
	}
}
