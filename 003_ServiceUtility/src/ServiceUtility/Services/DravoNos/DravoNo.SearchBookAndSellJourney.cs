/*
 * Finds and sells a flight journey against a booking service, in two variants that build the same
 * availability request. For each requested segment, a one-day availability query is sent through
 * _bookingManager. The request and response are logged as XML, and ParseResponse turns the reply
 * into Contract items. Both variants keep the contracts leaving from the first segment's origin
 * and put the cheapest one's sell keys into a PriceIntineraryRequestModel, then call
 * PriceItinerary followed by SellItinerary1. SearchAndBookFlights logs in itself, keeps only
 * connecting itineraries, then sells SSRs, updates passengers and commits; SellJourney reuses a
 * caller's signature and adds a payment for the balance due. Both return an empty list once their
 * steps have run.
 */
using SyvoVan;
using EvdaRia;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ServiceUtility.DTO;
using System.Xml.Serialization;
using ServiceUtility.Models;
using Microsoft.Extensions.Caching.Memory;
using CoreDbUtility;
using Newtonsoft.Json;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Runs the whole chain from availability search to commit for the cheapest connecting
        /// itinerary. From _asd it uses only passenger counts and segments; the passenger and
        /// billing data come from fixed values set below. The result is always a new empty list,
        /// whether no connecting itinerary was found or the booking was committed.
        /// </summary>
        public async Task<List<Contract>> SearchAndBookFlights(AirSearchDetails _asd, decimal previousAmount = 0)
        {
            // The Signature from this logon is passed to every later call in the method, so
            // search, pricing, sell, SSR, passenger update and commit all run under the same
            // logon.
            LogonResponse loginData = await GetLoginToken(false);
            SyvoVan.GetAvailabilityRequest req = new SyvoVan.GetAvailabilityRequest();
            req.ContractVersion = ContractVersion;
            req.Signature = loginData.Signature;
            // Infants are left out of this count and reach the booking calls only through
            // NoOfLapInfant. For example, 2 adults and 1 child give a PaxCount of 3.
            int totalPaxCount = _asd.NoOfAdult + _asd.Child;
            req.TripAvailabilityRequest = new SyvoVan.TripAvailabilityRequest();
            // There is one AvailabilityRequest per segment, filled in order through ind, so each
            // array index matches the segment's position in _asd.Segments.
            req.TripAvailabilityRequest.AvailabilityRequests = new SyvoVan.AvailabilityRequest[_asd.Segments.Count];
            int ind = 0;
            foreach (AirSegment segment in _asd.Segments)
            {
                req.TripAvailabilityRequest.AvailabilityRequests[ind] = new SyvoVan.AvailabilityRequest();
                req.TripAvailabilityRequest.AvailabilityRequests[ind].DepartureStation = segment.FromCode;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ArrivalStation = segment.TOCode;
                // Begin and end date are both set to the segment's Departure value, so each query
                // covers only that date.
                req.TripAvailabilityRequest.AvailabilityRequests[ind].BeginDate = segment.Departure;
                // Each Specified flag set to true makes the XmlSerializer-based proxy send the
                // value beside it; without the flag, that value is left out of the request.
                req.TripAvailabilityRequest.AvailabilityRequests[ind].BeginDateSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].EndDate = segment.Departure;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].EndDateSpecified = true;
                // Carrier, currency, fare type and product class are fixed in this loop, so every
                // search is limited to them whatever _asd contains.
                req.TripAvailabilityRequest.AvailabilityRequests[ind].CarrierCode = "6E";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FlightType = SyvoVan.FlightType.All;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FlightTypeSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxCountSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].DowSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityFilterSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxCount = (Int16)(totalPaxCount);
                req.TripAvailabilityRequest.AvailabilityRequests[ind].Dow = SyvoVan.DOW.Daily;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].CurrencyCode = "INR";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].MaximumConnectingFlights = 20;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].MaximumConnectingFlightsSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityType = AvailabilityType.Default;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityFilter = AvailabilityFilter.ExcludeUnavailable;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityFilterSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareClassControl = FareClassControl.CompressByProductClass;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareClassControlSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareTypes = new string[1];
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareTypes[0] = "R";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].IncludeTaxesAndFees = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].IncludeTaxesAndFeesSpecified = true;
                // The price type array has one entry for adults, plus one for children only when
                // Child is above zero. For example, 2 adults and 0 children give length 1 with ADT
                // 2, while 2 adults and 1 child give length 2 with ADT 2 and CHD 1.
                short paxRequestLength = 1;
                if (_asd.Child > 0)
                    paxRequestLength++;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes = new PaxPriceType[paxRequestLength];
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0] = new PaxPriceType();
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0].PaxType = "ADT";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0].PaxCount = (short)_asd.NoOfAdult;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0].PaxCountSpecified = true;
                // itemInd marks the next free slot, so the child entry always lands at index 1,
                // which fits the length computed above.
                int itemInd = 1;
                if (_asd.Child > 0)
                {
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd] = new PaxPriceType();
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd].PaxType = "CHD";
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd].PaxCount = (short)_asd.Child;
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd].PaxCountSpecified = true;
                    itemInd++;
                }

                req.TripAvailabilityRequest.AvailabilityRequests[ind].ProductClasses = new string[1];
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ProductClasses[0] = "J";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ServiceBundleControl = ServiceBundleControl.ReturnServiceBundleOffers;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ServiceBundleControlSpecified = true;
                ind++;
            }
            // GetXMLData turns the full request and response into the log text, so each search
            // writes both payloads at information level.
            _logger.LogInformation("GetAvailabilityVer2Async Request =>" + GetXMLData(req));
            var response = await _bookingManager.GetAvailabilityVer2Async(req);
            _logger.LogInformation("GetAvailabilityVer2Async Response =>" + GetXMLData(response));
            // Passes _asd itself as the last argument, where SellJourney passes null; the returned
            // list is what all later selection works on.
            List<Contract> pricedItineraries = await ParseResponse(response, _asd.NoOfAdult, _asd.Child, 0, _asd);
            // Keeps contracts whose first flight leaves from the first requested origin and sorts
            // them by TotalPrice ascending, so index 0 is the cheapest match. For example, totals
            // of 5400, 4200 and 6100 come out as 4200, 5400, 6100.
            List<Contract> selectedRPH = pricedItineraries.Where(x => x.Trips[0].ListOfFlight[0].FromCode == _asd.Segments[0].FromCode).OrderBy(x => x.TotalPrice).ToList();
            var availableKeys = (pricedItineraries.Select(x => x.JourneySellKey)).ToList();
            // Only itineraries whose first trip has more than one flight survive. If no connecting
            // itinerary is offered, selectedRPH is empty and an empty list is returned.
            selectedRPH = selectedRPH.Where(x => x.Trips[0].ListOfFlight.Count > 1).ToList();
            if (selectedRPH.Count == 0)
                return new List<Contract>();

            //***Sell SSR ***
            PriceIntineraryRequestModel commonRequest = new PriceIntineraryRequestModel
            {
                Signature = loginData.Signature,
                Adults = _asd.NoOfAdult,
                Childs = _asd.Child,
                Infants = _asd.NoOfLapInfant
            };
            // Only the cheapest connecting itinerary's journey and fare sell keys go into the
            // request; unlike SellJourney, no SegmentKey is set.
            commonRequest.Journeys = new List<JorneyKeys>();
            commonRequest.Journeys.Add(new JorneyKeys { JourneySellKey = selectedRPH[0].JourneySellKey, FareSellKey = selectedRPH[0].FareSellKey });
            // req1 holds one fixed adult passenger and fixed billing and contact values, and it is
            // used by the SSR, passenger update and commit steps. No passenger data from _asd
            // reaches it.
            BookingRequest req1 = new BookingRequest();
            req1.PaymentDetail = new PaymentViewModels();
            req1.PaymentDetail.Passangers = new List<PassangerDetails>();
            req1.PaymentDetail.Passangers.Add(new PassangerDetails
            {
                FirstName = "Test",
                LastName = "Traveller",
                paxType = PaxType.ADULT,
                Gender = Gender.Male,
            });
            req1.Signature = loginData.Signature;
            req1.PaymentDetail.BillingDetails = new BillingDetails();
            req1.PaymentDetail.BillingDetails.City = "Sampletown";
            req1.PaymentDetail.BillingDetails.State = "HR";
            req1.PaymentDetail.BillingDetails.Street = "1 Example Street";
            req1.PaymentDetail.BillingDetails.Zip = "000000";
            req1.PaymentDetail.BillingDetails.ContactDetail = new ContactDetails();
            req1.PaymentDetail.BillingDetails.ContactDetail.Email = "traveller@mail.example";
            req1.PaymentDetail.BillingDetails.ContactDetail.ContactNo = "0000000000";
            req1.PaymentDetail.BillingDetails.ContactDetail.CustomerNumber = "27AAAAA0000A1Z5";
            // PriceItinerary runs before the SSR step because SellSSR takes its journeys from
            // priceItineraryResponse.Booking.Journeys; if Booking is null, that access throws.
            var priceItineraryResponse = await PriceItinerary(commonRequest);
            // Sells the same journey keys under the same signature before any SSRs are added.
            var sellItineraryResponse = await SellItinerary1(commonRequest, false);
            // The filter drops lap infants; since req1 holds a single adult, SellSSR receives just
            // that one passenger.
            await SellSSR(loginData.Signature, priceItineraryResponse.Booking.Journeys, req1.PaymentDetail.Passangers.Where(x => x.paxType != PaxType.INFANTONLAP).ToList());

            // Sends req1's passenger names and types after the sell and SSR steps; CommitBooking
            // runs only after this call completes.
            await UpdateBookingPassangers(req1);

            // Commit is the last call; an exception from any earlier await stops the chain before
            // it.
            await CommitBooking(req1);

            // The empty list is returned even after a commit, so the caller gets no contract or
            // booking data back.
            return new List<Contract>();
        }

        /// <summary>
        /// Skips logon and uses the given signature. It picks the cheapest contract from the first
        /// origin without requiring a connection, sells it and adds a payment. This method does not
        /// call CommitBooking.
        /// </summary>
        public async Task<List<Contract>> SellJourney(AirSearchDetails _asd, string signature = "")
        {
            // loginData only carries the passed signature, so every request in this method runs
            // under the session that signature belongs to.
            LogonResponse loginData = new LogonResponse
            {
                Signature = signature
            };
            SyvoVan.GetAvailabilityRequest req = new SyvoVan.GetAvailabilityRequest();
            req.ContractVersion = ContractVersion;
            req.Signature = loginData.Signature;
            int totalPaxCount = _asd.NoOfAdult + _asd.Child;
            req.TripAvailabilityRequest = new SyvoVan.TripAvailabilityRequest();
            // Builds the same per-segment request as SearchAndBookFlights; a change to one block
            // has to be copied to the other for the two searches to stay alike.
            req.TripAvailabilityRequest.AvailabilityRequests = new SyvoVan.AvailabilityRequest[_asd.Segments.Count];
            int ind = 0;
            foreach (AirSegment segment in _asd.Segments)
            {
                req.TripAvailabilityRequest.AvailabilityRequests[ind] = new SyvoVan.AvailabilityRequest();
                req.TripAvailabilityRequest.AvailabilityRequests[ind].DepartureStation = segment.FromCode;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ArrivalStation = segment.TOCode;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].BeginDate = segment.Departure;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].BeginDateSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].EndDate = segment.Departure;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].EndDateSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].CarrierCode = "6E";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FlightType = SyvoVan.FlightType.All;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FlightTypeSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxCountSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].DowSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityFilterSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxCount = (Int16)(totalPaxCount);
                req.TripAvailabilityRequest.AvailabilityRequests[ind].Dow = SyvoVan.DOW.Daily;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].CurrencyCode = "INR";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].MaximumConnectingFlights = 20;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].MaximumConnectingFlightsSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityType = AvailabilityType.Default;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityFilter = AvailabilityFilter.ExcludeUnavailable;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].AvailabilityFilterSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareClassControl = FareClassControl.CompressByProductClass;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareClassControlSpecified = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareTypes = new string[1];
                req.TripAvailabilityRequest.AvailabilityRequests[ind].FareTypes[0] = "R";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].IncludeTaxesAndFees = true;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].IncludeTaxesAndFeesSpecified = true;
                short paxRequestLength = 1;
                if (_asd.Child > 0)
                    paxRequestLength++;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes = new PaxPriceType[paxRequestLength];
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0] = new PaxPriceType();
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0].PaxType = "ADT";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0].PaxCount = (short)_asd.NoOfAdult;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[0].PaxCountSpecified = true;
                int itemInd = 1;
                if (_asd.Child > 0)
                {
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd] = new PaxPriceType();
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd].PaxType = "CHD";
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd].PaxCount = (short)_asd.Child;
                    req.TripAvailabilityRequest.AvailabilityRequests[ind].PaxPriceTypes[itemInd].PaxCountSpecified = true;
                    itemInd++;
                }

                req.TripAvailabilityRequest.AvailabilityRequests[ind].ProductClasses = new string[1];
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ProductClasses[0] = "J";
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ServiceBundleControl = ServiceBundleControl.ReturnServiceBundleOffers;
                req.TripAvailabilityRequest.AvailabilityRequests[ind].ServiceBundleControlSpecified = true;
                ind++;
            }
            _logger.LogInformation("GetAvailabilityVer2Async Request =>" + GetXMLData(req));
            var response = await _bookingManager.GetAvailabilityVer2Async(req);
            _logger.LogInformation("GetAvailabilityVer2Async Response =>" + GetXMLData(response));
            // ParseResponse receives null as its last argument here instead of _asd.
            var parsedResult = await ParseResponse(response, _asd.NoOfAdult, _asd.Child, 0, null);
            // If nothing departs from the first requested station, this list is empty and an empty
            // list is returned.
            List<Contract> selectedRPH = parsedResult.Where(x => x.Trips[0].ListOfFlight[0].FromCode == _asd.Segments[0].FromCode).OrderBy(x => x.TotalPrice).ToList();
            if (selectedRPH.Count == 0)
                return new List<Contract>();

            PriceIntineraryRequestModel commonRequest = new PriceIntineraryRequestModel
            {
                Signature = loginData.Signature,
                Adults = _asd.NoOfAdult,
                Childs = _asd.Child,
                Infants = _asd.NoOfLapInfant
            };
            commonRequest.Journeys = new List<JorneyKeys>();
            // Unlike SearchAndBookFlights, the cheapest contract's segment sell key is sent as
            // well, next to the journey and fare keys.
            commonRequest.Journeys.Add(new JorneyKeys { JourneySellKey = selectedRPH[0].JourneySellKey, FareSellKey = selectedRPH[0].FareSellKey, SegmentKey = selectedRPH[0].SegmentSellKey });

            // req1 holds only the signature; it carries no passengers or billing details into
            // AddPaymentToBooking.
            BookingRequest req1 = new BookingRequest();
            req1.Signature = loginData.Signature;
            // The pricing call still runs before the sell, and its response is kept as JSON text
            // rather than as an object.
            var priceItineraryResponse = JsonConvert.SerializeObject(await PriceItinerary(commonRequest));
            var sellItineraryResponse = await SellItinerary1(commonRequest, false);
            // The sell response is also turned into JSON text, while the object itself is still
            // used for the payment amount.
            var bookingResponse = JsonConvert.SerializeObject(sellItineraryResponse);
            // Booking state is fetched with the caller's signature after the sell and before the
            // payment is added.
            await GetBookingDetailFromState(signature);

            // The payment amount is AuthorizedBalanceDue from the sell response's PNRAmount; if
            // any link in that chain is null, this line throws before a payment is added.
            await AddPaymentToBooking(req1, sellItineraryResponse.BookingUpdateResponseData.Success.PNRAmount.AuthorizedBalanceDue);
            // Returns an empty list after payment, the same as when no contract matched above.
            return new List<Contract>();
        }
    }
}
