/*
 * Resets a booking's ticketing time limit from dates the airline put in the booking, and provides
 * helpers to retrieve a booking and issue its ticket. UpdateTKXLElementFromAirlineDate runs one
 * stateful session through four steps in order: it retrieves the booking to find its TK element,
 * then cancels that element and reads the airline's SSR, OPW and OPC entries from the cancel
 * reply. It then works out a new deadline one hour before the chosen airline time, adds a new TK
 * XL element, and checks that the reply echoes it. The same session object is used by every call,
 * each call after the first raises its sequence number, and every return path signs the session
 * out. PNRRetrievalAndIssueTicket chains PNRRetrieve, IssueTicket and PNRRetrieve again on a
 * session the caller supplies.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.Services;
using Microsoft.Extensions.Hosting;


namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        /// <summary>
        /// UpdateTKXLElementFromAirlineDate
        /// </summary>
        public async Task<bool> UpdateTKXLElementFromAirlineDate(string pnr)
        {

            // Empty strings mean the element or value was not found in the reply; later branches
            // test for emptiness, not null.
            var opwDate = string.Empty;
            var opwTime = string.Empty;
            var opcDate = string.Empty;
            var opcTime = string.Empty;
            var refNumber = string.Empty;
            var refQuali = string.Empty;
            var freetext = string.Empty;
            // The 100-days-ahead defaults make a missing OPW or OPC lose every earliest-date
            // comparison. The later 99-day guard uses them to detect that neither date was usable.
            var opwDateTme = DateTime.Now.AddDays(100);
            var convertedTime = DateTime.Now;
            var opcDateTme = DateTime.Now.AddDays(100);

            // The request exists only to build the gateway, with a fixed supplier contract;
            // nothing else in this method reads it.
            var bookingreq = new DTO.BookingRequest()
            {
                Contract = new DTO.DTContract()
                {
                    Supplier = "SFRAIR"
                }
            };

            var getway = new AmadeusGetway(bookingreq, false);
            // "Start" opens a new stateful session. The cancel and add calls below switch to
            // "InSeries" so they continue this same session.
            getway.Session.TransactionStatusCode = "Start";
            var isSuccess = false;
            //Get PNR Element TK

            try
            {

                // Retrieves the booking by its record locator; the reply lists the data elements
                // that are searched for the TK element.
                var request = new PNR_Retrieve()
                {
                    retrievalFacts = new PNR_RetrieveRetrievalFacts()
                    {
                        retrieve = new RetrievePNRType()
                        {
                            type = "2",
                            option1 = "A",
                        },
                         reservationOrProfileIdentifier = new ReservationControlInformationDetailsType3[1] {
                                new ReservationControlInformationDetailsType3() { controlNumber = pnr }
                        }
                    }
                };
                // Blocks on the async call with .Result instead of awaiting. An exception here is
                // caught below and turned into a failure.
                var response = getway.amadeusWeb.PNR_RetrieveAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, request).Result;
                // The returned session replaces the gateway's session, so later sequence numbers
                // build on the value the server sent back.
                getway.Session = response.Session;
                var reply = response.PNR_Reply;
                if (reply == null || reply.generalErrorInfo != null)
                {
                    isSuccess = false;
                }
                else
                {
                    // Takes only the first TK element. If any earlier element has no
                    // elementManagementData, this throws, and the catch treats that as a failure.
                    var tkxlRemarks = reply.dataElementsMaster.dataElementsIndiv.FirstOrDefault(x => (x.elementManagementData.segmentName == "TK"));

                    if (tkxlRemarks == null)
                    {
                        isSuccess = false;
                    }
                    else
                    {
                        // The TK element's reference qualifier and number identify it for the
                        // cancel request that follows.
                        refNumber = tkxlRemarks.elementManagementData.reference.number;
                        refQuali = tkxlRemarks.elementManagementData.reference.qualifier;
                        isSuccess = true;
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
            }

            // Stops before any change to the booking when no TK element could be read.
            if (!isSuccess)
            {
                await Security_SignOut(getway);
                _logger.LogInformation("Update TKXL failed on pnr " + pnr);
                return false;
            }


            //Cancel
            try
            {
                // Cancels the TK element found above, addressed by its reference qualifier and
                // number. The cancel reply carries the booking contents that are searched next.
                var cancelRequest = new PNR_Cancel()
                {
                    pnrActions = new string[1] { "0" },
                    reservationInfo = new ReservationControlInformationType5()
                    {
                        reservation = new ReservationControlInformationDetailsTypeI14()
                        {
                            controlNumber = pnr
                        }
                    },
                    cancelElements = new CancelPNRElementType[] {
                        new CancelPNRElementType() {
                            entryType = "E",
                            element  = new ElementIdentificationType[] {
                                new ElementIdentificationType(){
                                     identifier = refQuali,
                                     number = refNumber
                                }
                            }
                        }
                    }
                };

                // Each call continuing the session is sent as "InSeries" with the sequence number
                // raised by one, e.g. "1" becomes "2".
                getway.Session.TransactionStatusCode = "InSeries";
                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();

                var cancelResponse = await getway.amadeusWeb.PNR_CancelAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, cancelRequest);
                var reply = cancelResponse.PNR_Reply;
                if (reply == null || reply.generalErrorInfo != null)
                {
                    isSuccess = false;
                }
                else
                {
                    // Only the first SSR element is inspected. Its free text is searched for the
                    // airline's automatic-cancel notice, which holds a deadline date and time.
                    var tkxlOpwByFreeText = reply.dataElementsMaster.dataElementsIndiv.FirstOrDefault(x => (x.elementManagementData != null && x.elementManagementData.segmentName != null && x.elementManagementData.segmentName == "SSR"));

                    if (tkxlOpwByFreeText != null)
                    {

                        if (tkxlOpwByFreeText.serviceRequest.ssr.freeText != null && tkxlOpwByFreeText.serviceRequest.ssr.freeText.Any())
                        {
                            // Stays null when no free-text line contains the notice; the emptiness
                            // check below then falls back to OPW and OPC.
                            freetext = tkxlOpwByFreeText.serviceRequest.ssr.freeText.FirstOrDefault(x => x.Contains("AUTO XX IF ELECTRONIC TKT"));
                        }

                    }

                    // OPW and OPC are read only when no SSR notice was found. The OPW element's
                    // own free text can also feed the date parser later.
                    if (freetext.IsNullOrEmpty())
                    {
                        tkxlOpwByFreeText = reply.dataElementsMaster.dataElementsIndiv.FirstOrDefault(x => (x.elementManagementData != null && x.elementManagementData.segmentName != null && x.elementManagementData.segmentName == "OPW"));
                        var time = new OptionElementInformationType2();
                        if (tkxlOpwByFreeText != null)
                        {
                            time = tkxlOpwByFreeText.optionElement.optionElementInfo;
                            opwDate = time.date;
                            opwTime = time.time;
                            freetext = time.freetext;
                        }


                        // OPC supplies a date and time. Its time is later cut with Substring
                        // without a length check, so it is expected to be four digits.
                        var tkxlOpcByTime = reply.dataElementsMaster.dataElementsIndiv.FirstOrDefault(x => (x.elementManagementData != null && x.elementManagementData.segmentName != null && x.elementManagementData.segmentName == "OPC"));
                        if (tkxlOpcByTime != null)
                        {
                            time = tkxlOpcByTime.optionElement.optionElementInfo;
                            opcDate = time.date;
                            opcTime = time.time;
                        }
                    }

                    // At least one of the OPC date, the OPW date or some free text is needed to go
                    // on.
                    if (opcDate.IsNullOrEmpty() && opwDate.IsNullOrEmpty() && freetext.IsNullOrEmpty())
                    {
                        isSuccess = false;
                        _logger.LogInformation("Update TKXL failed on pnr " + pnr + " on cancel date time in PNR response.");
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;

            }

            if (!isSuccess)
            {
                await Security_SignOut(getway);
                _logger.LogInformation("Update TKXL failed on pnr " + pnr);
                return false;
            }



            //Add TKXL Element:

            var finalDate = string.Empty;

            // The date is ddMMyy and the time is HHmm, e.g. "011219" with "2359" gives 2019-12-01
            // 23:59. The year is first built as 19 and then shifted.
            if (opcDate != string.Empty)
            {
                opcDateTme = new DateTime(Convert.ToInt32(opcDate.Substring(4, 2)),
                    Convert.ToInt32(opcDate.Substring(2, 2)),
                    Convert.ToInt32(opcDate.Substring(0, 2)),
                    Convert.ToInt32(opcTime.Substring(0, 2)),
                    Convert.ToInt32(opcTime.Substring(2, 2)),
                    0);
                // The two-digit year is then made 2000-based. For example, 19 becomes 2019.
                opcDateTme = opcDateTme.AddYears(2000);
            }
            // OPW time is optional; without it the OPW deadline falls at 00:00 of its date.
            if (opwDate != string.Empty)
            {
                opwDateTme = new DateTime(Convert.ToInt32(opwDate.Substring(4, 2)),
                    Convert.ToInt32(opwDate.Substring(2, 2)),
                    Convert.ToInt32(opwDate.Substring(0, 2)),
                    opwTime.IsNullOrEmpty() ? 0 : Convert.ToInt32(opwTime.Substring(0, 2)),
                    opwTime.IsNullOrEmpty() ? 0 : Convert.ToInt32(opwTime.Substring(2, 2)),
                    0);
                opwDateTme = opwDateTme.AddYears(2000);
            }
            // Free text takes priority over the OPC and OPW comparison. If parsing fails and no
            // OPW date was read earlier, the update fails.
            if (!freetext.IsNullOrEmpty())
            {
                //AUTO XX IF ELECTRONIC TKT NOT ISSUED BY     TICKETING PROCESS    01DEC19 2359

                GetOPWDateTime(ref opwDate, freetext, ref opwDateTme);


                if (!opwDate.IsNullOrEmpty())
                {

                    finalDate = opwDate;
                    // The new deadline is set one hour before the airline's time, e.g. 23:59
                    // becomes 22:59 on the same day.
                    convertedTime = opwDateTme.AddHours(-1);

                }
                else
                {
                    isSuccess = false;
                }

            }
            else
            {
                // A date already in the past is moved 100 days ahead so that it loses the
                // comparison below to a future date.
                if (opcDateTme < DateTime.Now)
                {
                    opcDateTme = opcDateTme.AddDays(100);
                }
                if (opwDateTme < DateTime.Now)
                {
                    opwDateTme = opwDateTme.AddDays(100);
                }

                // The earlier of OPC and OPW wins. On a tie, or when OPC is later, OPW is used if
                // it has a time or a date.
                if (opcDateTme < opwDateTme)
                {
                    finalDate = opcDate;
                    opcTime = opcTime.Substring(0, 2) + ":" + opcTime.Substring(2, 2);
                    convertedTime = opcDateTme.AddHours(-1);

                }
                else if (!opwTime.IsNullOrEmpty())
                {

                    // OPW with a time, e.g. "1530", gives a new deadline of 14:30 on opwDate.
                    finalDate = opwDate;
                    opwTime = opwTime.Substring(0, 2) + ":" + opwTime.Substring(2, 2);
                    convertedTime = opwDateTme.AddHours(-1);
                }
                else if (!opwDate.IsNullOrEmpty())
                {
                    // OPW with only a date starts at 00:00, so one hour earlier is 23:00 on the
                    // previous day. The midnight-hour step below then moves finalDate back to
                    // match.
                    finalDate = opwDate;
                    convertedTime = opwDateTme.AddHours(-1);

                }
                else
                {
                    // Neither date is usable, so the update fails at the guard below.
                    isSuccess = false;
                }

            }
            // A deadline in the midnight hour puts the new deadline on the previous day.
            if (!finalDate.IsNullOrEmpty() && convertedTime.Hour == 23)
            {
                // Example: finalDate "020119" with convertedTime 23:30 becomes "010119". This
                // keeps finalDate on the same day as convertedTime, which the reply check compares
                // in full.
                finalDate = DateTime.ParseExact(finalDate, "ddMMyy", System.Globalization.CultureInfo.InvariantCulture).AddDays(-1).ToString("ddMMyy", System.Globalization.CultureInfo.InvariantCulture);
            }
            // Current time in IST; it is the reference for the past-deadline check below.
            var currISTtime = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment());
            // With no finalDate the target is IST now plus 10 hours. Otherwise it combines
            // finalDate as ddMMyy (year plus 2000) with convertedTime's hour and minute.
            var dateTobeUpdate = finalDate.IsNullOrEmpty() ? currISTtime.AddHours(10)
                            : new DateTime(Convert.ToInt32(finalDate.Substring(4, 2)) + 2000,
                            Convert.ToInt32(finalDate.Substring(2, 2)),
                            Convert.ToInt32(finalDate.Substring(0, 2)),
                            convertedTime.Hour,
                            convertedTime.Minute,
                            0);
            // && binds tighter than ||. Any one of these stops the update: an earlier failure,
            // both OPC and OPW still more than 99 days ahead, or a target already past in IST.
            if (!isSuccess || opcDateTme > System.DateTime.Now.AddDays(99) && opwDateTme > System.DateTime.Now.AddDays(99) || currISTtime > dateTobeUpdate)
            {
                await Security_SignOut(getway);
                _logger.LogInformation(string.Format("Update TKXL failed on pnr {0} trying to update past date time ({1}).", pnr, dateTobeUpdate));
                return false;
            }
            try
            {
                // Adds three elements in one call: a received-from entry, the new TK XL deadline
                // with finalDate and convertedTime as HHmm, and a security entry.
                var addRequest = new PNR_AddMultiElements()
                {
                    pnrActions = new string[1] { "11" },
                    dataElementsMaster = new PNR_AddMultiElementsDataElementsMaster()
                    {
                        marker1 = new DummySegmentTypeI7(),
                        dataElementsIndiv = new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv[]
                        {
                             new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv()
                            {
                                // The RF entry records "Update TK" as the received-from text for
                                // this change.
                                elementManagementData = new ElementManagementSegmentType3()
                                {
                                    segmentName = "RF",
                                    reference  = new ReferencingDetailsType15()
                                    {
                                        qualifier = "OT",
                                        number = "25"
                                    }
                                },
                                freetextData = new LongFreeTextType()
                                {
                                    freetextDetail = new FreeTextQualificationType2()
                                    {
                                        subjectQualifier = "3",
                                        type = "P22"
                                    },
                                    longFreetext = "Update TK"
                                }
                            },
                            new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv(){
                                ticketElement = new TicketElementType(){
                                    ticket = new TicketInformationType()
                                    {
                                        indicator = "XL",
                                        date = finalDate,
                                        time = convertedTime.ToString("HHmm")
                                    },
                                    passengerType = "PAX"
                                },
                                elementManagementData  = new ElementManagementSegmentType3(){
                                     segmentName = "TK",
                                     reference = new ReferencingDetailsType15(){
                                        qualifier = "OT",
                                        number = "24"
                                     }
                                }
                            },
                            new PNR_AddMultiElementsDataElementsMasterDataElementsIndiv()
                            {
                                elementManagementData = new ElementManagementSegmentType3()
                                {
                                    segmentName = "ES",

                                },
                                pnrSecurity = new IndividualPnrSecurityInformationType()
                                {
                                    security = new IndividualSecurityType[]
                                    {
                                        new IndividualSecurityType()
                                        {
                                            // The ES element adds one security entry with access
                                            // mode "B" for the fixed identification given here.
                                            accessMode = "B",
                                            identification = "SEA1S217E",
                                        }
                                    }
                                }
                            },
                        }
                    }
                };

                // These hold the TK date and time as echoed back in the add reply.
                // newConvertedTime keeps its default of now unless the reply has a time.
                var newDate = string.Empty;
                var newTime = string.Empty;
                var newConvertedTime = DateTime.Now;

                _logger.LogInformation("Trying to Update date and time for TK XL is " + finalDate + " and " + convertedTime.ToString("HHmm") + " for PNR : " + pnr + " .");
                // The add call continues the same session and needs the next sequence number, just
                // as the cancel call did.
                getway.Session.TransactionStatusCode = "InSeries";
                getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
                var addmultiResponse = await getway.amadeusWeb.PNR_AddMultiElementsAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, addRequest);


                var reply = addmultiResponse.PNR_Reply;
                // A missing reply or a general error both count as failure.
                if (reply == null)
                {
                    isSuccess = false;
                }
                else if (reply.generalErrorInfo != null)
                {
                    isSuccess = false;
                }
                else
                {
                    // Reads the first TK element in the reply. A null elementManagementData on an
                    // earlier element throws, and the catch records failure.
                    var tkxlReply = reply.dataElementsMaster.dataElementsIndiv.FirstOrDefault(x => (x.elementManagementData.segmentName == "TK"));
                    if (tkxlReply == null)
                    {
                        isSuccess = false;
                    }
                    else if (tkxlReply.ticketElement != null)
                    {
                        if (tkxlReply.ticketElement.ticket != null)
                        {
                            newDate = tkxlReply.ticketElement.ticket.date;
                            newTime = tkxlReply.ticketElement.ticket.time;
                            // Without a reply time, newConvertedTime stays at now, so the equality
                            // check below fails.
                            if (!string.IsNullOrEmpty(newTime))
                            {
                                newConvertedTime = new DateTime(Convert.ToInt32(newDate.Substring(4, 2)) + 2000,
                                Convert.ToInt32(newDate.Substring(2, 2)),
                                Convert.ToInt32(newDate.Substring(0, 2)),
                                Convert.ToInt32(newTime.Substring(0, 2)),
                                Convert.ToInt32(newTime.Substring(2, 2)),
                                0);
                            }
                        }
                    }
                }

                // Success needs the echoed date string to equal finalDate and the echoed date-time
                // to equal convertedTime exactly, including its date.
                if (newDate == finalDate && convertedTime == newConvertedTime)
                {
                    isSuccess = true;
                }
                else
                {
                    isSuccess = false;
                }



            }
            catch (Exception ex)
            {
                isSuccess = false;

            }
            finally
            {

                // The session is signed out whether the add call succeeded, failed or threw.
                await Security_SignOut(getway);

            }
            // Failure is only logged at this point; the sign-out has already happened.
            if (!isSuccess)
            {
                _logger.LogInformation("Update TKXL failed on pnr " + pnr);
            }
            return isSuccess;
        }

        private static void GetOPWDateTime(ref string opwDate, string freetext, ref DateTime opwDateTme)
        {
            // Looks for a ddMMMyy token such as "01DEC19"; the first match in the text is used.
            Regex pattern = new Regex("[0-9][0-9][A-Za-z][A-Za-z][A-Za-z][0-9][0-9]");
            var m = pattern.Match(freetext);
            if (m.Success)
            {
                var date = m.Value;
                // The time is the first run of four digits anywhere in the text. For "... 01DEC19
                // 2359" that run is "2359".
                Regex time_pattern = new Regex("[0-9][0-9][0-9][0-9]");
                m = time_pattern.Match(freetext);
                if (m.Success)
                {
                    var time = m.Value;
                    // "01DEC19" with "2359" gives 2019-12-01 23:59. The month name is parsed with
                    // the current culture, and a failed parse throws to the caller.
                    opwDateTme =
                    new DateTime(Convert.ToInt32(date.Substring(5, 2)) + 2000,
                            DateTime.ParseExact(date.Substring(2, 3), "MMM", System.Globalization.CultureInfo.CurrentCulture).Month,
                            Convert.ToInt32(date.Substring(0, 2)),
                            Convert.ToInt32(time.Substring(0, 2)),
                            Convert.ToInt32(time.Substring(2, 2)),
                            0);

                    // Rebuilds opwDate as ddMMyy from the parsed value, e.g. "011219", so it can
                    // serve as finalDate.
                    opwDate = string.Format("{0:00}{1:00}{2}", opwDateTme.Day, opwDateTme.Month, opwDateTme.Year - 2000);
                }

            }

            else
            {
                // Runs only when no ddMMMyy token was found. A ddMMM token without a year takes
                // the current year.
                Regex pattern1 = new Regex("[0-9][0-9][A-Za-z][A-Za-z][A-Za-z]");
                m = pattern1.Match(freetext);
                if (m.Success)
                {
                    var date = m.Value;
                    Regex time_pattern = new Regex("[0-9][0-9][0-9][0-9]");
                    m = time_pattern.Match(freetext);
                    if (m.Success)
                    {
                        var time = m.Value;
                        opwDateTme =
                        new DateTime(DateTime.Now.Year,
                                DateTime.ParseExact(date.Substring(2, 3), "MMM", System.Globalization.CultureInfo.CurrentCulture).Month,
                                Convert.ToInt32(date.Substring(0, 2)),
                                Convert.ToInt32(time.Substring(0, 2)),
                                Convert.ToInt32(time.Substring(2, 2)),
                                0);

                        // If no date token or no four-digit time is found, opwDate and opwDateTme
                        // keep the values they had before the call.
                        opwDate = string.Format("{0:00}{1:00}{2}", opwDateTme.Day, opwDateTme.Month, opwDateTme.Year - 2000);
                    }
                }
            }
        }

        /// <summary>
        /// Retrieve PNR
        /// </summary>
        /// <param name="getway"></param>
        /// <param name="pnr"></param>
        /// <returns></returns>
        public string PNRRetrieve(AmadeusGetway getway, string pnr)
        {
            // Builds a retrieve request of type "2" for the given record locator. Unlike the
            // retrieve in UpdateTKXLElementFromAirlineDate, it sets no option1.
            var pnrretrieve = new PNR_Retrieve();
            pnrretrieve.retrievalFacts = new PNR_RetrieveRetrievalFacts();
            pnrretrieve.retrievalFacts.retrieve = new RetrievePNRType();
            pnrretrieve.retrievalFacts.retrieve.type = "2";
            pnrretrieve.retrievalFacts.reservationOrProfileIdentifier = new ReservationControlInformationDetailsType3[1];
            pnrretrieve.retrievalFacts.reservationOrProfileIdentifier[0] = new ReservationControlInformationDetailsType3();
            pnrretrieve.retrievalFacts.reservationOrProfileIdentifier[0].controlNumber = pnr;
            // Blocks on the async call. The reply session then replaces the gateway's session, so
            // the next call's sequence number builds on it.
            var response = getway.amadeusWeb.PNR_RetrieveAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, pnrretrieve).Result;
            getway.Session = response.Session;
            // Returns the session id of the reply, not booking data.
            return response.Session.SessionId;
        }
        /// <summary>
        /// IssueTicket
        /// </summary>
        public async Task<bool> IssueTicket(AmadeusGetway getway)
        {
            //Issue ticket service
            var req = new DocIssuance_IssueTicket();
            // One option group whose status indicator is "ET" makes up the whole issue request.
            req.optionGroup = new DocIssuance_IssueTicketOptionGroup[1];
            req.optionGroup[0] = new DocIssuance_IssueTicketOptionGroup();
            req.optionGroup[0].switches = new StatusTypeI2();
            req.optionGroup[0].switches.statusDetails = new StatusDetailsTypeI2();
            req.optionGroup[0].switches.statusDetails.indicator = "ET";
            // The sequence number is raised, but TransactionStatusCode is left as the caller set
            // it.
            getway.Session.SequenceNumber = (Convert.ToInt32(getway.Session.SequenceNumber) + 1).ToString();
            var resp = await getway.amadeusWeb.DocIssuance_IssueTicketAsync(getway.Session, getway.transactionflowlink, getway.sequrityHeader, req);
            // Only status code "O" counts as issued. Any other code returns false, and a null
            // reply or status would throw.
            if (resp.DocIssuance_IssueTicketReply.processingStatus.statusCode == "O")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// PNRRetrievalAndIssueTicket
        /// </summary>
        public void PNRRetrievalAndIssueTicket(AmadeusGetway getway, string pnr)
        {
            // Marks the call as starting a session before the first retrieve; PNRRetrieve then
            // stores the returned session.
            getway.Session.TransactionStatusCode = "Start";
            this.PNRRetrieve(getway, pnr);

            // Blocks until the ticket call completes, then retrieves the booking again on the same
            // session.
            this.IssueTicket(getway).GetAwaiter().GetResult();
            this.PNRRetrieve(getway, pnr);
        }

        /// <summary>
        /// Wraps the airline name for a code as "(name):"; a null or empty code is returned
        /// unchanged.
        /// </summary>
        private string GetAirlineName(string Code)
        {
            try
            {
                if (!String.IsNullOrEmpty(Code))
                {
                    return string.Format("({0}):", AirSettings.Instance.GetAirlineName(Code));
                }
                return Code;
            }
            catch (Exception ex)
            {
                // Any exception from the lookup falls back to returning the code itself.
                return Code;
            }


        }

    }
}
