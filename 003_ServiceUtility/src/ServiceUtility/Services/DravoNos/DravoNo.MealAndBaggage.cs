/*
 * Builds and sends SSR sell requests that add meals or baggage to an existing booking session,
 * identified by the signature, through the booking manager's SellAsync call. SellMeal makes one
 * segment request per segment passed in and attaches the meals whose route matches that segment.
 * SellBaggage makes one segment request per journey, tied to the journey's first segment, and
 * attaches baggage matched on the journey's overall origin and destination. Both methods set the
 * currency from portalId, log the serialized request and response through GetXMLData, and return
 * the SellResponse unchanged. They rely on the partial class's shared ContractVersion, _logger and
 * _bookingManager.
 */
using SyvoVan;
using Microsoft.Extensions.Logging;
using ServiceUtility.Models.Indigo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.Services.DravoNos
{
    public partial class DravoNo : ServiceUtility.IServices.DravoNos.DravoNo
    {
        /// <summary>
        /// Sends one SSR sell for all meals at once, grouped by segment; a meal reaches the request
        /// only if its FromCode and ToCode equal some segment's departure and arrival stations, and
        /// meals matching no segment are dropped without notice.
        /// </summary>
        public async Task<SellResponse> SellMeal(string signature, Segment[] segmentsData, List<SelectedSSR> meals, int portalId = 50, bool isLTCPBundle = false)
        {

            SellRequest sellRequest = new SellRequest() { Signature = signature, ContractVersion = ContractVersion };
            sellRequest.SellRequestData = new SellRequestData();
            sellRequest.SellRequestData.SellBy = SellBy.SSR;
            sellRequest.SellRequestData.SellBySpecified = true;
            sellRequest.SellRequestData.SellSSR = new SellSSR();
            sellRequest.SellRequestData.SellSSR.SSRRequest = new SSRRequest();

            // When isLTCPBundle is true the request uses the BundleSSRSwap mode; otherwise no mode
            // is set and its Specified flag stays false, so the service default applies.
            if (isLTCPBundle == true)
            {
                sellRequest.SellRequestData.SellSSR.SSRRequest.SellSSRMode = SyvoVan.SellSSRMode.BundleSSRSwap;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SellSSRModeSpecified = true;
            }
            var lstSegmentsData = segmentsData.ToList();
            // There is one request slot per segment, in input order; an empty segment array gives
            // an empty request list.
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new SegmentSSRRequest[lstSegmentsData.Count()];
            int segmentCount = 0;
            foreach (var item in lstSegmentsData)
            {

                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount] = new SegmentSSRRequest();
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].FlightDesignator = new FlightDesignator();
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].FlightDesignator.CarrierCode = item.FlightDesignator.CarrierCode;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].FlightDesignator.FlightNumber = item.FlightDesignator.FlightNumber;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].STD = item.STD;
                // The Specified flags follow the XmlSerializer convention for optional value-type
                // members; without them STD and similar fields would be left out of the message.
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].STDSpecified = true;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].DepartureStation = item.DepartureStation;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].ArrivalStation = item.ArrivalStation;

                // Two segments with the same station pair each get the same matching meals.
                var filteredMeals = meals.Where(x => x.FromCode == item.DepartureStation && x.ToCode == item.ArrivalStation).ToList();
                // The array is sized to the matches, so a segment with no selected meals still
                // appears with an empty PaxSSRs array.
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs = new PaxSSR[filteredMeals.Count];

                int mealCount = 0;
                foreach (var meal in filteredMeals)
                {
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount] = new PaxSSR();
                    // Every meal is sent with State New and the fixed action status code below, so
                    // the request always adds SSRs and never changes existing ones.
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].State = MessageState.New;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].StateSpecified = true;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].ActionStatusCode = "NN";
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].SSRCode = meal.Code;
                    // The passenger number is cast to short, which the PaxSSR field requires.
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].PassengerNumber = (short)meal.PassengerNumber;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].PassengerNumberSpecified = true;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].DepartureStation = meal.FromCode;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[segmentCount].PaxSSRs[mealCount].ArrivalStation = meal.ToCode;
                    mealCount = mealCount + 1;
                }
                segmentCount = segmentCount + 1;
            }
            // portalId 50 (the default) sends "INR"; any other value, for example 51, sends "USD".
            sellRequest.SellRequestData.SellSSR.SSRRequest.CurrencyCode = portalId == 50 ? "INR" : "USD";
            _logger.LogInformation("*****SELL MEAL SSR REQ*******");
            // The request is logged before the call, so it is on record even if SellAsync throws;
            // nothing is caught here, so exceptions reach the caller.
            _logger.LogInformation(GetXMLData(sellRequest));
            var sellSSRResponse = await _bookingManager.SellAsync(sellRequest);
            _logger.LogInformation("*****SELL MEAL SSR RES*******");
            _logger.LogInformation(GetXMLData(sellSSRResponse));
            return sellSSRResponse;
        }

        /// <summary>
        /// Sells baggage per journey rather than per segment: the first journey is treated as
        /// outbound and, when there is more than one, the last as inbound. journeys and each
        /// journey's segments and legs must be non-empty, or First() and Last() throw
        /// InvalidOperationException.
        /// </summary>
        public async Task<SellResponse> SellBaggage(string signature, Journey[] journeys, List<SelectedSSR> baggages, int portalId = 50)
        {

            SellRequest sellRequest = new SellRequest() { Signature = signature, ContractVersion = ContractVersion };
            sellRequest.SellRequestData = new SellRequestData();
            sellRequest.SellRequestData.SellBy = SellBy.SSR;
            sellRequest.SellRequestData.SellBySpecified = true;
            sellRequest.SellRequestData.SellSSR = new SellSSR();
            sellRequest.SellRequestData.SellSSR.SSRRequest = new SSRRequest();

            // The array length equals journeys.Length, but only indexes 0 (outbound) and 1
            // (inbound) are filled below.
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests = new SegmentSSRRequest[journeys.Length];

            // An empty default makes the inbound block below skip itself on one-way bookings.
            Segment[] inboundSegments = new Segment[] { };
            Segment[] outBoundSegments = journeys.First().Segments;

            if (journeys.Length > 1)
            {
                inboundSegments = journeys.Last().Segments;
            }

            // True when every outbound segment has the first segment's flight number, meaning a
            // through flight split into segments; with one segment it is always true.
            var allSegmentsAreTheSame = outBoundSegments.All(x => x.FlightDesignator.FlightNumber == outBoundSegments[0].FlightDesignator.FlightNumber);

            var filteredBaggages = baggages.Where(x => x.FromCode == outBoundSegments.First().DepartureStation).ToList();
            // The outbound segment request always describes the first outbound segment, even on
            // connecting journeys.
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0] = new SegmentSSRRequest();

            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].FlightDesignator = new FlightDesignator();
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].FlightDesignator.CarrierCode = outBoundSegments.First().FlightDesignator.CarrierCode;
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].FlightDesignator.FlightNumber = outBoundSegments.First().FlightDesignator.FlightNumber;
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].STD = outBoundSegments.First().STD;
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].STDSpecified = true;
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].DepartureStation = outBoundSegments.First().DepartureStation;
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].ArrivalStation = outBoundSegments.First().ArrivalStation;

            // Baggage is matched on the journey's end points taken from legs: with segments
            // AAA-BBB and BBB-CCC, only baggage with FromCode AAA and ToCode CCC is kept.
            filteredBaggages = baggages.Where(x => x.FromCode == outBoundSegments.First().Legs.First().DepartureStation && x.ToCode == outBoundSegments.Last().Legs.Last().ArrivalStation).ToList();
            sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs = new PaxSSR[filteredBaggages.Count];

            int baggageCount = 0;
            foreach (var baggage in filteredBaggages)
            {
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount] = new PaxSSR();
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].State = MessageState.New;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].SSRCode = baggage.Code;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].StateSpecified = true;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].ActionStatusCode = "NN";
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].PassengerNumber = (short)baggage.PassengerNumber;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].PassengerNumberSpecified = true;

                // Station choice for each passenger entry: for a through flight AAA-BBB-CCC it
                // becomes AAA to CCC; for a connection using different flight numbers (so
                // allSegmentsAreTheSame is false) it becomes AAA to BBB, the first segment only.
                // The two conditions never both set values, because a single segment always counts
                // as all the same.
                if (allSegmentsAreTheSame || outBoundSegments.Length == 1)
                {
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].DepartureStation = outBoundSegments.First().DepartureStation;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].ArrivalStation = outBoundSegments.Last().ArrivalStation;
                }
                if (!allSegmentsAreTheSame)
                {
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].DepartureStation = outBoundSegments.First().DepartureStation;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[0].PaxSSRs[baggageCount].ArrivalStation = outBoundSegments.First().ArrivalStation;
                }
                baggageCount = baggageCount + 1;
            }
            // Inbound is handled only when there are at least two journeys and the last one has
            // segments.
            if (inboundSegments.Length > 0)
            {
                // The filter uses the inbound journey's own origin and destination, so outbound
                // and inbound baggage are told apart by direction.
                filteredBaggages = baggages.Where(x => x.FromCode == inboundSegments.First().Legs.First().DepartureStation && x.ToCode == inboundSegments.Last().Legs.Last().ArrivalStation).ToList();

                // The flag is worked out again for the inbound segments, because the outbound
                // value does not carry over.
                allSegmentsAreTheSame = inboundSegments.All(x => x.FlightDesignator.FlightNumber == inboundSegments[0].FlightDesignator.FlightNumber);

                // Inbound always goes in slot 1, which exists because this block runs only when
                // journeys.Length is greater than 1.
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1] = new SegmentSSRRequest();

                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].FlightDesignator = new FlightDesignator();
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].FlightDesignator.CarrierCode = inboundSegments.First().FlightDesignator.CarrierCode;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].FlightDesignator.FlightNumber = inboundSegments.First().FlightDesignator.FlightNumber;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].STD = inboundSegments.First().STD;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].STDSpecified = true;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].DepartureStation = inboundSegments.First().DepartureStation;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].ArrivalStation = inboundSegments.First().ArrivalStation;
                sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs = new PaxSSR[filteredBaggages.Count];

                // The counter is reset so that inbound entries fill their own PaxSSRs array from
                // index 0.
                baggageCount = 0;
                foreach (var baggage in filteredBaggages)
                {
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount] = new PaxSSR();
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].State = MessageState.New;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].SSRCode = baggage.Code;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].StateSpecified = true;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].ActionStatusCode = "NN";
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].PassengerNumber = (short)baggage.PassengerNumber;
                    sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].PassengerNumberSpecified = true;

                    // Same station rule as outbound, applied to the inbound journey's first and
                    // last segments.
                    if (allSegmentsAreTheSame || inboundSegments.Length == 1)
                    {
                        sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].DepartureStation = inboundSegments.First().DepartureStation;
                        sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].ArrivalStation = inboundSegments.Last().ArrivalStation;
                    }
                    if (!allSegmentsAreTheSame)
                    {
                        sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].DepartureStation = inboundSegments.First().DepartureStation;
                        sellRequest.SellRequestData.SellSSR.SSRRequest.SegmentSSRRequests[1].PaxSSRs[baggageCount].ArrivalStation = inboundSegments.First().ArrivalStation;
                    }
                    baggageCount = baggageCount + 1;
                }
            }

            // Same currency rule as SellMeal: portalId 50 sends "INR", anything else sends "USD".
            sellRequest.SellRequestData.SellSSR.SSRRequest.CurrencyCode = portalId == 50 ? "INR" : "USD";
            _logger.LogInformation("*****SELL BAGGAGE SSR REQ*******");
            _logger.LogInformation(GetXMLData(sellRequest));
            // A single call sells both directions; the response is returned as is, and the caller
            // has to inspect it for any service-side errors.
            var sellSSRResponse = await _bookingManager.SellAsync(sellRequest);
            _logger.LogInformation("*****SELL BAGGAGE SSR RES*******");
            _logger.LogInformation(GetXMLData(sellSSRResponse));
            return sellSSRResponse;
        }
    }
}
