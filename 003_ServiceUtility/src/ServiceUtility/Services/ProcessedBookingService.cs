/*
 * Reads and writes ProcessedBooking rows. Each call opens and disposes its own ValvaRioContext, so
 * no tracked state carries from one call to the next, and entities come back detached. Both
 * lookups return the first match or null.
 */
using CoreDbUtility.ValsarioModel;
using ServiceUtility.IServices;
using System.Linq;

namespace ServiceUtility.Services
{
	public class ProcessedBookingService : IProcessedBookingService
	{


		#region Attribute
		#endregion

		#region "Constructors"
		#endregion

		#region "Public Methods"

		public ProcessedBooking Get(string bookingReferenceNumber)
		{
			using (ValvaRioContext dataContext = new ValvaRioContext())
			{
				// Returns null when no row has this reference number. If several rows share it,
				// whichever row the database yields first is returned.
				return dataContext.ProcessedBookings.FirstOrDefault(x => x.BookingReferenceNumber == bookingReferenceNumber);
			}
		}

		public ProcessedBooking Get(int id)
		{
			using (ValvaRioContext dataContext = new ValvaRioContext())
			{
				return dataContext.ProcessedBookings.FirstOrDefault(x => x.Id == id);
			}
		}

		public void Add(ProcessedBooking processedBooking)
		{
			using (ValvaRioContext dataContext = new ValvaRioContext())
			{
				dataContext.ProcessedBookings.Add(processedBooking);
				dataContext.SaveChanges();
			}
		}

		/// <summary>
		/// Update attaches the detached entity and marks all of its properties modified. The passed
		/// object must therefore carry its key and every column value, not just the changed ones.
		/// </summary>
		public void Update(ProcessedBooking processedBooking)
		{
			using (ValvaRioContext dataContext = new ValvaRioContext())
			{
				dataContext.ProcessedBookings.Update(processedBooking);
				dataContext.SaveChanges();
			}
		}
		#endregion
	}
}
