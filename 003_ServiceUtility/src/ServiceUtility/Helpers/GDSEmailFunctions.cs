/*
 * Builds a flight booking email from a per-portal HTML template and sends it to the customer, then
 * for some portals sends a copy to an internal recipient list. SendEmailToCustomer reads the
 * template from under the host content root and replaces its {placeholder} tokens with HTML built
 * from the booking: itinerary rows, an optional baggage banner, passengers, fares, contact details
 * and add-on lines. The portal id picks the label language, currency symbol, template file,
 * subject line and recipients. The private helpers translate saver service names, passenger types
 * and genders for the Spanish-language portals. Any exception during building or sending is logged
 * and turns into a false result, not a thrown error.
 */
namespace ServiceUtility.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using Newtonsoft.Json;
    using ServiceUtility.DTO;
    using ServiceUtility.Services;

    /// <summary>
    /// Keeps no state beyond the three injected services. Each call to SendEmailToCustomer reads
    /// its template and data files again.
    /// </summary>
    public class GDSEmailFunctions
    {
        private readonly ILogger<GDSMethods> _logger;
        private readonly IEmailSender _emailSender;
        /// <summary>
        /// ContentRootPath is the base for both the email templates and the airline baggage JSON
        /// files, so those files must sit under wwwroot relative to it.
        /// </summary>
        private readonly IHostEnvironment _env;

        public GDSEmailFunctions(ILogger<GDSMethods> logger, IEmailSender emailSender, IHostEnvironment env)
        {
            this._logger = logger;
            this._emailSender = emailSender;
            this._env = env;
        }

        /// <summary>
        /// Sends the email to customer.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <param name="PNR">The pnr.</param>
        /// <param name="crmId">The CRM identifier.</param>
        /// <param name="portalId">The portal identifier.</param>
        /// <param name="bookingDate">The booking date.</param>
        /// <returns>A System.Boolean.</returns>
        public bool SendEmailToCustomer(BookingRequest model, string PNR, string crmId, int portalId = 0, DateTime? bookingDate = null)
        {
            // Every failure below is caught by the handler at the end and reported as false after
            // logging. This covers a missing template or baggage file, bad JSON, an empty trip or
            // segment list, or a failed send.
            try
            {
                // The flag is true when the GDS name equals GDS.TravelFusion. When it is set, the
                // operated-by heading is left out of every segment row.
                var isTBO = model.GDSName == GDS.TravelFusion.ToString();
                // Never assigned after this line, so both SendBookingMail calls receive null for
                // this argument.
                byte[] contentByte = null;
                // Stays empty for portal ids outside the list checked below, and the later Replace
                // calls then leave it empty.
                string body = string.Empty;
                // Numbers the passenger rows from 1. After the passenger loop it is one more than
                // the passenger count, so the add-on lines use i - 1 as the number of travellers.
                // With three passengers, i ends at 4 and i - 1 is 3.
                int i = 1;
                // English labels and the dollar sign are the defaults. The portal checks below
                // override them.
                string returnCurrency = "$";
                string personalItemLabelText = "Personal Item";
                string carryonbagLabelText = "Carry-on Bag";
                string checkedBagLabelText = "Checked Bag";
                string saverServiceText = "Super Saver Service(SSS)";
                string layOver = "Layover";
                string baggageFee = "Baggage Fee";
                string serviceFee = "Service Fee";
                string operatedBy = "Operated By";
                string terminal = "Terminal";
                // Portals 106 and 109 get Spanish labels. The same two ids also translate
                // passenger types and genders later and get a Spanish subject.
                if (portalId == 106 || portalId == 109)
                {
                    personalItemLabelText = "artículo personal";
                    carryonbagLabelText = "bolsa de mano";
                    checkedBagLabelText = "equipaje facturado";
                    layOver = "parada";
                    saverServiceText = "Servicio Súper Ahorro (SSS)";
                    baggageFee = "tarifa de equipaje";
                    serviceFee = "tarifa de servicio";
                    operatedBy = "operado por";
                    terminal = "terminal";
                }

                // 102 shows amounts with "AU$". 103 and 50 use the rupee sign. All other portals
                // keep "$".
                if (portalId == 102)
                {
                    returnCurrency = "AU$";
                }

                if (portalId == 103 || portalId == 103 || portalId == 50)
                {
                    returnCurrency = "₹";
                }

                // Only these portal ids get a template. For any other id the whole fill-in stage
                // is skipped and only the add-on, subject and recipient logic below runs.
                if (portalId == 101 || portalId == 100 || portalId == 105 || portalId == 93 || portalId == 102 || portalId == 104 || portalId == 103 || portalId == 50 || portalId == 106 || portalId == 91 ||
                    portalId == 108 || portalId == 97 || portalId == 109 || portalId == 110)
                {
                    // A booking counts as a round trip when it has more than one trip. Only
                    // Trips[0] and Trips[1] are ever read.
                    bool isRoundTrip = model.Contract.Trips.Count > 1;
                    // The file name is built from the PNR, the trip count and the portal. With PNR
                    // "DUMMY", one trip and portal 102 it is "failed-mail-template-102.html". With
                    // any other PNR, two trips and portal 102 it is
                    // "confirmation-mail-template-round-102.html". A missing file throws and the
                    // method returns false.
                    body = System.IO.File.ReadAllText(System.IO.Path.Combine(this._env.ContentRootPath, $"wwwroot/EmailTemplates/{(PNR == "DUMMY" ? "failed" : "confirmation")}-{(isRoundTrip ? "mail-template-round" : "mail-template")}-{portalId}.html"));
                    // The first outbound segment supplies the origin city and departure date for
                    // the header. First() throws if the outbound trip has no segments.
                    var departFlight = model.Contract.Trips[0].ListOfFlight.First();
                    bool isDisplayTime = false;
                    // Portals 102, 103 and 50 pass true for the display-time flag to every date
                    // helper call in the template section.
                    if (portalId == 102 || portalId == 103 || portalId == 50)
                    {
                        isDisplayTime = true;
                    }

                    // An empty template file skips all placeholder filling but still goes on to
                    // the sending steps.
                    if (!string.IsNullOrEmpty(body))
                    {
                        // The last outbound segment gives {tocity}, so a multi-leg outbound trip
                        // shows its final destination, not the first stop.
                        var trip1LastFlight = model.Contract.Trips[0].ListOfFlight.Last();
                        if (isRoundTrip)
                        {
                            var returnFlight = model.Contract.Trips[1].ListOfFlight.First();
                            var returnLastFlight = model.Contract.Trips[1].ListOfFlight.Last();

                            // Fills the return header tokens. The TBO flag for these dates comes
                            // from Contract.Supplier, while the segment rows below take it from
                            // model.GDSName.
                            body = body.Replace("{returnfromcity}", returnFlight.AirportFromCity).Replace("{returndepartdate}", DateTimeConverters.GetFormattedDateForMailer(
                                returnFlight.DepartureDate,
                                returnFlight.DepartureTime,
                                false,
                                isDisplayTime,
                                model.Contract.Supplier == GDS.TBO.ToString()))
                                .Replace("{returntotaltriptime}", DateTimeConverters.GetFormattedTime(model.Contract.Trips[1].TotalTripTime)).Replace("{returntocity}", returnLastFlight.AirportToCity);
                            // Collects one HTML block per return segment, in list order, for
                            // {returnItinaryDetails}.
                            StringBuilder stringBuilderReturn = new StringBuilder();
                            foreach (var flight in model.Contract.Trips[1].ListOfFlight)
                            {
                                // The operated-by text appears only when OperatedBy is non-empty
                                // and differs from AirlineName. Otherwise an empty heading is
                                // written, and nothing at all is written when isTBO is set.
                                string operatedbyFlightret = !isTBO ? "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'> " + ((flight.AirlineName != flight.OperatedBy) && !string.IsNullOrEmpty(flight.OperatedBy) ? $"{operatedBy}:" + flight.OperatedBy : string.Empty) + "</h3>" : string.Empty;
                                // Terminal lines are added only when the segment has a terminal
                                // value; otherwise they add nothing to the row.
                                string originTermianl = !string.IsNullOrEmpty(flight.OriginTerminal) ? "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'> " + terminal + ": " + flight.OriginTerminal + "</h3>" : string.Empty;
                                string destTermianl = !string.IsNullOrEmpty(flight.DestinationTerminal) ? "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'> " + terminal + ": " + flight.DestinationTerminal + "</h3>" : string.Empty;
                                // Each row has three columns: departure time, date, airport and
                                // flight details; flight duration with icons; and arrival time,
                                // date and airport. The logo URL is keyed by MarketingCarrier. The
                                // cabin text comes from HelperFunctions.GetSpanishCabinType with
                                // the portal id.
                                string itinaryReturnDetails = "<tr valign=''><td colspan='2' style='width: 37 %;'><table align='center' border='0' cellpadding='0' cellspacing='0'><tr valign=''>" +
                                            "<td style='width: 20 %;'><img style='width: 35px; float:left;' src='https://assets.portal-d.example/airline-logo/" + flight.MarketingCarrier + ".webp?w=256&q=100' /></td>" +
                                                    "<td align='center' style='width: 80 %;'><h3 style='margin:0px auto; font-size:12px;'>" + DateTimeConverters.GetFormattedTimeForMailer(flight.DepartureDate, flight.DepartureTime, model.GDSName == GDS.TBO.ToString()) + " | " + DateTimeConverters.GetFormattedDateForMailer(flight.DepartureDate, flight.DepartureTime, true, isDisplayTime, model.GDSName == GDS.TBO.ToString()) + "</h3><h3 style='margin:5px auto; font-size:14px;'>" + flight.FromCode + "</h3>" +
                                                    "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'>" + flight.FromAirportName + "</h3>" +
                                                    "<h3 style='margin:5px auto; font-size:12px; font-weight:normal; color:#3e4658;'>" + flight.AirlineName + " " + flight.MarketingCarrier + "-" + flight.FlightNumber + " | " + HelperFunctions.GetSpanishCabinType(flight.ClassOfService, portalId) + " | Boeing " + flight.EquipmentType + "</h3>" + originTermianl + operatedbyFlightret + "</td></tr></table></td>" +
                                            "<td style='width:26%; padding:0px 10px;'><table align='center' border='0' cellpadding='0' cellspacing='0'><tr><td colspan='2'><h4 style='margin:0px auto; text-align:center; font-size:12px;'>" + DateTimeConverters.GetFormattedTime(flight.FlightDuration) + "</h4></td></tr><tr style='position:relative; top:-12px;'><td style='width:50%; border-bottom: 1px dashed #818181;'><img src='https://assets.cdn-host.example/mail/fly-air.png' /></td><td style='width:50%; border-bottom: 1px dashed #818181;'><img style='float:right; margin-bottom:5px;' src='https://assets.cdn-host.example/mail/final-drop-location-dark.png' /></td></tr></table></td>" +
                                                    "<td style='width:37%; text-align:center;'><h3 style='margin:0px auto; font-size:12px;'>" + DateTimeConverters.GetFormattedTimeForMailer(flight.ArrivalDate, flight.ArrivalTime, model.GDSName == GDS.TBO.ToString()) + " | " + DateTimeConverters.GetFormattedDateForMailer(flight.ArrivalDate, flight.ArrivalTime, true, isDisplayTime, model.GDSName == GDS.TBO.ToString()) + "</h3><h3 style='margin:5px auto; font-size:14px;'>" + flight.ToCode + "</h3><h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'>" + flight.ToAirportName + "</h3>" + destTermianl + "</td></tr>";

                                // A layover strip follows a segment only when DisplayLayOverTime
                                // is set. It names that segment's arrival city as the stopover.
                                if (!string.IsNullOrEmpty(flight.DisplayLayOverTime))
                                {
                                    itinaryReturnDetails += $"<tr><td colspan = '4'><h2 style='margin-top:20px; margin-bottom:20px; padding:10px 0px; font-size:12px; color: rgba(0,0,0,0.7); text-align:center; font-weight:400; border-top:1px solid rgba(0,0,0,0.2); border-bottom:1px solid rgba(0,0,0,0.2);' > " + layOver + ": " + flight.DisplayLayOverTime + ", " + flight.AirportToCity + "</h2></td></tr> ";
                                }

                                // A line break separates consecutive segment blocks.
                                itinaryReturnDetails += "<br/>";
                                stringBuilderReturn.Append(itinaryReturnDetails);
                            }

                            // One-way bookings never reach this replacement, so their templates
                            // are expected not to carry the return token.
                            body = body.Replace("{returnItinaryDetails}", stringBuilderReturn.ToString());
                        }

                        // Here "domestic" means a single carrier: every outbound segment's airline
                        // name equals the first trip's validating carrier name. With validating
                        // carrier "A" and segments "A" and "B" it is false.
                        bool domestic = model.Contract.Trips[0].ListOfFlight.All(x => x.AirlineName == model.Contract.Trips[0].ValidatingCarrier.Name);
                        if (model.Contract.Trips.Count > 1)
                        {
                            // Return segments are compared against the first trip's validating
                            // carrier, not the second trip's.
                            domestic = domestic && model.Contract.Trips[1].ListOfFlight.All(
                                x => x.AirlineName == model.Contract.Trips[0].ValidatingCarrier.Name);
                        }

                        // Decides domestic or international from the first and last outbound
                        // segments only. The result is used to choose the matching baggage entry.
                        bool isDomestic = HelperFunctions.IsDomesticFlight(model.Contract.Trips[0].ListOfFlight[0], model.Contract.Trips[0].ListOfFlight[model.Contract.Trips[0].ListOfFlight.Count - 1]);

                        // The baggage banner is built only when all three conditions hold. The
                        // booking must be single-carrier, the first segment's class of service
                        // must be "M" or the GDS must be TravelFusion, and the portal must not be
                        // 50.
                        if (domestic && (model.Contract.Trips[0].ListOfFlight[0].ClassOfService == "M" ||
                            model.GDSName == GDS.TravelFusion.ToString()) && portalId != 50)
                        {
                            //Check if airline is in list and dom or international is same.
                            var filePath = System.IO.Path.Combine(this._env.ContentRootPath, "wwwroot/DataFiles/Airline-Baggage.json");
                            // Only portal 106 reads the Spanish baggage file. Every other portal,
                            // including 109, reads the default file.
                            if (portalId == 106)
                            {
                                filePath = System.IO.Path.Combine(this._env.ContentRootPath, "wwwroot/DataFiles/Airline-Baggage-es.json");
                            }

                            // The whole file is read and deserialized on every call that reaches
                            // this branch.
                            var airlineBaggages = JsonConvert.DeserializeObject<List<AirlineBaggage>>(System.IO.File.ReadAllText(filePath));
                            // Takes the first entry whose airline matches the validating carrier
                            // name and whose isDom is either unset or equal to isDomestic. An
                            // unset isDom matches both cases, so the order of entries in the file
                            // decides which one wins.
                            var airlineBaggage = airlineBaggages.FirstOrDefault(x => x.airline == model.Contract.Trips[0].ValidatingCarrier.Name && (!x.isDom.HasValue || x.isDom.Value == isDomestic));
                            if (airlineBaggage != null)
                            {
                                // The banner carries its own tokens for icons, labels and values.
                                // Those tokens are filled in the next steps.
                                var baggageBanner = @"<tr>
							<td style='width:160px;'>
								<div style='padding:20px 0px;display:flex;' class='checkout-bag-fee-wrp  d-flex align-items-center'>
									<div class='checkout-bag-icon'>
										<img style='width:25px; margin-right:5px;' src='{personelitemicon}'>
									</div>
									<div class='checkout-bag-text'>
										<h4 style='margin:0px 0px 0px 0px; font-size:14px;'>{personelItemLabelText}</h4>
										<h6 style='margin:0px 0px 0px 0px;'>{personalItemIncluded}</h6>
									</div>
								</div>
							</td>
							<td style='width:160px;'>
								<div style='padding:20px 0px;display:flex;' class='checkout-bag-fee-wrp  d-flex align-items-center'>
									<div class='checkout-bag-icon'>
										<img style='width:25px; margin-right:5px;' src='{carrybagicon}'>
									</div>
									<div class='checkout-bag-text'>
										<h4 style='margin:0px 0px 0px 0px; font-size:14px;'>{carryonbagLabelText}</h4>
										<h6 style='margin:0px 0px 0px 0px;'>{carryBagIncluded}</h6>
									</div>
								</div>
							</td>
							<td style='width:160px;'>
								<div style='padding:20px 0px;display:flex;' class='checkout-bag-fee-wrp  d-flex align-items-center'>
									<div class='checkout-bag-icon'>
										<img style='width:25px; margin-right:5px;' src='{checkedbagicon}'>
									</div>
									<div class='checkout-bag-text'>
										<h4 style='margin:0px 0px 0px 0px; font-size:14px;'>{checkedBagLabelText}</h4>
										<h6 style='margin:0px 0px 0px 0px;'>{checkedBagIncluded}{checkedBagText}</h6>
									</div>
								</div>
							</td>
						<td></td>
						</tr>";

                                // An item counts as included when its lower-cased text equals
                                // "incluyen" for portal 106 or "included" otherwise. For example,
                                // "Included" on portal 101 gets the check icon, while "$30" gets
                                // the paid icon.
                                baggageBanner = baggageBanner.Replace("{personelitemicon}", airlineBaggage.personalItem.ToLower() == (portalId == 106 ? "incluyen" : "included") ? "https://assets.cdn-host.example/portal-d/bag-check-a.png" : "https://assets.cdn-host.example/portal-d/dollar-icon-png-img.png");
                                baggageBanner = baggageBanner.Replace("{carrybagicon}", airlineBaggage.carryOnBag.ToLower() == (portalId == 106 ? "incluyen" : "included") ? "https://assets.cdn-host.example/portal-d/bag-check-b.png" : "https://assets.cdn-host.example/portal-d/bag-payed-b.png");
                                baggageBanner = baggageBanner.Replace("{checkedbagicon}", airlineBaggage.checkedBag.ToLower() == (portalId == 106 ? "incluyen" : "included") ? "https://assets.cdn-host.example/portal-d/bag-check-c.png" : "https://assets.cdn-host.example/portal-d/bag-payed-b.png");

                                // The airline's text is inserted unchanged. checkedBagText is
                                // appended after a comma only when present, so "1st bag $35" with
                                // "per way" becomes "1st bag $35, per way".
                                baggageBanner = baggageBanner
                                    .Replace("{personalItemIncluded}", airlineBaggage.personalItem)
                                    .Replace("{carryBagIncluded}", airlineBaggage.carryOnBag)
                                    .Replace("{checkedBagIncluded}", airlineBaggage.checkedBag)
                                    .Replace("{checkedBagText}", !string.IsNullOrEmpty(airlineBaggage.checkedBagText) ? $", {airlineBaggage.checkedBagText}" : string.Empty);

                                // The label tokens are replaced after the banner is inserted.
                                // Replacing them first would leave them unfilled, because they
                                // only enter the body with the banner.
                                body = body.Replace("{baggageDetails}", baggageBanner.ToString());

                                body = body.Replace("{personelItemLabelText}", personalItemLabelText);
                                body = body.Replace("{carryonbagLabelText}", carryonbagLabelText);
                                body = body.Replace("{checkedBagLabelText}", checkedBagLabelText);
                            }
                        }

                        // Removes the token when no banner was inserted. When a banner was
                        // inserted, the token is already gone and this does nothing.
                        body = body.Replace("{baggageDetails}", string.Empty);
                        // Outbound segments use the same row layout as the return block above and
                        // fill {itinaryDetails}.
                        StringBuilder stringBuilder = new StringBuilder();
                        foreach (var flight in model.Contract.Trips[0].ListOfFlight)
                        {
                            string operatedbyFlight = !isTBO ? "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'>" + ((flight.AirlineName != flight.OperatedBy) && !string.IsNullOrEmpty(flight.OperatedBy) ? $"{operatedBy}: " + flight.OperatedBy : string.Empty) + "</h3>" : string.Empty;
                            string originTermianl = !string.IsNullOrEmpty(flight.OriginTerminal) ? "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'> " + terminal + ": " + flight.OriginTerminal + "</h3>" : string.Empty;
                            string destTermianl = !string.IsNullOrEmpty(flight.DestinationTerminal) ? "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'> " + terminal + ": " + flight.DestinationTerminal + "</h3>" : string.Empty;
                            string itinaryDetail = "<tr valign=''><td colspan='2' style='width: 37 %;'><table align='center' border='0' cellpadding='0' cellspacing='0'><tr valign=''>" +
                                                "<td style='width: 20 %;'><img style='width: 35px; float:left;' src='https://assets.portal-d.example/airline-logo/" + flight.MarketingCarrier + ".webp?w=256&q=100' /></td>" +
                                                        "<td align='center' style='width: 80 %;'><h3 style='margin:0px auto; font-size:12px;'>" + DateTimeConverters.GetFormattedTimeForMailer(flight.DepartureDate, flight.DepartureTime, model.GDSName == GDS.TBO.ToString()) + " | " + DateTimeConverters.GetFormattedDateForMailer(flight.DepartureDate, flight.DepartureTime, true, isDisplayTime, model.GDSName == GDS.TBO.ToString()) + "</h3><h3 style='margin:5px auto; font-size:14px;'>" + flight.FromCode + "</h3>" +
                                                        "<h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'>" + flight.FromAirportName + "</h3>" +
                                                        "<h3 style='margin:5px auto; font-size:12px; font-weight:normal; color:#3e4658;'>" + flight.AirlineName + " " + flight.MarketingCarrier + "-" + flight.FlightNumber + " | " + HelperFunctions.GetSpanishCabinType(flight.ClassOfService, portalId) + " | Boeing " + flight.EquipmentType + "</h3>" + originTermianl + operatedbyFlight + "</td></tr></table></td>" +
                                                "<td style='width:26%; padding:0px 10px;'><table align='center' border='0' cellpadding='0' cellspacing='0'><tr><td colspan='2'><h4 style='margin:0px auto; text-align:center; font-size:12px;'>" + DateTimeConverters.GetFormattedTime(flight.FlightDuration) + "</h4></td></tr><tr style='position:relative; top:-12px;'><td style='width:50%; border-bottom: 1px dashed #818181;'><img src='https://assets.cdn-host.example/mail/fly-air.png' /></td><td style='width:50%; border-bottom: 1px dashed #818181;'><img style='float:right; margin-bottom:5px;' src='https://assets.cdn-host.example/mail/final-drop-location-dark.png' /></td></tr></table></td>" +
                                                        "<td style='width:37%; text-align:center;'><h3 style='margin:0px auto; font-size:12px;'>" + DateTimeConverters.GetFormattedTimeForMailer(flight.ArrivalDate, flight.ArrivalTime, model.GDSName == GDS.TBO.ToString()) + " | " + DateTimeConverters.GetFormattedDateForMailer(flight.ArrivalDate, flight.ArrivalTime, true, isDisplayTime, model.GDSName == GDS.TBO.ToString()) + "</h3><h3 style='margin:5px auto; font-size:14px;'>" + flight.ToCode + "</h3><h3 style='margin:0px auto; font-size:12px; font-weight:normal; color:#3e4658;'>" + flight.ToAirportName + "</h3>" + destTermianl + "</td></tr>";
                            if (!string.IsNullOrEmpty(flight.DisplayLayOverTime))
                            {
                                itinaryDetail += $"<tr><td colspan = '4'><h2 style='margin-top:20px; margin-bottom:20px; padding:10px 0px; font-size:12px; color: rgba(0,0,0,0.7); text-align:center; font-weight:400; border-top:1px solid rgba(0,0,0,0.2); border-bottom:1px solid rgba(0,0,0,0.2);' > " + layOver + ": " + flight.DisplayLayOverTime + ", " + flight.AirportToCity + "</h2></td></tr> ";
                            }

                            itinaryDetail += "<br/>";
                            stringBuilder.Append(itinaryDetail);
                        }

                        // The passengers, fares and contact steps below all write into the same
                        // body string, one token at a time.
                        body = body.Replace("{itinaryDetails}", stringBuilder.ToString());
                        // {crmId} and the outbound header tokens are filled here. The departure
                        // date uses the first outbound segment taken earlier.
                        body = body.Replace("{crmId}", crmId).Replace("{fromcity}", departFlight.AirportFromCity).Replace("{departdate}", DateTimeConverters.GetFormattedDateForMailer(departFlight.DepartureDate, departFlight.DepartureTime, false, isDisplayTime, model.Contract?.Supplier == GDS.TBO.ToString()));
                        string taxes = string.Empty;

                        // Each extra tax becomes a right-aligned row showing its name and the
                        // amount to two decimals with the portal's currency symbol. With no taxes
                        // the token is cleared.
                        if (model.Contract.OtherTaxes != null && model.Contract.OtherTaxes.Any())
                        {
                            foreach (var otherTax in model.Contract.OtherTaxes)
                            {
                                var amt = otherTax.Amount;
                                var amountString = amt.ToString("0.00");
                                taxes += "<tr align='center'><td colspan=\"4\" align=\"right\">" + otherTax.Name + "</td><td>" + returnCurrency + amountString + "</td></tr>";
                            }
                        }

                        body = body.Replace("{othertaxes}", taxes);

                        // This changes the caller's model: TotalPrice keeps the added agent amount
                        // after the method returns. {totalprice} below shows the sum.
                        if (model.AgentMCO > 0)
                        {
                            model.Contract.TotalPrice = model.Contract.TotalPrice + model.AgentMCO.Value;
                        }

                        // The total is written with two fixed decimals, so 412.5 becomes "412.50".
                        body = body.Replace("{totaltriptime}", DateTimeConverters.GetFormattedTime(model.Contract.Trips[0].TotalTripTime)).Replace("{tocity}", trip1LastFlight.AirportToCity).Replace(
                                "{totalprice}", model.Contract.TotalPrice.ToString("0.00"));

                        var passangerBuilder = new StringBuilder();
                        // One table row per passenger, in list order, numbered by i.
                        foreach (var p in model.PaymentDetail.Passangers)
                        {
                            // Lap infants are shown as "INFANT". For the Spanish portals that
                            // value then falls through to the non-adult, non-child translation.
                            string paxType = p.paxType == PaxType.INFANTONLAP ? "INFANT" : p.paxType.ToString();
                            string gender = p.Gender.ToString();
                            if (portalId == 106 || portalId == 109)
                            {
                                paxType = this.GetSpanishPaxType(paxType);
                                gender = this.GetSpanishGenderType(gender);
                            }

                            // The birth date defaults to today. It is replaced by the year, month
                            // and day parts when the year and day are non-empty, and otherwise by
                            // a parsable DOB string.
                            DateTime dob = DateTime.Now;
                            if (!string.IsNullOrEmpty(p.YearOFBirth) && !string.IsNullOrEmpty(p.DayOfBirth))
                            {
                                dob = new DateTime(Convert.ToInt32(p.YearOFBirth), (int)p.MonthOfBirth, Convert.ToInt32(p.DayOfBirth));
                            }
                            else if (DateTime.TryParse(p.DOB, out _))
                            {
                                dob = Convert.ToDateTime(p.DOB);
                            }

                            // Portals 50 and 91 leave the date of birth column out of the
                            // passenger row.
                            if (portalId == 50 || portalId == 91)
                            {
                                // Names are HTML-encoded before insertion. The type and gender
                                // text is inserted as built above.
                                passangerBuilder.Append("<tr align='center'><td>" + i.ToString() + "</td><td>" + paxType + "</td><td>" + WebUtility.HtmlEncode(p.FirstName + " " + p.LastName) + "</td><td>" + gender + "</td></tr>" +
                                            "<tr><td colspan='5'></td></tr>");
                            }
                            else
                            {
                                passangerBuilder.Append("<tr align='center'><td>" + i.ToString() + "</td><td>" + paxType + "</td><td>" + WebUtility.HtmlEncode(p.FirstName + " " + p.LastName) + "</td><td>" + gender + "</td><td>" + DateTimeConverters.GetFormattedDateForMailerDOB(Convert.ToDateTime(dob), isDisplayTime) + "</td></tr>" +
                                               "<tr><td colspan='5'></td></tr>");
                            }

                            i++;
                        }

                        body = body.Replace("{passangers}", passangerBuilder.ToString());

                        var fareBuilder = new StringBuilder();
                        // The agent amount is split evenly over all passengers in FareDetails and
                        // rounded to two decimals. For example, 25 over 3 passengers gives 8.33.
                        decimal agentmcoamount = default;
                        if (model.AgentMCO > 0)
                        {
                            var totalPAx = model.Contract.FareDetails.Sum(x => x.NOOFPax);
                            agentmcoamount = Convert.ToDecimal(Math.Round(Convert.ToDecimal(model.AgentMCO / (decimal)totalPAx), 2));
                        }

                        var fareCount = 1;
                        var serviceFeeAmount = default(decimal);
                        // The per-passenger fee divides ServiceFee over all passengers, or over
                        // non-infant passengers only for portals 50 and 103, then halves it for
                        // round trips. For example, 60 with two adults and one infant on portal
                        // 103, round trip, gives 60 / 2 = 30 and then 15.
                        if (model.Contract?.ServiceFee > 0)
                        {
                            serviceFeeAmount = Convert.ToDecimal(model.Contract.ServiceFee / model.Contract.FareDetails.Sum(x => x.NOOFPax));

                            if (portalId == 50 || portalId == 103)
                            {
                                serviceFeeAmount = Convert.ToDecimal(model.Contract.ServiceFee / model.Contract.FareDetails.Where(x => !x.PaxType.ToString().Contains("INFANT")).Sum(x => x.NOOFPax));
                            }

                            if (model.Contract.Trips.Count > 1)
                            {
                                serviceFeeAmount = Convert.ToDecimal(serviceFeeAmount / 2);
                            }
                        }

                        // A discount row is written only for a positive discount. Otherwise the
                        // token is cleared.
                        if (model.Discount != null && model.Discount > 0)
                        {
                            var discountbuilder = new StringBuilder();
                            discountbuilder.Append(
                                $"<tr align='center'><td style='font-size:14px;color:green;font-weight:bold' colspan='4' align='right'>Discount</td><td style='font-weight:500; font-size:15px;'>{returnCurrency}" + Convert.ToDecimal(model.Discount).ToString("n2") + "</td></tr>");
                            body = body.Replace("{discount}", discountbuilder.ToString());
                        }
                        else
                        {
                            body = body.Replace("{discount}", string.Empty);
                        }

                        // One fare row per FareDetails entry, numbered from 1 by fareCount.
                        foreach (var pax in model.Contract.FareDetails)
                        {
                            var type = pax.PaxType == PaxType.INFANTONLAP ? "INFANT" : pax.DisplayPaxType;
                            if (portalId == 106 || portalId == 109)
                            {
                                type = this.GetSpanishPaxType(type);
                            }

                            var taxAmount = pax.TotalTaxAmount / pax.NOOFPax;
                            var serviceStripeFee = default(decimal);
                            // Only on portals 50 and 103, and only for non-infant rows, the row
                            // gets a fee share. That share is the per-passenger fee times the
                            // passenger count, doubled again for round trips to undo the earlier
                            // halving.
                            if (pax.PaxType != PaxType.INFANTONLAP && serviceFeeAmount > 0 && (portalId == 50 || portalId == 103))
                            {
                                serviceStripeFee = serviceFeeAmount * pax.NOOFPax;
                                if (model.Contract.Trips.Count > 1)
                                {
                                    serviceStripeFee = Convert.ToDecimal(serviceStripeFee * 2);
                                }

                                taxAmount += serviceStripeFee;
                            }
                            else
                            {
                                serviceFeeAmount = default;
                            }

                            if (agentmcoamount > 0)
                            {
                                taxAmount += agentmcoamount / pax.NOOFPax;
                            }

                            pax.TotalFareAmount = pax.TotalFareAmount;
                            // The columns are count, type, per-passenger base fare, per-passenger
                            // tax and row total. With 2 passengers, fare 500, tax 100 and fee 30:
                            // base is (515/2 − 115/2) = 200.00, tax is 50 + 15 = 65.00 and total
                            // is 530.00. With 1 passenger the whole 30 goes to the tax column
                            // instead.
                            fareBuilder.Append("<tr align='center'><td>" + fareCount + "</td><td>" + type + "</td><td>" + pax.NOOFPax + " X " + returnCurrency + ((pax.TotalFareAmount + ((pax.NOOFPax > 1) ? (serviceStripeFee / pax.NOOFPax) : (decimal)0)) / pax.NOOFPax - (pax.TotalTaxAmount + ((pax.NOOFPax > 1) ? (serviceStripeFee / pax.NOOFPax) : (decimal)0)) / pax.NOOFPax).ToString("0.00") + "</td><td>" + pax.NOOFPax + " X " + returnCurrency +
                                ((pax.TotalTaxAmount / pax.NOOFPax) + (pax.NOOFPax > 1 ? (serviceStripeFee / pax.NOOFPax) : serviceStripeFee)).ToString("0.00") + "</td><td>" + returnCurrency + (pax.TotalFareAmount + serviceStripeFee).ToString("0.00") + "</td></tr>");
                            fareCount++;
                        }

                        body = body.Replace("{fares}", fareBuilder.ToString());
                        // When a contact number is present it is written after the country code.
                        if (!string.IsNullOrEmpty(model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo))
                        {
                            // Numbers shorter than ten characters are written as given. Longer
                            // ones are split 3-3-4 from the first ten characters, so "5551234567"
                            // with "+1" becomes "+1 555-123-4567" and any characters after the
                            // tenth are dropped.
                            if (model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo.Length < 10)
                            {
                                body = body.Replace("{contactNumber}", WebUtility.HtmlEncode($"{model.PaymentDetail?.BillingDetails?.CellCountryCode} {model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo}"));
                            }
                            else
                            {
                                body = body.Replace("{contactNumber}", WebUtility.HtmlEncode($"{model.PaymentDetail?.BillingDetails?.CellCountryCode} {model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo.Substring(0, 3)}-{model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo.Substring(3, 3)}-{model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo.Substring(6, 4)}"));
                            }
                        }
                        else
                        {
                            body = body.Replace("{contactNumber}", "");
                        }

                        // The customer email is HTML-encoded. This encoded form is what the
                        // internal copy later searches for and removes.
                        body = body.Replace("{email}", WebUtility.HtmlEncode(model.PaymentDetail?.BillingDetails?.ContactDetail?.Email));
                        // With no booking time, the token is cleared rather than left visible.
                        if (model.BookingDateTime.HasValue)
                        {
                            body = body.Replace("{bookingdatetime}", DateTimeConverters.GetFormattedBookingDateTime(model.BookingDateTime.Value, isDisplayTime));
                        }
                        else
                        {
                            body = body.Replace("{bookingdatetime}", string.Empty);
                        }

                        // {currentYear} uses the server clock's local year.
                        body = body.Replace("{currentYear}", DateTime.Now.Year.ToString());
                    }
                }

                this._logger.LogInformation("Email Sending Process started for the PNR : " + PNR + " and CRMId :" + crmId);
                // The default display name is replaced by a fixed name for each listed portal id.
                // The name is used only in the subject lines and the internal message.
                var portalName = "SelnoVio";
                if (portalId == 50)
                {
                    portalName = "Prirono";
                }
                else if (portalId == 93)
                {
                    portalName = "Valvario";
                }
                else if (portalId == 100)
                {
                    portalName = "PriteZa";
                }
                else if (portalId == 101)
                {
                    portalName = "Zopflights";
                }
                else if (portalId == 102)
                {
                    portalName = "Valvario (AU)";
                }
                else if (portalId == 104)
                {
                    portalName = "Valvario (IN)";
                }
                else if (portalId == 103)
                {
                    portalName = "Velsaren";
                }
                else if (portalId == 105)
                {
                    portalName = "Priteza (IN)";
                }
                else if (portalId == 106)
                {
                    portalName = "Priteza (ES)";
                }
                else if (portalId == 108)
                {
                    portalName = "Priteza (AU)";
                }
                else if (portalId == 97)
                {
                    portalName = "SelnoVio (AU)";
                }
                else if (portalId == 110)
                {
                    portalName = "EldaNo";
                }
                else if (portalId == 109)
                {
                    portalName = "EldaNo (ES)";
                }

                // sss service
                if (model.SaverService != null)
                {
                    // The per-traveller price is Price divided by the passenger count (i - 1). For
                    // example, 30 for three passengers shows "3 X $10.00". Saver service names are
                    // translated only for portal 106.
                    if (!string.IsNullOrEmpty(model.SaverService?.Name))
                    {
                        StringBuilder superSaverBuilder = new StringBuilder();
                        superSaverBuilder.Append("<tr align='center'><td style='font-size:14px;' colspan='4' align='right'>" + saverServiceText + " - <span style='font-weight:600;'>" + this.GetSaverServiceName(model.SaverService.Name, portalId) + "</span><span> (" + (i - 1) + " X " + returnCurrency + Convert.ToDecimal((decimal?)(model.SaverService.Price / (decimal)(i - 1))).ToString("n2") + ")</span></td><td style='font-weight:500; font-size:15px;'>" + returnCurrency + Convert.ToDecimal((decimal?)model.SaverService.Price).ToString("n2") + "</td></tr>");
                        body = body.Replace("{supersaverservice}", superSaverBuilder.ToString());
                    }
                }

                // checkin
                if (model.WebCheckIn != null && model.WebCheckIn.Price > 0)
                {
                    StringBuilder superSaverBuilder = new StringBuilder();
                    superSaverBuilder.Append("<tr align='center'><td style='font-size:14px;' colspan='4' align='right'>Auto Web Check-In<span> (" + (i - 1) + " X $" + (model.WebCheckIn.Price / (decimal)(i - 1)) + ")</span></td><td style='font-weight:500; font-size:15px;'>" + returnCurrency +
                                      model.WebCheckIn.Price + "</td></tr>");
                    body = body.Replace("{autowebcheckin}", superSaverBuilder.ToString());
                }

                // Baggage information
                decimal totalBaggageFee = default(decimal);
                // The baggage table is built when any of the four selections exists. Each present
                // selection adds a route row.
                if (model.SelectedDepartBaggage != null || model.SelectedReturnBaggage != null || model.SelectedDepartCarryOnBaggage != null || model.SelectedReturnCarryOnBaggage != null)
                {
                    StringBuilder baggageBuilder = new StringBuilder();
                    baggageBuilder.Append("<tr><td style='background-color:#fff; padding:0px 15px;'><table align='center' border='0' cellpadding='0' cellspacing='0' style='margin-bottom:20px;'>\r\n" +
                        "                        <tr align='center'>\r\n" +
                            "                            <td colspan='3'>\r\n" +
                                "                                <h3 style='margin:30px auto 20px;font-size:16px; font-weight:normal; padding:15px; background-color:#f7f7f7;'>Baggage Information</h3>\r\n" +
                            "                            </td>\r\n" +
                        "                        </tr>\r\n");
                    baggageBuilder.Append("<tr><td><table class='border-table' align='center' border='0' cellpadding='0' cellspacing='0'><tr>\r\n" +
                                        "                                        <th>Route</th>\r\n" +
                                        "                                        <th>Baggage</th>\r\n" +
                                        "                                        <th>Price (USD)</th>\r\n" +
                                    "                                    </tr>");
                    // Each selection's Price.Value is read directly, so a selected bag is expected
                    // to carry a price.
                    if (model.SelectedDepartBaggage != null)
                    {
                        baggageBuilder.Append("<tr><td  style='text-align:center'>Departure (" + model.Contract.Trips[0].ListOfFlight.First().FromCode + " to " + model.Contract.Trips[0].ListOfFlight.Last().ToCode + ")" + "</td><td style='text-align:center'>" + WebUtility.HtmlEncode(model.SelectedDepartBaggage.Text) + "</td><td style='text-align:center'>$" + model.SelectedDepartBaggage.Price.Value.ToString("n2") + "</td></tr>");
                        totalBaggageFee = totalBaggageFee + model.SelectedDepartBaggage.Price.Value;
                    }

                    // A return checked bag is listed only for round trips.
                    if (model.SelectedReturnBaggage != null && model.Contract.Trips.Count > 1)
                    {
                        baggageBuilder.Append("<tr><td  style='text-align:center'>Return (" + model.Contract.Trips[1].ListOfFlight.First().FromCode + " to " + model.Contract.Trips[1].ListOfFlight.Last().ToCode + ")" + "</td><td style='text-align:center'>" + WebUtility.HtmlEncode(model.SelectedReturnBaggage.Text) + "</td><td style='text-align:center'>$" + model.SelectedReturnBaggage.Price.Value.ToString("n2") + "</td></tr>");
                        totalBaggageFee = totalBaggageFee + model.SelectedReturnBaggage.Price.Value;
                    }

                    if (model.SelectedDepartCarryOnBaggage != null)
                    {
                        baggageBuilder.Append("<tr><td  style='text-align:center'>Departure (" + model.Contract.Trips[0].ListOfFlight.First().FromCode + " to " + model.Contract.Trips[0].ListOfFlight.Last().ToCode + ")" + "</td><td style='text-align:center'>" + WebUtility.HtmlEncode(model.SelectedDepartCarryOnBaggage.Text) + "</td><td style='text-align:center'>$" + model.SelectedDepartCarryOnBaggage.Price.Value.ToString("n2") + "</td></tr>");
                        totalBaggageFee = totalBaggageFee + model.SelectedDepartCarryOnBaggage.Price.Value;
                    }

                    if (model.SelectedReturnCarryOnBaggage != null)
                    {
                        baggageBuilder.Append("<tr><td  style='text-align:center'>Return (" + model.Contract.Trips[1].ListOfFlight.First().FromCode + " to " + model.Contract.Trips[1].ListOfFlight.Last().ToCode + ")" + "</td><td style='text-align:center'>" + WebUtility.HtmlEncode(model.SelectedReturnCarryOnBaggage.Text) + "</td><td style='text-align:center'>$" + model.SelectedReturnCarryOnBaggage.Price.Value.ToString("n2") + "</td></tr>");
                        totalBaggageFee = totalBaggageFee + model.SelectedReturnCarryOnBaggage.Price.Value;
                    }

                    // The grand total row closes the table with the summed fee.
                    baggageBuilder.Append("<tr><td colspan='2' style='font-size:18px;' align='right'>Grand Total</td><td style='font-weight:600; font-size:18px;text-align:center'>$" + totalBaggageFee.ToString("n2") + "</td></tr>");
                    baggageBuilder.Append("</table></td></tr></table></td></tr>");

                    body = body.Replace("{baggageinformation}", baggageBuilder.ToString());
                }

                // The baggage fee row appears in the price summary only when the summed fee is
                // positive.
                if (totalBaggageFee > 0)
                {
                    StringBuilder saverBuilder = new StringBuilder();
                    saverBuilder.Append("<tr align='center'><td style='font-size:14px;' colspan='4' align='right'>" + baggageFee + "</td><td style='font-weight:500; font-size:15px;'>" + returnCurrency + totalBaggageFee.ToString("n2") + "</td></tr>");
                    body = body.Replace("{baggagefee}", saverBuilder.ToString());
                }

                // Ancilary service
                StringBuilder serviceFeeBuilder = new StringBuilder();
                // The service fee row is always built and fills {servicefee} if the template has
                // it, even when the fee is zero.
                serviceFeeBuilder.Append("<tr align='center'><td style='font-size:14px;' colspan='4' align='right'>" + serviceFee + "</td><td style='font-weight:500; font-size:15px;'>" + returnCurrency + model.Contract.ServiceFee.ToString("n2") + "</td></tr>");
                body = body.Replace("{servicefee}", serviceFeeBuilder.ToString());

                // Clears every add-on token that was not filled above, so optional sections vanish
                // from templates that include them.
                body = body.Replace("{supersaverservice}", string.Empty).Replace("{autowebcheckin}", string.Empty).Replace("{baggageinformation}", string.Empty).Replace("{baggagefee}", string.Empty).Replace("{servicefee}", string.Empty);
                if (portalId == 50)
                {
                    body = body.Replace("{supersaverservice}", string.Empty).Replace("{autowebcheckin}", string.Empty).Replace("{baggageinformation}", string.Empty).Replace("{baggagefee}", string.Empty).Replace("{servicefee}", string.Empty);
                }

                // The subject defaults to confirmation wording with the CRM id and portal name.
                // Spanish portals get a translated subject, and portals 50 and 100 get hold
                // wording with the PNR.
                string commonSubject = $"Your Flight Booking Confirmation: ({crmId}) - {portalName}";
                if (portalId == 106 || portalId == 109)
                {
                    commonSubject = $"Su confirmación de reserva de vuelo: ({crmId}) - {portalName}";
                }
                else if (portalId == 50 || portalId == 100)
                {
                    commonSubject = $"Your Flight Booking is on Hold with PNR - {PNR} {portalName}";
                }
                else if (portalId == 91)
                {
                    // For portal 91, the hold subject and the "Booking Hold!!" heading are used
                    // only when IsLORRIRIADomestic is true.
                    if (model.Contract.IsLORRIRIADomestic != null && (bool)model.Contract.IsLORRIRIADomestic)
                    {
                        commonSubject = $"Your Flight Booking is on Hold with PNR - {PNR} {portalName}";
                        body = body.Replace("Booking Successful!!", "Booking Hold!!");
                    }
                }

                // The customer mail goes out first. Later edits to body affect only the internal
                // copy.
                this._emailSender.SendBookingMail(model.PaymentDetail.BillingDetails.ContactDetail.Email, body, contentByte, null, portalId, commonSubject);
                this._logger.LogInformation("Sending sent to customer email: " + model.PaymentDetail.BillingDetails.ContactDetail.Email);

                // Holds one comma-separated recipient string chosen by portal. Portal ids not
                // matched below leave it empty, and then no internal mail is sent.
                var recipientsBuilder = new StringBuilder();

                if (portalId == 91)
                {
                    recipientsBuilder.Append("leads@portal-a.example,ops.lead@group.example,agent.one@portal-a.example,ccv@portal-b.example,ticketing@portal-a.example,agent.one@portal-a.example");
                }
                else if (portalId == 93 || portalId == 100 || portalId == 105 || portalId == 101 || portalId == 102 || portalId == 104)
                {
                    if (portalId == 104 || portalId == 105)
                    {
                        recipientsBuilder.Append("leads@portal-b.example,ops.lead@group.example,support@portal-b.example,ccv@portal-b.example,ticketing@portal-a.example,leads@portal-a.example");
                    }
                    else
                    {
                        recipientsBuilder.Append("leads@portal-b.example,ops.lead@group.example,support@portal-b.example,ccv@portal-b.example,ticketing@portal-a.example");
                    }
                }
                else
                {
                    if (portalId == 50)
                    {
                        recipientsBuilder.Append("info@portal-c.example,support@portal-c.example,agent.one@portal-a.example,ticketing@portal-a.example,agent.two@portal-c.example");
                    }
                    else if (portalId == 97)
                    {
                        recipientsBuilder.Append("ops.lead@group.example,ccv@portal-b.example,ticketing@portal-a.example");
                    }
                    else if (portalId == 103)
                    {
                        recipientsBuilder.Append("support@portal-c.example,ops.lead@group.example,ticketing@portal-a.example");
                    }
                    else if (portalId == 106)
                    {
                        recipientsBuilder.Append("helpdesk@portal-b.example,agent.three@portal-b.example,ticketing@portal-a.example");
                    }
                    else if (portalId == 110 || portalId == 109)
                    {
                        recipientsBuilder.Append("support@portal-d.example,helpdesk@portal-b.example,agent.three@portal-b.example,ticketing@portal-a.example,dev.one@group.example,leads@portal-b.example,ops.lead@group.example");
                    }
                }

                // The internal copy is sent only when recipients exist and the customer email does
                // not contain a fixed substring; that check is case-sensitive.
                if (recipientsBuilder.ToString().Length > 0 && model.PaymentDetail.BillingDetails.ContactDetail.Email.IndexOf("zopflix") == -1)
                {
                    // "Pending" marks bookings whose PNR is "DUMMY", matching the failed template
                    // choice made earlier.
                    string status = PNR != "DUMMY" ? "Success" : "Pending";
                    // This fallback body is used only when the template body is empty, for example
                    // for portal ids outside the template list.
                    string defaultBody = $" <h4>Hello Team</h4><p>Greetings of the day!</p><br /><p>We have received a booking on {portalName} and would request you to take the ticketing process forth.</p><p>The details of the booking are as follows - </p><ul><li>Name - {WebUtility.HtmlEncode(model.PaymentDetail.Passangers.First().FirstName + " " + model.PaymentDetail.Passangers.First().LastName)}</li><li>Email - {WebUtility.HtmlEncode(model.PaymentDetail.BillingDetails.ContactDetail.Email)}</li><li>Phone Number -  {WebUtility.HtmlEncode(model.PaymentDetail.BillingDetails.ContactDetail.ContactNo)}</li><li>Booing Status - {status}</li></ul>";
                    this._logger.LogInformation("Sending Emails to operation team");
                    // Removes the encoded customer email from the fallback body before the
                    // internal send.
                    defaultBody = defaultBody
                        .Replace(WebUtility.HtmlEncode(model.PaymentDetail?.BillingDetails?.ContactDetail?.Email ?? string.Empty), string.Empty)
                        .Replace(WebUtility.HtmlEncode(model.PaymentDetail?.BillingDetails?.ContactDetail?.Email ?? string.Empty), string.Empty);

                    // Strips the customer's email and 3-3-4 phone text from the template body for
                    // the internal copy. For a ten-digit number this rebuilds the same "+1
                    // 555-123-4567" string that was written at {contactNumber}.
                    body = body.Replace(WebUtility.HtmlEncode(model.PaymentDetail?.BillingDetails?.ContactDetail?.Email ?? string.Empty), string.Empty)
                        .Replace(WebUtility.HtmlEncode((model.PaymentDetail?.BillingDetails?.CellCountryCode ?? string.Empty) + " " + (model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo?.Substring(0, 3) ?? string.Empty) + "-" + (model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo?.Substring(3, 3) ?? string.Empty) + "-" + (model.PaymentDetail?.BillingDetails?.ContactDetail?.ContactNo?.Substring(6) ?? string.Empty)), string.Empty);

                    // The subject uses confirmation wording when PNR is empty and hold wording
                    // otherwise. The portal id passed here is model.PortalID, not the portalId
                    // argument.
                    this._emailSender.SendBookingMail(recipientsBuilder.ToString(), !string.IsNullOrEmpty(body) ? body : defaultBody, contentByte, null, model.PortalID, string.Format(string.IsNullOrEmpty(PNR) ? "Your Flight Booking Confirmation: ({0}) - {1}" : "Your Flight Booking is on Hold with PNR - {0} {1}", crmId, portalName), PNR);
                    this._logger.LogInformation($"Email sent to the {recipientsBuilder}");
                }

                // True means both sends returned without throwing. No other result of the sends is
                // checked.
                return true;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, together with the PNR and CRM id, and the
                // caller gets false.
                this._logger.LogError("Error in sending email for PNR: " + PNR + " and bookingId: " + crmId + ", Error: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// For portal 106, maps "Standard", "Premium" and "Platinum" to Spanish and returns an
        /// empty string for any other name. For example, "Platinum" gives "platino". Every other
        /// portal, including 109, gets the name unchanged.
        /// </summary>
        private string GetSaverServiceName(string name, int portalId)
        {
            if (portalId == 106)
            {
                if (name == "Standard")
                {
                    return "estándar";
                }

                if (name == "Premium")
                {
                    return "premium";
                }

                if (name == "Platinum")
                {
                    return "platino";
                }
            }
            else
            {
                return name;
            }

            return string.Empty;
        }

        /// <summary>
        /// The comparison ignores case: "ADULT" gives "Adulto", "CHILD" gives "Niño", and anything
        /// else, such as "INFANT", gives "Bebés".
        /// </summary>
        private string GetSpanishPaxType(string paxType)
        {
            if (paxType.ToUpper() == "ADULT")
            {
                return "Adulto";
            }

            return paxType.ToUpper() == "CHILD" ? "Niño" : "Bebés";
        }

        /// <summary>
        /// Only the exact text "Male" maps to "Masculino". Every other value maps to "Femenino".
        /// </summary>
        private string GetSpanishGenderType(string gender)
        {
            return gender == "Male" ? "Masculino" : "Femenino";
        }

        /// <summary>
        /// Sends a test email.
        /// </summary>
        /// <param name="webHook">The email body.</param>
        public void TestEmail(string webHook)
        {
            // Sends the given text as the body to a fixed internal address, with portal id 1 and
            // null for the attachment, subject and PNR arguments.
            this._emailSender.SendBookingMail("dev.one@group.example", webHook, null, null, 1, null, null);
        }
    }
}
