/*
 * Builds and saves an Amadeus PNR through one or more PNR_AddMultiElements calls made in the
 * session held by the gateway object. The option code picks the path. "0" sends the passenger
 * request, records the returned traveller references, and prices the booking. On portal 50 with
 * seats and a first flight marketed by "AI", it also saves, adds seats and saves again. "11" saves
 * and copies the resulting control number into the booked flight details. Every call first
 * increments the shared session sequence number. ProcessForPNR supplies the RF and ES elements
 * that each save sends. The two private mappers turn a portal id and a card type into short codes.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ServiceUtility.DTO;
using ServiceUtility.Services;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        /// <summary>
        /// Returns true or false rather than throwing, because any exception from a service call,
        /// from parsing the sequence number or from a missing part of a reply reaches the outer
        /// catch and gives false. An option code other than "0" or "11" makes no service call and
        /// returns false.
        /// </summary>
        public async Task<bool> CreatePnrDetalis(AmadeusGetway getway, string OptionCode, ServiceUtility.DTO.BookedFlightDetails bookedFlightDetails, ServiceUtility.DTO.BookingRequest bookingRequest)
        {
            try
            {
                // Nothing below changes issueTicket, so it only carries a constant true into the
                // seat conditions.
                bool issueTicket = true;
                // BFD starts with only the contract set and goes to pricing. It is kept apart from
                // the caller's bookedFlightDetails, which receives the remarks or the PNR.
                ServiceUtility.DTO.BookedFlightDetails BFD = new ServiceUtility.DTO.BookedFlightDetails();
                BFD.Contract = bookingRequest.Contract;

                PNR_AddMultiElements rq = new PNR_AddMultiElements();
                // The request holds a single action, the option code itself, so the first request
                // sent on either path carries "0" or "11".
                rq.pnrActions = new string[1];
                rq.pnrActions[0] = OptionCode;

                PNR_Reply RS;

                if (OptionCode == "0")
                {
                    ProcessPax(rq, bookingRequest);

                    // The sequence number is kept as a string and bumped before every call in this
                    // method; for example "4" becomes "5". A non-numeric value makes
                    // Convert.ToInt32 throw, which ends the method with false.
                    getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                    var pnrAddresponse =
                        await getway.amadeusWeb.PNR_AddMultiElementsAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, rq);

                    RS = pnrAddresponse.PNR_Reply;

                    // Each traveller reference number from the reply is added to PassengerNumber
                    // only if it is not already there, so a repeated call adds no duplicates. A
                    // null travellerInfo skips this step.
                    if (RS.travellerInfo != null)
                    {
                        foreach(var travInfo in RS.travellerInfo)
                        {
                            string tmtnumber = travInfo.elementManagementPassenger.reference.number;
                            if(!bookingRequest.PassengerTmt.PassengerNumber.Contains(tmtnumber))
                            {
                                bookingRequest.PassengerTmt.PassengerNumber.Add(tmtnumber);
                            }
                        }
                    }

                    // A fresh request is built here so that later requests do not resend what
                    // ProcessPax put into the first one.
                    rq = new PNR_AddMultiElements();
                    rq.pnrActions = new string[1];
                    rq.pnrActions[0] = OptionCode;

                    // issueTicket is always true here, and the portal test already requires 50, so
                    // the inner IsLORRIRIADomestic check is always satisfied; in effect seats are added
                    // only on portal 50, with at least one seat, when the first flight of the
                    // first trip is marketed by "AI".
                    if (issueTicket == true && bookingRequest.PortalID == 50 && bookingRequest.Seat.Count > 0)
                    {
                        if (bookingRequest.Contract.IsLORRIRIADomestic == true || bookingRequest.PortalID == 50)
                        {
                            if (bookingRequest.Contract.Trips.First().ListOfFlight.First().MarketingCarrier == "AI")
                            {
                                // This first save in the seat path sends action "11" with only the
                                // RF and ES elements, before any seats are added.
                                rq = new PNR_AddMultiElements();
                                rq.pnrActions = new string[1];
                                rq.pnrActions[0] = "11";
                                ProcessForPNR(rq);
                                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                                var pnrAddresponseWithSeat = await getway.amadeusWeb.PNR_AddMultiElementsAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, rq);

                                // A general error on this save is only logged, and the seat steps
                                // below still run.
                                if (pnrAddresponseWithSeat.PNR_Reply.generalErrorInfo != null)
                                {
                                    _logger.LogInformation($"Error in seats for an booking is : {pnrAddresponseWithSeat.PNR_Reply.generalErrorInfo.First().errorWarningDescription}");
                                }
                                else
                                {
                                    // Takes the first header with any reservationInfo whose
                                    // controlNumber is non-empty, then the first such control
                                    // number. If no header has one, FirstOrDefault yields null and
                                    // the member access throws into the outer catch.
                                    var pnrNumberAfterNameUpdate = pnrAddresponseWithSeat.PNR_Reply.pnrHeader.Where(x => x.reservationInfo.Any(y => !string.IsNullOrEmpty(y.controlNumber))).FirstOrDefault().reservationInfo.Where(y => !string.IsNullOrEmpty(y.controlNumber)).FirstOrDefault().controlNumber;
                                    _logger.LogInformation("Saved customer details into PNR " + pnrNumberAfterNameUpdate + ".");
                                    if (!string.IsNullOrEmpty(pnrNumberAfterNameUpdate))
                                    {
                                        _logger.LogInformation("PNR created after user details saved PNR : " + pnrNumberAfterNameUpdate);
                                        _crmService.AddBookingNote(Convert.ToInt32(bookingRequest.CRMId), "PNR after user details : " + pnrNumberAfterNameUpdate);
                                    }
                                }

                                _logger.LogInformation("Sleep time starts.");
                                // Waits one second by blocking the current thread with
                                // Thread.Sleep, not with an awaited delay, before the seat request
                                // is built.
                                System.Threading.Thread.Sleep(Convert.ToInt32(1000));
                                _logger.LogInformation("Sleep time ends");

                                List<PassengerTattooData> paxTmts = new List<PassengerTattooData>();
                                // The names and tattoo numbers come from RS, which is still the
                                // reply to the passenger request. For example, first name "ANA"
                                // and surname "RAO" give "ANA RAO". Each traveller needs at least
                                // one passengerData and one passenger entry, or First() throws.
                                var TI = RS.travellerInfo;

                                _logger.LogInformation($"Before seats added to PNR Model.");
                                foreach (var t in TI)
                                {
                                    PassengerTattooData pt = new PassengerTattooData();
                                    pt.FullName = t.passengerData.First().travellerInformation.passenger.First().firstName + " " + t.passengerData.First().travellerInformation.traveller.surname;
                                    pt.TattooNumber = t.elementManagementPassenger.reference.number;
                                    paxTmts.Add(pt);
                                }

                                // AddSeatsToPNR receives the same rq that ProcessForPNR filled and
                                // that was already sent above, together with the passenger tattoo
                                // list.
                                AddSeatsToPNR(rq, bookingRequest, paxTmts);

                                // The seat call has its own catch, so a failure here is logged and
                                // the method goes on to pricing instead of returning false.
                                try
                                {
                                    getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                                    var pnrAddresponse1 =
                                                        await getway.amadeusWeb.PNR_AddMultiElementsAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, rq);

                                    _logger.LogInformation($"pnrAddresponseWithSeat =>  response : " + JsonConvert.SerializeObject(pnrAddresponse1));

                                    RS = pnrAddresponse.PNR_Reply;

                                    if (pnrAddresponse.PNR_Reply.generalErrorInfo != null)
                                    {
                                        _logger.LogInformation($"Error in seats for an booking is : {pnrAddresponse.PNR_Reply.generalErrorInfo.First().errorWarningDescription}");
                                    }

                                }
                                catch (Exception ex)
                                {
                                    _logger.LogInformation($"Error in AddMultiElements when try to add seats: {ex}.");
                                }
                            }
                        }
                    }
                    // Pricing runs on every "0" request, whether or not seats were handled, and
                    // uses BFD rather than the caller's details object.
                    await ProcessPricePNRWithClass(getway, BFD, bookingRequest);

                    if (issueTicket == true && bookingRequest.PortalID == 50 && bookingRequest.Seat.Count > 0)
                    {
                        if (bookingRequest.Contract.IsLORRIRIADomestic == true || bookingRequest.PortalID == 50)
                        {
                            if (bookingRequest.Contract.Trips.First().ListOfFlight.First().MarketingCarrier == "AI")
                            {
                                // A second save after pricing, under the same three conditions.
                                // Its reply replaces RS, so the success check further down judges
                                // this save instead of the passenger reply.
                                rq = new PNR_AddMultiElements();
                                rq.pnrActions = new string[1];
                                rq.pnrActions[0] = "11";
                                ProcessForPNR(rq);
                                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                                var pnrAddresponseWithSeat = await getway.amadeusWeb.PNR_AddMultiElementsAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, rq);
                                RS = pnrAddresponseWithSeat.PNR_Reply;

                                // The control number is taken the same way as above and is only
                                // logged here. A reply without one throws into the outer catch.
                                string pnrNumberAfterSave = pnrAddresponseWithSeat.PNR_Reply.pnrHeader.Where(x => x.reservationInfo.Any(y => !string.IsNullOrEmpty(y.controlNumber))).FirstOrDefault().reservationInfo.Where(y => !string.IsNullOrEmpty(y.controlNumber)).FirstOrDefault().controlNumber;
                                _logger.LogInformation("PNR after seats added : " + pnrNumberAfterSave);

                                // The object from AfterSeatSelection replaces PassengerTmt as a
                                // whole, so the passenger numbers collected earlier are kept only
                                // if it carries them too.
                                ServiceUtility.DTO.PassengerTmtInfo PassengerTmtClone = await AfterSeatSelection(getway);
                                bookingRequest.PassengerTmt = PassengerTmtClone;
                            }
                        }
                    }

                    // The count logged is from whichever PassengerTmt is current, so after the
                    // seat path it comes from AfterSeatSelection.
                    _logger.LogInformation($"Processing Create PNR with OptionCode => {OptionCode},{JsonConvert.SerializeObject(pnrAddresponse.PNR_Reply)} and TmtNumbersCount : {bookingRequest.PassengerTmt.TmtNumbers.Count}");
                    // Errors on single elements do not fail the request. Each one is serialized to
                    // XML and written to Remarks, where a later one overwrites an earlier one, and
                    // true is still returned. A general error skips this block and falls through
                    // to the final return false. A null dataElementsMaster throws into the outer
                    // catch.
                    if (RS.generalErrorInfo == null)
                    {
                        foreach (var x in RS.dataElementsMaster.dataElementsIndiv)
                        {
                            if (x.elementErrorInformation != null)
                            {
                                XmlSerializer s = new XmlSerializer(x.elementErrorInformation.GetType());
                                using (var w = new StringWriter())
                                {
                                    s.Serialize(w, x.elementErrorInformation);
                                    bookedFlightDetails.Remarks = w.ToString().ToString();
                                }
                            }
                        }

                        return true;
                    }
                }
                else if (OptionCode == "11")
                {
                    // This request keeps its "11" action and carries only the RF and ES elements
                    // from ProcessForPNR, with no passenger elements.
                    ProcessForPNR(rq);
                    getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                    var response =
                        await getway.amadeusWeb.PNR_AddMultiElementsAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, rq);

                    RS = response.PNR_Reply;
                    _logger.LogInformation($"Final PNR SAVE => " + OptionCode + "," + JsonConvert.SerializeObject(response.PNR_Reply));

                    if (RS.generalErrorInfo == null)
                    {
                        // The first non-empty control number becomes the PNR, found the same way
                        // as in the seat path. A CRM note is added only when one was found, and
                        // CRMId must convert to an int or the method returns false.
                        bookedFlightDetails.PNR = RS.pnrHeader.Where(x => x.reservationInfo.Any(y => !string.IsNullOrEmpty(y.controlNumber))).FirstOrDefault().reservationInfo.Where(y => !string.IsNullOrEmpty(y.controlNumber)).FirstOrDefault().controlNumber;
                        bookedFlightDetails.PNRType = PNRType.ApiPNR;
                        if (!string.IsNullOrEmpty(bookedFlightDetails.PNR))
                        {
                            _crmService.AddBookingNote(Convert.ToInt32(bookingRequest.CRMId), "PNR after final save with option code 11 : " + bookedFlightDetails.PNR);
                        }
                        return true;
                    }
                    else
                    {
                         _logger.LogInformation($"[RS.generalErrorInfo] Found => {RS.generalErrorInfo}");
                        return false;
                    }
                }
                // Reached by any option code other than "0" and "11", and by a "0" request whose
                // deciding reply holds a general error.
                return false;
            }
            catch (Exception e)
            {
                // Only the exception message is logged, not the stack trace, before false is
                // returned.
                _logger.LogInformation($"Error In PNR Creation => OptionCode => {OptionCode}, ERROR =>" + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Overwrites RQ.dataElementsMaster with exactly two elements, dropping any elements
        /// already set on it. Index 0 is an RF element: reference qualifier "OT", number "15", and
        /// free text "internet" with subject qualifier "3" and type "P22". Index 1 is an ES
        /// element: one security entry with access mode "B" and a fixed identification string. An
        /// exception is logged and swallowed, so the caller still sends whatever was built before
        /// it.
        /// </summary>
        private void ProcessForPNR(PNR_AddMultiElements RQ)
        {
            try
            {
                RQ.dataElementsMaster = new PNR_AddMultiElementsDataElementsMaster();
                RQ.dataElementsMaster.marker1 = new DummySegmentTypeI7();

                RQ.dataElementsMaster.dataElementsIndiv = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[2];

                RQ.dataElementsMaster.dataElementsIndiv[0] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.segmentName = "RF";

                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.reference = new ReferencingDetailsType15();
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.reference.qualifier = "OT";
                RQ.dataElementsMaster.dataElementsIndiv[0].elementManagementData.reference.number = "15";

                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData = new LongFreeTextType();
                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData.freetextDetail = new FreeTextQualificationType2();
                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData.freetextDetail.subjectQualifier = "3";
                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData.freetextDetail.type = "P22";
                RQ.dataElementsMaster.dataElementsIndiv[0].freetextData.longFreetext = "internet";

                RQ.dataElementsMaster.dataElementsIndiv[1] = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv();
                RQ.dataElementsMaster.dataElementsIndiv[1].elementManagementData = new ElementManagementSegmentType3();
                RQ.dataElementsMaster.dataElementsIndiv[1].elementManagementData.segmentName = "ES";
                RQ.dataElementsMaster.dataElementsIndiv[1].pnrSecurity = new IndividualPnrSecurityInformationType();
                RQ.dataElementsMaster.dataElementsIndiv[1].pnrSecurity.security = new IndividualSecurityType[1];
                RQ.dataElementsMaster.dataElementsIndiv[1].pnrSecurity.security[0] = new IndividualSecurityType();
                RQ.dataElementsMaster.dataElementsIndiv[1].pnrSecurity.security[0].accessMode = "B";
                RQ.dataElementsMaster.dataElementsIndiv[1].pnrSecurity.security[0].identification = "OFFICE_ID_PLACEHOLDER";
            }
            catch (Exception ex)
            {
                _logger.LogInformation($"AmadeusBroker => ProcessForPNR error is: {ex}");
            }
        }

        /// <summary>
        /// Maps a portal id to its code; unknown ids fall back to "LORRIRIA", the same as 91.
        /// </summary>
        private string GetPortalByID(int portalId)
        {
            switch (portalId)
            {
                case 50:
                    return "TRV";
                case 97:
                    return "MTIAU";
                case 91:
                    return "LORRIRIA";
                case 93:
                    return "SFS";
                case 101:
                    return "SELLETIA";
                case 100:
                    return "FMZ";
                default:
                    return "LORRIRIA";
            }
        }

        /// <summary>
        /// Only the exact lower-case names match, so "Visa" or a null card type falls to the
        /// default "OT".
        /// </summary>
        private string GetCreditCardCode(string CardType)
        {
            string CCode = "";
            switch (CardType)
            {
                case "visa":
                    CCode = "VI";
                    break;
                case "mastercard":
                    CCode = "MC";
                    break;
                case "american-express":
                    CCode = "AE";
                    break;
                case "discover":
                    CCode = "DC";
                    break;
                default:
                    CCode = "OT";
                    break;
            }
            return CCode;
        }
    }
}
