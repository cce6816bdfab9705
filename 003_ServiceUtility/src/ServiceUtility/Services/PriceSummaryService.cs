/*
 * Replaces the stored price summary rows of one booking. It opens one short-lived CrmNewContext,
 * deletes every row with the given booking id, then inserts the given list. Each of the two steps
 * is committed by its own SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoreDbUtility.CRMAPIModel;
using ServiceUtility.IServices;

namespace ServiceUtility.Services
{
	public class PriceSummaryService : IPriceSummaryService
	{


		#region Attribute
		#endregion

		#region "Constructors"
		#endregion 

		#region "Public Methods"

		public void AddOrUpdateRange(List<PriceSummary> priceSummaries, int bookingId)
		{
			using (CrmNewContext dataContext = new CrmNewContext())
			{
				IQueryable<PriceSummary> existingPriceSummary = dataContext.PriceSummary.Where(x => x.BookingId == bookingId);
				if (existingPriceSummary.Any())
				{
					// The delete is saved here, before the insert below runs.
					dataContext.PriceSummary.RemoveRange(existingPriceSummary);
					dataContext.SaveChanges();
				}

				// Rows are added as given, because BookingId is not set here. A later call with
				// the same bookingId only removes these rows if the caller set their BookingId to
				// match.
				dataContext.PriceSummary.AddRange(priceSummaries);
				dataContext.SaveChanges();
			}
		}


		#endregion 	
	}
}
