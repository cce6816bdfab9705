/*
 * Books a flight through a chain of calls on one AmadeusGetway session: a sell check, a PNR save
 * with code "0", an optional baggage ancillary, a second save with code "11", and then, for some
 * bookings, ticket and EMD issuance. Each step runs only if the one before it succeeded. A failed
 * step signs the session out and marks the result sold out. Ticketing is limited to portal 50,
 * non-dummy bookings whose first flight is marketed by "AI"; every other booking gets its PNR back
 * with no ticket. The result object is created before the try, so the normal returns and the catch
 * report the same state.
 */
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using RestSharp;
using ServiceUtility.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace ServiceUtility.AmadeusRef
{
    public partial class AmadeusBroker : IAmadeusBroker
    {
        /// <summary>
        /// Returns the details rather than throwing; callers read SoldOut, PNR, IsTicketIssued and
        /// IsTKXLUpdated to learn the outcome.
        /// </summary>
        public async Task<BookedFlightDetails> BookFlight(BookingRequest bookingRequest)
        {
            // Built outside the try so the catch can still read the PNR it has collected; copying
            // Contract first means every return path carries it.
            BookedFlightDetails bookedFlightDetails = new BookedFlightDetails();
            bookedFlightDetails.Contract = bookingRequest.Contract;
            bool allowPNRFetcAndHxlUpdate = true;
            try
            {
                // This single client is passed to every step up to ticketing, and each branch
                // below signs it out before the booking finishes.
                var client = new AmadeusGetway(bookingRequest, false);
                // If the sell check fails, nothing is saved, so the booking is reported as sold
                // out with no PNR.
                if (await CheckAirSell(client, bookingRequest))
                {
                    // First save, with option code "0"; this call receives the result object, so
                    // it can record the PNR on it.
                    if (await CreatePnrDetalis(client, "0", bookedFlightDetails, bookingRequest))
                    {
                        // The baggage ancillary is added only for portal 50 bookings that have
                        // selected baggage and whose first trip's first flight is marketed by
                        // "AI". A null SelectedBaggage, or empty Trips or ListOfFlight, throws
                        // here and lands in the catch.
                        if (allowPNRFetcAndHxlUpdate && bookingRequest.PortalID == 50 && System.Linq.Enumerable.Count(bookingRequest.SelectedBaggage) > 0 && ((bookingRequest.Contract.IsLORRIRIADomestic.GetValueOrDefault() || bookingRequest.PortalID == 50) && System.Linq.Enumerable.First(System.Linq.Enumerable.First(bookingRequest.Contract.Trips).ListOfFlight).MarketingCarrier == "AI"))
                        {
                            await AddSSRAncillary(client, bookingRequest);
                        }

                        // Second save, with option code "11", made after any ancillary so that it
                        // is included.
                        if (await CreatePnrDetalis(client, "11", bookedFlightDetails, bookingRequest))
                        {
                            // The same TmtNumbers count later decides whether EMDs are issued, so
                            // this log shows which path will follow.
                            _logger.LogInformation($"TmtNumbers count after save PNR with code 11 : {bookingRequest.PassengerTmt.TmtNumbers.Count}");

                            // Ticketing runs only for portal 50, non-placeholder bookings, and a
                            // first flight marketed by "AI". The IsLORRIRIADomestic check adds nothing,
                            // because PortalID == 50 has already been required. Trips and its
                            // first ListOfFlight must be non-empty, or First throws and the catch
                            // reports the booking as sold out.
                            if (allowPNRFetcAndHxlUpdate && bookingRequest.PortalID == 50 && !bookingRequest.IsDummyTicket.GetValueOrDefault() && ((bookingRequest.Contract.IsLORRIRIADomestic.GetValueOrDefault() || bookingRequest.PortalID == 50) && System.Linq.Enumerable.First(System.Linq.Enumerable.First(bookingRequest.Contract.Trips).ListOfFlight).MarketingCarrier == "AI"))
                            {
                                // Ticketing uses the same session that saved the PNR.
                                if (await IssueTicket(client))
                                {
                                    bookedFlightDetails.IssuedTicketData.IssuedTicketPNR = bookedFlightDetails.PNR;
                                    bookedFlightDetails.IsTicketIssued = true;
                                    _logger.LogInformation($"BookFlight=> Ticket Issue successfully for PNR : {bookedFlightDetails.PNR}.");
                                    _crmService.AddBookingNote(System.Convert.ToInt32(bookingRequest.CRMId), $"Issue ticket successfully for PNR : {bookedFlightDetails.PNR}");
                                    // The booking session is closed before the EMD step, which
                                    // works on the separately fetched PNR data.
                                    await Security_SignOut(client);
                                    // With no TMT numbers but seats or baggage requested, an error
                                    // is logged and emailed, yet the ticket stays marked as
                                    // issued. Seat and SelectedBaggage must be non-null here.
                                    if (bookingRequest.PassengerTmt.TmtNumbers.Count == 0)
                                    {
                                        if (System.Linq.Enumerable.Count(bookingRequest.Seat) > 0 || System.Linq.Enumerable.Count(bookingRequest.SelectedBaggage) > 0)
                                        {
                                            _logger.LogInformation($"Error in EMD Issue PROD for {bookingRequest.CRMId}. TmtNumber count : {bookingRequest.PassengerTmt.TmtNumbers.Count} and seat count : {bookingRequest.Seat.Count} and baggage count : {bookingRequest.SelectedBaggage.Count}.");
                                            _emailSender.SendErrorMail($"TmtNumber count : {bookingRequest.PassengerTmt.TmtNumbers.Count} and seat count : {bookingRequest.Seat.Count} and baggage count : {bookingRequest.SelectedBaggage.Count}.", "Error in EMD Issue (Prod) for " + bookingRequest.CRMId, false, true);
                                        }
                                    }

                                    // EMDs are issued only when at least one TMT number exists,
                                    // for example one seat EMD gives count 1.
                                    if (Enumerable.Count(bookingRequest.PassengerTmt.TmtNumbers) > 0)
                                    {
                                        // PNRData is dynamic, so the calls that use it are bound
                                        // at runtime, and a binding failure goes to the catch.
                                        dynamic PNRData = await PNRFetchByPnr(bookedFlightDetails.PNR, true);
                                        if (await DocIssuance_Issue(PNRData, bookingRequest.PassengerTmt))
                                        {
                                            bookedFlightDetails.IsTicketIssued = true;
                                            _crmService.AddBookingNote(System.Convert.ToInt32(bookingRequest.CRMId), $"EMD issue successfully for PNR : {bookedFlightDetails.PNR}");
                                            _logger.LogInformation($"BookFlight=> EMD Issue successfully for PNR : {bookedFlightDetails.PNR}.");
                                        }
                                        else
                                        {
                                            _crmService.AddBookingNote(System.Convert.ToInt32(bookingRequest.CRMId), $"Error in Issue EMD for PNR : {bookedFlightDetails.PNR}");

                                            // An EMD failure marks the whole result as not
                                            // ticketed and clears IssuedTicketPNR, even though the
                                            // ticket call succeeded; the PNR itself is kept.
                                            bookedFlightDetails.IsTicketIssued = false;
                                            bookedFlightDetails.IssuedTicketData.IssuedTicketPNR = string.Empty;
                                            _logger.LogInformation($"BookFlight=> Error in DocIssuance_Issue for PNR : {bookedFlightDetails.PNR}.");
                                        }

                                        // The fetched PNR data, not the booking client, is signed
                                        // out after EMD issuance.
                                        await Security_SignOut(PNRData);
                                    }
                                }
                                else
                                {
                                    _crmService.AddBookingNote(System.Convert.ToInt32(bookingRequest.CRMId), $"Error in Issue Ticket for PNR : {bookedFlightDetails.PNR}");

                                    // A ticketing failure still returns the saved PNR, with no
                                    // ticket marked, through the return after this branch.
                                    bookedFlightDetails.IsTicketIssued = false;
                                    bookedFlightDetails.IssuedTicketData.IssuedTicketPNR = string.Empty;
                                    _logger.LogInformation($"BookFlight => Error in Issue ticket process.");

                                    await Security_SignOut(client);
                                }
                            }
                            else
                            {
                                // Non-ticketing path: a saved PNR clears the price-changed and
                                // sold-out flags, so the caller sees a held booking.
                                if (!string.IsNullOrEmpty(bookedFlightDetails.PNR))
                                {
                                    bookedFlightDetails.IsPriceChanged = false;
                                    bookedFlightDetails.SoldOut = false;
                                }

                                await Security_SignOut(client);

                                // Only dummy tickets update the TKXL element from the airline
                                // date. The outcome is stored on the result and added as a note
                                // either way, so both true and false are recorded against the
                                // dummy ticket.
                                if (bookingRequest.IsDummyTicket.GetValueOrDefault())
                                {
                                    bookedFlightDetails.IsTKXLUpdated = await UpdateTKXLElementFromAirlineDate(bookedFlightDetails.PNR);
                                    if (bookedFlightDetails.IsTKXLUpdated)
                                    {
                                        await _dummyTicketService.AddDummyTicketNote(new CoreDbUtility.CRMAPIModel.DummyTicketNotes
                                        {
                                            Note = string.Format("<strong>IsTKXLUpdated value true</strong>"),
                                            DummyTicketId = Convert.ToInt32(bookingRequest.CRMId)
                                        });
                                    }
                                    else
                                    {
                                        await _dummyTicketService.AddDummyTicketNote(new CoreDbUtility.CRMAPIModel.DummyTicketNotes
                                        {
                                            Note = string.Format("<strong>IsTKXLUpdated value false</strong>"),
                                            DummyTicketId = Convert.ToInt32(bookingRequest.CRMId)
                                        });
                                    }
                                }
                            }
                            // Every outcome after a successful second save returns here, including
                            // ticket or EMD failures; SoldOut is never set true on this path.
                            return bookedFlightDetails;
                        }
                        else
                        {
                            // The second save failed, so the booking is marked sold out even if
                            // the first save recorded a PNR.
                            _logger.LogInformation("BookFlight => Booking Error with optioncode => 10");
                            await Security_SignOut(client);
                            bookedFlightDetails.SoldOut = true;
                        }
                    }
                    else
                    {
                        await Security_SignOut(client);
                        _logger.LogInformation("BookFlight => Booking Error with optioncode => 0");
                        bookedFlightDetails.SoldOut = true;
                    }
                }
                else
                {
                    await Security_SignOut(client);
                    bookedFlightDetails.SoldOut = true;
                }
                // Reached only through the three failure branches above, each of which has already
                // signed out and set SoldOut.
                return bookedFlightDetails;
            }
            catch (Exception ex)
            {
                // Every exception is logged and, unless the PNR was already saved, reported as
                // sold out. There is no sign-out here, so the session opened above may stay open.
                _logger.LogError(ex, $"BookFlight => Exception for CRMId : {bookingRequest?.CRMId}, PNR : {bookedFlightDetails.PNR}, IsTicketIssued : {bookedFlightDetails.IsTicketIssued}.");
                // For example, a non-numeric CRMId makes Convert.ToInt32 throw after the PNR was
                // saved, so SoldOut becomes false; an exception before any PNR is recorded gives
                // true.
                bookedFlightDetails.SoldOut = string.IsNullOrEmpty(bookedFlightDetails.PNR);
                return bookedFlightDetails;
            }
        }
    }
}
