/*
 * Declares reads of page deals by portal and deal type, and of a portal's bookings.
 */
using CoreDbUtility.SFMiscModel;
using System.Collections.Generic;

namespace ServiceUtility.Services
{
    public interface ISFMiscService
    {
        List<PageDeal> GetPageDeals(int portalId, int dealType);
        List<BookingsListingModel> GetBookings(int portalId);
    }
}
