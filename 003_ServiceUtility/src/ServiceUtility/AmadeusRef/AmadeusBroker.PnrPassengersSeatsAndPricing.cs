/*
 * Builds the requests for creating a booking record and prices it. ProcessPax fills a
 * PNR_AddMultiElements request in place with the travellers from a BookingRequest, pairing lap
 * infants with adults, and adds seven fixed data elements: contact text, remark, received-from,
 * ticketing, commission, security and cash payment. AddSeatsToPNR fills a request of the same type
 * with one seat element per requested seat, linking each seat to a passenger tattoo and a segment
 * number. ProcessPricePNRWithClass prices the record through the gateway and, when the new total
 * fits the agreed price, requests TSTs from that pricing; otherwise it records the new price in
 * BFD. Both builders assign a new RQ.dataElementsMaster, so if both run on one request only the
 * second one's data elements remain. Each gateway call first increments the shared session
 * sequence number.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using MySqlConnector;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using TimeZoneConverter;
using TimeZoneNames;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        #region PNR Start Section
        /// <summary>
        /// Lap infants get no traveller entry of their own; each one is nested as a second
        /// passengerData element inside an adult's or senior's entry. Everyone else gets one entry
        /// each, numbered from 1 in list order.
        /// </summary>
        private void ProcessPax(PNR_AddMultiElements RQ, BookingRequest bookingRequest)
        {
            try
            {
                // Sized to the passengers that are not INFANTONLAP. For example, two adults, one
                // child and one lap infant give an array of length 3.
                RQ.travellerInfo = new PNR_AddMultiElementsTravellerInfo[bookingRequest.PaymentDetail.Passangers.Where(x => x.paxType != PaxType.INFANTONLAP).ToList().Count]; //Add Pax
                // IndexForInfant points at the next lap infant in infants that has not yet been
                // attached to an adult.
                var IndexForInfant = 0;
                // Despite its name, TotalInfants is the index of the traveller entry being filled,
                // and TotalInfants + 1 is that entry's PR reference number.
                var TotalInfants = 0;
                var infants = bookingRequest.PaymentDetail.Passangers.Where(x => x.paxType == PaxType.INFANTONLAP).ToList();
                // The filter keeps every passenger that is not INFANTONLAP, in list order, so lap
                // infants are attached to adults and seniors in the order both appear in
                // Passangers.
                foreach (var item in bookingRequest.PaymentDetail.Passangers.Where(x => x.paxType != PaxType.INFANTONLAP || x.paxType == PaxType.INFANTONSEAT).ToList())
                {
                    // temp becomes the traveller quantity: 1 for a single traveller, 2 once an
                    // infant slot is allocated.
                    int temp = 1;
                    RQ.travellerInfo[TotalInfants] = new PNR_AddMultiElementsTravellerInfo();
                    RQ.travellerInfo[TotalInfants].elementManagementPassenger = new ElementManagementSegmentType3();
                    RQ.travellerInfo[TotalInfants].elementManagementPassenger.reference = new ReferencingDetailsType15();
                    RQ.travellerInfo[TotalInfants].elementManagementPassenger.reference.number = (TotalInfants + 1).ToString();
                    RQ.travellerInfo[TotalInfants].elementManagementPassenger.reference.qualifier = "PR";
                    RQ.travellerInfo[TotalInfants].elementManagementPassenger.segmentName = "NM";
                    // Only ADULT and SENIOR passengers can carry a lap infant; children and other
                    // types always get a single passengerData element.
                    if (item.paxType == PaxType.ADULT || item.paxType == PaxType.SENIOR)
                    {
                        // This count includes seated infants, but the check below pairs only lap
                        // infants that remain. With two adults and one lap infant, the first adult
                        // gets two elements and the second finds IndexForInfant 1 not below the
                        // count of 1, so it gets one.
                        if (bookingRequest.PaymentDetail.Passangers.Where(x => x.paxType == PaxType.INFANTONLAP || x.paxType == PaxType.INFANTONSEAT).Count() > 0)
                        {
                            if (IndexForInfant < infants.Count)
                            {
                                RQ.travellerInfo[TotalInfants].passengerData = new PNR_AddMultiElementsTravellerInfoPassengerData[2];
                                temp++;
                            }
                            else
                            {
                                RQ.travellerInfo[TotalInfants].passengerData = new PNR_AddMultiElementsTravellerInfoPassengerData[1];
                            }
                        }
                        else
                        {
                            RQ.travellerInfo[TotalInfants].passengerData = new PNR_AddMultiElementsTravellerInfoPassengerData[1];
                        }
                    }
                    else
                    {
                        RQ.travellerInfo[TotalInfants].passengerData = new PNR_AddMultiElementsTravellerInfoPassengerData[1];
                    }

                    // passengerData[0] always holds the traveller; passengerData[1] exists only
                    // when an infant was attached.
                    RQ.travellerInfo[TotalInfants].passengerData[0] = new PNR_AddMultiElementsTravellerInfoPassengerData();
                    RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation = new TravellerInformationTypeI1();
                    RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.traveller = new TravellerSurnameInformationTypeI1();
                    RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.traveller.surname = item.LastName;
                    RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.passenger = new TravellerDetailsTypeI3[1]; //Adult
                    RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.passenger[0] = new TravellerDetailsTypeI3();
                    // Joins first and middle name with a space, so a traveller with no middle name
                    // gets a trailing space.
                    RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.passenger[0].firstName = item.FirstName + " " + (string.IsNullOrEmpty(item.MiddleName) ? "" : item.MiddleName);
                    // Adults and seniors are both sent as ADT and children as CHD; any other type
                    // leaves type unset.
                    if (item.paxType == PaxType.ADULT || item.paxType == PaxType.SENIOR)
                    {
                        RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.passenger[0].type = "ADT";
                    }
                    else if (item.paxType == PaxType.CHILD)
                    {
                        RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.passenger[0].type = "CHD";
                    }

                    // Set after temp's possible increment, so the quantity reads "2" only for an
                    // adult whose entry has an infant slot.
                    RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.traveller.quantity = temp.ToString();
                    // The infant's birth date does not come from the passenger data; it is set to
                    // one year before the current date.
                    DateTime infdate = DateTime.Now.AddYears(-1);
                    if (RQ.travellerInfo[TotalInfants].passengerData.Length > 1)
                    {
                        RQ.travellerInfo[TotalInfants].passengerData[1] = new PNR_AddMultiElementsTravellerInfoPassengerData();
                        // Flags the adult's passenger element as travelling with an infant before
                        // the infant is filled in passengerData[1].
                        RQ.travellerInfo[TotalInfants].passengerData[0].travellerInformation.passenger[0].infantIndicator = "3";//INF
                        RQ.travellerInfo[TotalInfants].passengerData[1].dateOfBirth = new DateAndTimeInformationType4();
                        RQ.travellerInfo[TotalInfants].passengerData[1].dateOfBirth.dateAndTimeDetails = new DateAndTimeDetailsTypeI_56946C();
                        RQ.travellerInfo[TotalInfants].passengerData[1].dateOfBirth.dateAndTimeDetails.qualifier = "706";
                        // The format is the day padded to two digits, then the first three letters
                        // of the Months name for the month in upper case, then the last two digits
                        // of the year. For example, day 7 becomes "07".
                        RQ.travellerInfo[TotalInfants].passengerData[1].dateOfBirth.dateAndTimeDetails.date = (infdate.Day.ToString().Length == 1 ? "0" + Convert.ToInt32(infdate.Day).ToString() : infdate.Day.ToString()) + ((Months)infdate.Month).ToString().Substring(0, 3).ToUpper() + infdate.Year.ToString().Substring(2, 2);

                        RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation = new TravellerInformationTypeI1();
                        RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation.traveller = new TravellerSurnameInformationTypeI1();
                        // The attached infant is the next entry of infants and shares the adult's
                        // quantity.
                        RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation.traveller.surname = infants[IndexForInfant].LastName;
                        RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation.traveller.quantity = temp.ToString();
                        RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation.passenger = new TravellerDetailsTypeI3[1];//INF
                        RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation.passenger[0] = new TravellerDetailsTypeI3();
                        RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation.passenger[0].firstName = infants[IndexForInfant].FirstName + " " + (string.IsNullOrEmpty(infants[IndexForInfant].MiddleName) ? "" : infants[IndexForInfant].MiddleName);
                        // infants holds only INFANTONLAP passengers, so every attached infant
                        // receives the INF type.
                        if (infants[IndexForInfant].paxType == PaxType.INFANTONLAP || infants[IndexForInfant].paxType == PaxType.INFANTONSEAT)
                        {
                            RQ.travellerInfo[TotalInfants].passengerData[1].travellerInformation.passenger[0].type = "INF";
                        }

                        // Advancing here attaches each lap infant once. Lap infants left over
                        // after all adults and seniors are used are not added to the request.
                        IndexForInfant++;
                    }
                    temp++;
                    // Moves to the next travellerInfo slot and the next PR reference number.
                    TotalInfants++;
                }

                // Seven fixed data elements. The slot order does not follow the OT reference
                // numbers: slot 4 is FM with reference 2, and slot 1 is RM, also with reference 2.
                RQ.dataElementsMaster = new PNR_AddMultiElementsDataElementsMaster();
                RQ.dataElementsMaster.marker1 = new DummySegmentTypeI7();
                RQ.dataElementsMaster.dataElementsIndiv = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[7];
                RQ.dataElementsMaster.dataElementsIndiv[6] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[0] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[1] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[2] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[3] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[4] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[5] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();

                // Commission element set to a zero percentage.
                RQ.dataElementsMaster.dataElementsIndiv[4].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[4].elementManagementData.reference = new ReferencingDetailsType15();
                RQ.dataElementsMaster.dataElementsIndiv[4].elementManagementData.reference.qualifier = "OT";
                RQ.dataElementsMaster.dataElementsIndiv[4].elementManagementData.reference.number = "2";
                RQ.dataElementsMaster.dataElementsIndiv[4].elementManagementData.segmentName = "FM";
                RQ.dataElementsMaster.dataElementsIndiv[4].commission = new CommissionElementType();
                RQ.dataElementsMaster.dataElementsIndiv[4].commission.passengerType = "PAX";
                RQ.dataElementsMaster.dataElementsIndiv[4].commission.indicator = "FM";
                RQ.dataElementsMaster.dataElementsIndiv[4].commission.commissionInfo = new CommissionInformationType();
                // With generated serializer types, percentage is written only when
                // percentageSpecified is true, so the zero value would be left out without this
                // line.
                RQ.dataElementsMaster.dataElementsIndiv[4].commission.commissionInfo.percentageSpecified = true;
                RQ.dataElementsMaster.dataElementsIndiv[4].commission.commissionInfo.percentage = 0.0M;

                //2
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.reference = new ReferencingDetailsType15();
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.reference.qualifier = "OT";
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.reference.number = "1";
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.segmentName = "AP";
                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData = new LongFreeTextType();
                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData.freetextDetail = new FreeTextQualificationType2();
                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData.freetextDetail.subjectQualifier = "3";

                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData.longFreetext = "127.0.0.1-Raltavel";

                //3
                RQ.dataElementsMaster.dataElementsIndiv[1].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[1].elementManagementData.reference = new ReferencingDetailsType15();
                RQ.dataElementsMaster.dataElementsIndiv[1].elementManagementData.reference.qualifier = "OT";
                RQ.dataElementsMaster.dataElementsIndiv[1].elementManagementData.reference.number = "2";
                RQ.dataElementsMaster.dataElementsIndiv[1].elementManagementData.segmentName = "RM";

                RQ.dataElementsMaster.dataElementsIndiv[1].miscellaneousRemark = new MiscellaneousRemarksType();
                RQ.dataElementsMaster.dataElementsIndiv[1].miscellaneousRemark.remarks = new MiscellaneousRemarkType();
                // The remark carries the booking's CRMId and the portal name from GetPortalByID,
                // which ties the booking record back to the originating booking.
                RQ.dataElementsMaster.dataElementsIndiv[1].miscellaneousRemark.remarks.freetext = $"BookingID => {bookingRequest.CRMId}, Website => {GetPortalByID(bookingRequest.PortalID)}";
                RQ.dataElementsMaster.dataElementsIndiv[1].miscellaneousRemark.remarks.type = "RM";

                //4
                RQ.dataElementsMaster.dataElementsIndiv[2].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[2].elementManagementData.reference = new ReferencingDetailsType15();
                RQ.dataElementsMaster.dataElementsIndiv[2].elementManagementData.reference.qualifier = "OT";
                RQ.dataElementsMaster.dataElementsIndiv[2].elementManagementData.reference.number = "3";
                // Received-from element with fixed text and a fixed detail type.
                RQ.dataElementsMaster.dataElementsIndiv[2].elementManagementData.segmentName = "RF";
                RQ.dataElementsMaster.dataElementsIndiv[2].freetextData = new LongFreeTextType();
                RQ.dataElementsMaster.dataElementsIndiv[2].freetextData.longFreetext = "LAH44";
                RQ.dataElementsMaster.dataElementsIndiv[2].freetextData.freetextDetail = new FreeTextQualificationType2();
                RQ.dataElementsMaster.dataElementsIndiv[2].freetextData.freetextDetail.subjectQualifier = "3";
                RQ.dataElementsMaster.dataElementsIndiv[2].freetextData.freetextDetail.type = "P22";
                //5
                RQ.dataElementsMaster.dataElementsIndiv[3].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[3].elementManagementData.reference = new ReferencingDetailsType15();
                RQ.dataElementsMaster.dataElementsIndiv[3].elementManagementData.reference.qualifier = "OT";
                RQ.dataElementsMaster.dataElementsIndiv[3].elementManagementData.reference.number = "4";
                // Ticketing element with indicator OK.
                RQ.dataElementsMaster.dataElementsIndiv[3].elementManagementData.segmentName = "TK";
                RQ.dataElementsMaster.dataElementsIndiv[3].ticketElement = new TicketElementType();
                RQ.dataElementsMaster.dataElementsIndiv[3].ticketElement.passengerType = "PAX";
                RQ.dataElementsMaster.dataElementsIndiv[3].ticketElement.ticket = new TicketInformationType();
                RQ.dataElementsMaster.dataElementsIndiv[3].ticketElement.ticket.indicator = "OK";
                //6
                RQ.dataElementsMaster.dataElementsIndiv[6] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[6].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[6].elementManagementData.reference = new ReferencingDetailsType15();
                RQ.dataElementsMaster.dataElementsIndiv[6].elementManagementData.reference.qualifier = "OT";
                RQ.dataElementsMaster.dataElementsIndiv[6].elementManagementData.reference.number = "5";
                // Single cash form of payment for the full contract total.
                RQ.dataElementsMaster.dataElementsIndiv[6].elementManagementData.segmentName = "FP";
                RQ.dataElementsMaster.dataElementsIndiv[6].formOfPayment = new FormOfPaymentDetailsTypeI4[1];
                RQ.dataElementsMaster.dataElementsIndiv[6].formOfPayment[0] = new FormOfPaymentDetailsTypeI4();
                RQ.dataElementsMaster.dataElementsIndiv[6].formOfPayment[0].identification = "CA";
                // Portal 50 is priced in INR and every other portal in USD; TotalPrice is sent as
                // is, with no conversion.
                RQ.dataElementsMaster.dataElementsIndiv[6].formOfPayment[0].currencyCode = bookingRequest.PortalID == 50 ? "INR" : "USD";
                RQ.dataElementsMaster.dataElementsIndiv[6].formOfPayment[0].amount = bookingRequest.Contract.TotalPrice;
                RQ.dataElementsMaster.dataElementsIndiv[6].fopExtension = new MarketSpecificDataType[1];
                RQ.dataElementsMaster.dataElementsIndiv[6].fopExtension[0] = new MarketSpecificDataType();
                // Sequence number 1 ties this extension to the only form-of-payment entry.
                RQ.dataElementsMaster.dataElementsIndiv[6].fopExtension[0].fopSequenceNumber = "1";

                //8

                RQ.dataElementsMaster.dataElementsIndiv[5] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                // The security element carries only a segment name and no OT reference.
                RQ.dataElementsMaster.dataElementsIndiv[5].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[5].elementManagementData.segmentName = "ES";

                RQ.dataElementsMaster.dataElementsIndiv[5].pnrSecurity = new IndividualPnrSecurityInformationType();
                RQ.dataElementsMaster.dataElementsIndiv[5].pnrSecurity.security = new IndividualSecurityType[1];
                RQ.dataElementsMaster.dataElementsIndiv[5].pnrSecurity.security[0] = new IndividualSecurityType();
                // One security entry with a fixed access mode and identification.
                RQ.dataElementsMaster.dataElementsIndiv[5].pnrSecurity.security[0].accessMode = "B";
                RQ.dataElementsMaster.dataElementsIndiv[5].pnrSecurity.security[0].identification = "SEA1S217E";
            }
            catch (Exception ex)
            {
                // Exceptions are logged and rethrown, so a partly filled RQ is not sent.
                _logger.LogInformation($"AmadeusBroker => ProcessPax error is: {ex}");
                throw;
            }
        }
        #endregion

        #region Add Seats

        /// <summary>
        /// Replaces RQ.dataElementsMaster with one seat element per entry in request.Seat. Each
        /// element is linked to a passenger through tattooDatas and to a flight segment through
        /// SegmentNum.
        /// </summary>
        private void AddSeatsToPNR(PNR_AddMultiElements RQ, BookingRequest request, List<PassengerTattooData> tattooDatas)
        {
            _logger.LogInformation($"AddSeatsToPNR=> starting add seats.");
            try
            {
                RQ.dataElementsMaster = new PNR_AddMultiElementsDataElementsMaster();
                RQ.dataElementsMaster.marker1 = new DummySegmentTypeI7();
                // An empty Seat list gives a zero-length array and sends no seat elements.
                RQ.dataElementsMaster.dataElementsIndiv = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[request.Seat.Count];
                for (int s = 0; s < request.Seat.Count; s++)
                {
                    RQ.dataElementsMaster.dataElementsIndiv[s] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                }


                int index = 0;
                foreach (var seat in request.Seat)
                {
                    //18
                    RQ.dataElementsMaster.dataElementsIndiv[index].elementManagementData = new ElementManagementSegmentType3();
                    RQ.dataElementsMaster.dataElementsIndiv[index].elementManagementData.reference = new ReferencingDetailsType15();
                    RQ.dataElementsMaster.dataElementsIndiv[index].elementManagementData.reference.qualifier = "OT";
                    // Every seat element uses the same OT reference number.
                    RQ.dataElementsMaster.dataElementsIndiv[index].elementManagementData.reference.number = "3";
                    RQ.dataElementsMaster.dataElementsIndiv[index].elementManagementData.segmentName = "STR";
                    RQ.dataElementsMaster.dataElementsIndiv[index].seatGroup = new SeatEntityType();
                    RQ.dataElementsMaster.dataElementsIndiv[index].seatGroup.seatRequest = new SeatRequestType();
                    RQ.dataElementsMaster.dataElementsIndiv[index].seatGroup.seatRequest.special = new SeatRequierementsDataType[1];
                    RQ.dataElementsMaster.dataElementsIndiv[index].seatGroup.seatRequest.special[0] = new SeatRequierementsDataType();
                    // The seat code from the request is sent as the seat request data.
                    RQ.dataElementsMaster.dataElementsIndiv[index].seatGroup.seatRequest.special[0].data = seat.Code; //"24B";
                    RQ.dataElementsMaster.dataElementsIndiv[index].referenceForDataElement = new ReferencingDetailsType15[2];
                    RQ.dataElementsMaster.dataElementsIndiv[index].referenceForDataElement[0] = new ReferencingDetailsType15();
                    RQ.dataElementsMaster.dataElementsIndiv[index].referenceForDataElement[1] = new ReferencingDetailsType15();
                    // The PT reference points the seat at a passenger by tattoo number, which is
                    // filled from the name match below.
                    RQ.dataElementsMaster.dataElementsIndiv[index].referenceForDataElement[0].qualifier = "PT";
                    // Names are compared ordinal and case-insensitive. The loop scans all entries,
                    // so the last match wins; if no name matches, the PT number stays unset.
                    foreach (var item in tattooDatas)
                    {
                        if (seat.PassengerName.Equals(item.FullName, StringComparison.OrdinalIgnoreCase))
                        {
                            RQ.dataElementsMaster.dataElementsIndiv[index].referenceForDataElement[0].number = item.TattooNumber;
                        }
                    }
                    RQ.dataElementsMaster.dataElementsIndiv[index].referenceForDataElement[1].qualifier = "ST";
                    // The ST reference selects the flight segment by its number in the request.
                    RQ.dataElementsMaster.dataElementsIndiv[index].referenceForDataElement[1].number = seat.SegmentNum.ToString();
                    index++;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the caller continues with RQ in whatever
                // state it reached.
                _logger.LogInformation($"AddSeatsToPNR=> Error is {ex}.");
            }
        }

        #endregion

        #region FinalPrice and calculate TST

        /// <summary>
        /// Prices the stored booking record with its booked classes. If the summed fare fits within
        /// the contract total plus any discount, it creates TSTs for the returned fares. The
        /// outcome is reported through BFD.IsBookingError, BFD.IsPriceChanged and
        /// BFD.Contract.TotalPrice.
        /// </summary>
        public async Task<bool> ProcessPricePNRWithClass(AmadeusGetway getway, BookedFlightDetails BFD, BookingRequest bookingRequest)
        {
            Fare_PricePNRWithBookingClassPricingOptionGroup[] RQPrcGrp = new Fare_PricePNRWithBookingClassPricingOptionGroup[3];
            // Five option groups when IsLORRIRIADomestic is true (the fifth adds fare currency),
            // otherwise four.
            RQPrcGrp = new Fare_PricePNRWithBookingClassPricingOptionGroup[bookingRequest.Contract.IsLORRIRIADomestic == true ? 5 : 4];
            RQPrcGrp[0] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
            RQPrcGrp[1] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
            RQPrcGrp[2] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
            RQPrcGrp[3] = new Fare_PricePNRWithBookingClassPricingOptionGroup();

            RQPrcGrp[0].pricingOptionKey = new PricingOptionKey1();//14 Pax Price
            // The first group uses RU for the AMADEUSJCB engine and RP for every other engine; the
            // second always uses RU.
            RQPrcGrp[0].pricingOptionKey.pricingOptionKey = BFD.Contract.Engine == EngineType.AMADEUSJCB ? "RU" : "RP";

            RQPrcGrp[1].pricingOptionKey = new PricingOptionKey1();
            RQPrcGrp[1].pricingOptionKey.pricingOptionKey = "RU";

            RQPrcGrp[2].pricingOptionKey = new PricingOptionKey1();
            RQPrcGrp[2].pricingOptionKey.pricingOptionKey = "RLO";

            RQPrcGrp[3].pricingOptionKey = new PricingOptionKey1();
            RQPrcGrp[3].pricingOptionKey.pricingOptionKey = "VC";
            RQPrcGrp[3].carrierInformation = new TransportIdentifierType4();
            CompanyIdentificationTypeI12 comp = new CompanyIdentificationTypeI12();
            // The validating carrier is the operating carrier of the first flight of the first
            // trip, or its marketing carrier when the operating carrier is null. First() throws if
            // either list is empty.
            comp.otherCompany = bookingRequest.Contract.Trips.First().ListOfFlight.First().OperatingCarrier != null ? bookingRequest.Contract.Trips.First().ListOfFlight.First().OperatingCarrier : bookingRequest.Contract.Trips.First().ListOfFlight.First().MarketingCarrier;
            RQPrcGrp[3].carrierInformation.companyIdentification = comp;

            // Adds a fare currency override of USD for contracts flagged IsLORRIRIADomestic.
            if (bookingRequest.Contract.IsLORRIRIADomestic == true)
            {
                RQPrcGrp[4] = new Fare_PricePNRWithBookingClassPricingOptionGroup();
                RQPrcGrp[4].pricingOptionKey = new PricingOptionKey1();
                RQPrcGrp[4].pricingOptionKey.pricingOptionKey = "FCO";
                RQPrcGrp[4].currency = new CurrenciesType3();
                RQPrcGrp[4].currency.firstCurrencyDetails = new CurrencyDetailsTypeU3();
                RQPrcGrp[4].currency.firstCurrencyDetails.currencyQualifier = "FCO";
                RQPrcGrp[4].currency.firstCurrencyDetails.currencyIsoCode = "USD";
            }


            // The session sequence number is kept as a string, so it is parsed, incremented and
            // written back before each call in the session.
            getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
            var RS = await getway.amadeusWeb.Fare_PricePNRWithBookingClassAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, RQPrcGrp);
            Fare_PricePNRWithBookingClassReply FPPWL = RS.Fare_PricePNRWithBookingClassReply;
            // On an application error the error text is logged and the booking is marked as
            // failed; no TST is created.
            if (FPPWL.applicationError != null)
            {
                _logger.LogInformation($"Error in Fare_PricePNRWithBookingClassAsync => : {FPPWL.applicationError.errorWarningDescription.freeText}");
                BFD.IsBookingError = true;
            }
            else if (FPPWL != null)
            {
                Ticket_CreateTSTFromPricing TICKETTSTCREATEFROMPRICING = new Ticket_CreateTSTFromPricing();
                // One psaList entry is built for each fare the pricing reply returned.
                TICKETTSTCREATEFROMPRICING.psaList = new Ticket_CreateTSTFromPricingPsaList[FPPWL.fareList.Count()];
                decimal NewPrice = 0.0M;
                if (FPPWL.applicationError == null)
                {
                    for (int i = 0; i < FPPWL.fareList.Count(); i++)
                    {
                        // Sums, across fares, the amount of the first supplementary entry with
                        // qualifier "712". First() throws if a fare has no such entry.
                        NewPrice = NewPrice + Convert.ToDecimal(FPPWL.fareList[i].fareDataInformation.fareDataSupInformation.Where(x => x.fareDataQualifier == "712").First().fareAmount);
                        TICKETTSTCREATEFROMPRICING.psaList[i] = new Ticket_CreateTSTFromPricingPsaList();
                        TICKETTSTCREATEFROMPRICING.psaList[i].itemReference = new ItemReferencesAndVersionsType12();
                        // Copies each fare's reference type and unique reference, so the TST
                        // request points at exactly the fares just priced.
                        TICKETTSTCREATEFROMPRICING.psaList[i].itemReference.referenceType = FPPWL.fareList[i].fareReference.referenceType;
                        TICKETTSTCREATEFROMPRICING.psaList[i].itemReference.uniqueReference = FPPWL.fareList[i].fareReference.uniqueReference;
                    }

                }


                // A positive Discount widens the allowed total. For example, with TotalPrice 500
                // and Discount 20, a new price of 515 passes and the TSTs are created, while 530
                // is treated as a price change.
                if (NewPrice <= bookingRequest.Contract.TotalPrice + (bookingRequest.Discount > 0 ? bookingRequest.Discount.Value : 0))
                {
                    _logger.LogInformation("TST Pricing started " + JsonConvert.SerializeObject(TICKETTSTCREATEFROMPRICING));
                    getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();

                    // The reply of the TST call is not read here.
                    await getway.amadeusWeb.Ticket_CreateTSTFromPricingAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, TICKETTSTCREATEFROMPRICING);
                }
                else
                {
                    _logger.LogInformation("Price Change Detected");
                    BFD.IsPriceChanged = true;
                    // The contract total is overwritten with the new fare sum so the caller can
                    // present the changed price.
                    BFD.Contract.TotalPrice = NewPrice;
                }
            }

            // The method returns false on every path, so callers read the result from the BFD
            // flags instead.
            return false;
        }

        #endregion

    }
}
