/*
 * Declares flight search, booking, booking status and detail lookups, plus supplier, route and
 * airport reads. Only GetBookingDetail is asynchronous; it returns the booked details and the
 * booking request together as a tuple.
 */
using ServiceUtility.DTO;
using ServiceUtility.DTO.SupplierRoutes;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceUtility.TravelFusion
{
    public interface ITravelFusionBroker
    {
        List<Contract> SearhFlights(SearchFlightRequest request);
        BookedFlightDetails ProcessBooking(BookingRequest request);
        string CheckBookingStatus(string bookingRef);
        Task<(BookedFlightDetails, BookingRequest)> GetBookingDetail(string bookingRef);
        string GetBranchSuppliers();
        ProcessDetailResponse ProcessBookingDetail(ProcessDetailRequest request);

        bool UpdateSupplierList();

        /// <summary>
        /// Takes a routing id with the search request and returns contracts, like SearhFlights.
        /// </summary>
        List<Contract> PollCheckRouting(string routingId, SearchFlightRequest request);
        SupplierRoutesDTO.RouteList GetSupplierRoutes(string supplier);

        object GetAirports();
    }
}
