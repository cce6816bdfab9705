/*
 * Records a flight booking in the database through stored procedures, and stores and reads back
 * one byte attachment per transaction. InsertTransaction drives the write: it opens one connection
 * on a fresh context, looks up the vendor, calls SaveTransaction to get the new transaction id,
 * and only when that id is positive passes the same context to the flight, passenger and billing
 * savers. Those savers run their procedures on that shared open connection, catch their own
 * errors, log them and return false instead of throwing. SaveEnquiry and GetFormattedDateTime turn
 * the same booking request into an enquiry row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CoreDbUtility.ValsarioModel;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using MySqlConnector;
using Newtonsoft.Json;
using RestSharp;
using ServiceUtility.DTO;

namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {
        /// <summary>
        /// Supplies the vendor record whose Pcc is written into the transaction row by
        /// SaveTransaction.
        /// </summary>
        public readonly IZalnoVoService _zalnoVoService;
        public readonly ILogger<ValvaRioService> _logger;
        public readonly ICRMService _crmService;
        private readonly IHostEnvironment _env;
        private readonly IConfiguration _configuration;
        /// <summary>
        /// Only stores the injected services; no database work happens until a method is called.
        /// </summary>
        public ValvaRioService(IZalnoVoService zalnoVoService, ILogger<ValvaRioService> logger, ICRMService crmService, IHostEnvironment env, IConfiguration configuration)
        {
            _zalnoVoService = zalnoVoService;
            _logger = logger;
            _crmService = crmService;
            _env = env;
            _configuration = configuration;
        }
        /// <summary>
        /// Returns the new transaction id, 0 or less when the insert procedure gave no usable id,
        /// or -1 when any step throws. The detail saves run only after a positive id. Their bool
        /// results are not checked here, so a failed flight, passenger or billing save still
        /// returns the id. Those failures show up only in the log.
        /// </summary>
        public long InsertTransaction(BookingRequest request, string PNR,string PNRType)
        {
            try
            {
                using (var _db = new ValvaRioContext())
                {
                    // The savers build commands straight from GetDbConnection rather than through
                    // EF. The connection must therefore already be open before any of them
                    // executes. It stays open across all four inserts.
                    _db.Database.OpenConnection();
                    // The engine enum is cast to int for the lookup. A null vendor is allowed,
                    // because SaveTransaction then writes an empty PCC.
                    var vendor = _zalnoVoService.GetVendor((int)request.Contract.Engine, request.Contract.Supplier);
                    long transactionId = SaveTransaction(request, PNR, PNRType, vendor, _db);
                    // An id of 0 or less means no transaction row can be referenced, so no child
                    // rows are written for it.
                    if (transactionId > 0)
                    {
                        SaveFlightDetail(request, transactionId, _db);
                        SavePassangersDetail(request, transactionId, _db);
                        SaveBillingDetail(request, transactionId, _db);
                    }
                    _db.Database.CloseConnection();
                    _db.Dispose();
                    return transactionId;
                }
            }
            catch (Exception ex)
            {
                // Only the message text is logged, not the stack trace, together with the PNR so
                // the failed booking can be found.
                _logger.LogError("Error occurred in saving the transaction with PNR : " + PNR + " and Error is :" + ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Adds one report row per call, even if the transaction already has one. Exceptions from
        /// SaveChanges are not caught, so the caller sees them; otherwise the result is true.
        /// </summary>
        public bool SaveBookingReport(long transactionId, byte[] attachment)
        {
            using (var _db = new ValvaRioContext())
            {
                BookingReports report = new BookingReports();
                report.Bytes = attachment;
                report.TransactionId = transactionId;
                _db.BookingReports.Add(report);
                _db.SaveChanges();
            }
            return true;
        }

        /// <summary>
        /// Returns the bytes of the first report stored for the transaction, or null when none
        /// exists.
        /// </summary>
        public byte[] GetBookingReport(long transactionId)
        {
            using (var _db = new ValvaRioContext())
            {
                var report = _db.BookingReports.FirstOrDefault(x => x.TransactionId == transactionId);
                if (report != null) return report.Bytes;
                return null;
            }
        }
        /// <summary>
        /// Calls the transaction insert procedure on the caller's open connection and reads the new
        /// id from the first column of the first row. Convert.ToInt64 turns a null result into 0,
        /// which makes InsertTransaction skip the detail rows.
        /// </summary>
        private long SaveTransaction(BookingRequest request, string PNR, string PNRType, CoreDbUtility.ZalnoVoModel.VendorInfo vendor, ValvaRioContext _db)
        {
            // Each slot is read by index into the parameter list below, so entries must stay in
            // the same order as the parameters that use them. TripType is 2 when there is more
            // than one trip, e.g. Trips.Count of 2 gives 2 and 1 gives 1. FlowType and TotalPax
            // are fixed at 1, and status starts as "Tracking".
            var data = new object[]{ request.PortalID,
                1,//flow type
                (int)request.Contract.Engine,
                request.Contract.Trips.Count > 1 ? 2 : 1,//trip type
                PNR,
                PNRType,
                vendor != null ? vendor.Pcc.ToString() : "",//vendor
                request.Contract.Supplier.ToString(),//vendor
                "",//Coupon code
                "",//modified by
                DateTime.Now,//modifiedon
                DateTime.Now,//inserted on
                "Tracking",//transaction status
                request.Contract.ChargedCurrency,
                request.Contract.TotalPrice,
                1//total pax 
            };

            // Parameters are added by name in the procedure's order, with data[0] through data[15]
            // in sequence. Adding or removing a field means updating both the array and this list.
            var cmd = _db.Database.GetDbConnection().CreateCommand();
            cmd.CommandText = "DTTransactionInsert2";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add(new MySqlParameter("@PortalID", SqlDbType.Int) { Value = data[0] });
            cmd.Parameters.Add(new MySqlParameter("@FlowType", SqlDbType.Int) { Value = data[1] });
            cmd.Parameters.Add(new MySqlParameter("@EngineID", SqlDbType.Int) { Value = data[2] });
            cmd.Parameters.Add(new MySqlParameter("@TripType", SqlDbType.Int) { Value = data[3] });
            cmd.Parameters.Add(new MySqlParameter("@PNR", SqlDbType.NVarChar) { Value = data[4] });
            cmd.Parameters.Add(new MySqlParameter("@PNRType", SqlDbType.NVarChar) { Value = data[5] });
            cmd.Parameters.Add(new MySqlParameter("@PCC", SqlDbType.NVarChar) { Value = data[6] });
            cmd.Parameters.Add(new MySqlParameter("@Supplier", SqlDbType.NVarChar) { Value = data[7] });
            cmd.Parameters.Add(new MySqlParameter("@CuponCode", SqlDbType.NVarChar) { Value = data[8] });
            cmd.Parameters.Add(new MySqlParameter("@ModifiedBy", SqlDbType.NVarChar) { Value = data[9] });
            cmd.Parameters.Add(new MySqlParameter("@ModifiedDate", SqlDbType.DateTime) { Value = data[10] });
            cmd.Parameters.Add(new MySqlParameter("@Insertedon", SqlDbType.DateTime) { Value = data[11] });
            cmd.Parameters.Add(new MySqlParameter("@TransactionStatus", SqlDbType.NVarChar) { Value = data[12] });
            cmd.Parameters.Add(new MySqlParameter("@ChargedCurrency", SqlDbType.NChar) { Value = data[13] });
            cmd.Parameters.Add(new MySqlParameter("@TotalPrice", SqlDbType.BigInt) { Value = data[14] });
            cmd.Parameters.Add(new MySqlParameter("@TotalPax", SqlDbType.NChar) { Value = data[15] });
            return Convert.ToInt64(cmd.ExecuteScalar());
        }

        /// <summary>
        /// Flattens every flight of every trip into one list, then inserts one row per flight.
        /// Returns false for a null request, or at the first flight whose insert throws; rows
        /// already written stay in place. Returns true when every insert succeeds, including when
        /// there are no flights.
        /// </summary>
        private bool SaveFlightDetail(BookingRequest request, Int64 transactionId, ValvaRioContext _db)
        {
            if (request != null)
            {
                var flights = new List<DTFlightDetails>();
                // FlightCount numbers flights across all trips, not per trip. Two flights on the
                // outbound trip and one on the return are numbered 0, 1 and 2, with BoundType
                // telling the trips apart.
                int fc = 0;
                request.Contract.Trips.ForEach((trip) =>
                {
                    trip.ListOfFlight.ForEach((flight) =>
                    {
                        // The constructor copies the flight fields. Bound, the running count and
                        // the airline name are then set on top of them.
                        var dtfd = new DTFlightDetails(flight);
                        dtfd.BoundType = (int)trip.Bound;
                        dtfd.FlightCount = fc;
                        dtfd.AirlineName = flight.AirlineName;
                        flights.Add(dtfd);
                        fc = fc + 1;
                    });
                });
                foreach (DTFlightDetails ff in flights)
                {
                    try
                    {
                        var cmd = _db.Database.GetDbConnection().CreateCommand();
                        cmd.CommandText = "DTFlightDetailsInsert";
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add(new MySqlParameter("@TransactionID", SqlDbType.BigInt) { Value = transactionId });
                        cmd.Parameters.Add(new MySqlParameter("@BoundType", SqlDbType.Int) { Value = ff.BoundType });
                        cmd.Parameters.Add(new MySqlParameter("@FlightCount", SqlDbType.Int) { Value = ff.FlightCount });
                        cmd.Parameters.Add(new MySqlParameter("@FlightNumber", SqlDbType.NVarChar) { Value = ff.FlightNumber });
                        cmd.Parameters.Add(new MySqlParameter("@FromCode", SqlDbType.NChar) { Value = ff.FromCode });
                        cmd.Parameters.Add(new MySqlParameter("@ToCode", SqlDbType.NChar) { Value = ff.ToCode });
                        cmd.Parameters.Add(new MySqlParameter("@FareBasis", SqlDbType.NVarChar) { Value = ff.FareBasis });
                        cmd.Parameters.Add(new MySqlParameter("@MarketingCarrier", SqlDbType.NChar) { Value = ff.MarketingCarrier });
                        cmd.Parameters.Add(new MySqlParameter("@OperatingCarrier", SqlDbType.NChar) { Value = ff.OperatingCarrier });
                        cmd.Parameters.Add(new MySqlParameter("@DepartureDateTime", SqlDbType.DateTime) { Value = ff.DepartureDateTime });
                        cmd.Parameters.Add(new MySqlParameter("@ArrivalDateTime", SqlDbType.DateTime) { Value = ff.ArrivalDateTime });
                        cmd.Parameters.Add(new MySqlParameter("@Cabin", SqlDbType.NVarChar) { Value = ff.Cabin });
                        cmd.Parameters.Add(new MySqlParameter("@CabinDetails", SqlDbType.NVarChar) { Value = ff.CabinDetails });
                        cmd.Parameters.Add(new MySqlParameter("@ClassOfService", SqlDbType.NVarChar) { Value = ff.ClassOfService });
                        cmd.Parameters.Add(new MySqlParameter("@FlightClass", SqlDbType.NVarChar) { Value = ff.FlightClass });
                        // A null or empty equipment type is stored as "N/A" rather than left
                        // empty.
                        cmd.Parameters.Add(new MySqlParameter("@EquipmentType", SqlDbType.NVarChar) { Value = !string.IsNullOrEmpty(ff.EquipmentType) ? ff.EquipmentType : "N/A" });
                        cmd.Parameters.Add(new MySqlParameter("@Status", SqlDbType.NVarChar) { Value = ff.FlightStatus });
                        cmd.Parameters.Add(new MySqlParameter("@AirlineName", SqlDbType.NVarChar) { Value = ff.AirlineName });

                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        _logger.LogError("Error in flightDetail save with FlightNumber: " + ff.FlightNumber + ", Error: " + ex.Message);
                        return false;
                    }
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Inserts one row per passenger with that passenger's fare. It stops and returns false at
        /// the first passenger whose lookup or insert throws. An empty passenger list writes
        /// nothing and returns false through the final count check.
        /// </summary>
        private bool SavePassangersDetail(BookingRequest request, Int64 transactionId, ValvaRioContext _db)
        {
            foreach (PassangerDetails ps in request.PaymentDetail.Passangers)
            {

                try
                {
                    var cmd = _db.Database.GetDbConnection().CreateCommand();
                    cmd.CommandText = "DTPassangerDetailInsert3";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add(new MySqlParameter("@TransactionID", SqlDbType.BigInt) { Value = transactionId });
                    // Title is always sent empty, and pax type and gender are sent as their enum
                    // names.
                    cmd.Parameters.Add(new MySqlParameter("@PaxType", SqlDbType.NVarChar) { Value = ps.paxType.ToString() });
                    cmd.Parameters.Add(new MySqlParameter("@Title", SqlDbType.NVarChar) { Value = "" });
                    cmd.Parameters.Add(new MySqlParameter("@FirstName", SqlDbType.NVarChar) { Value = ps.FirstName });
                    // A missing middle name is stored as "N/A".
                    cmd.Parameters.Add(new MySqlParameter("@MiddleName", SqlDbType.NVarChar) { Value = !String.IsNullOrEmpty(ps.MiddleName) ? ps.MiddleName : "N/A" });
                    cmd.Parameters.Add(new MySqlParameter("@LastName", SqlDbType.NVarChar) { Value = ps.LastName });
                    cmd.Parameters.Add(new MySqlParameter("@Gender", SqlDbType.NVarChar) { Value = ps.Gender.ToString() });
                    // The DOB string is parsed and re-formatted with a day that is not
                    // zero-padded. For example, 5 March 1990 becomes "1990-03-5". A DOB that
                    // cannot be parsed throws and ends the loop through the catch.
                    cmd.Parameters.Add(new MySqlParameter("@DateOFBirth", SqlDbType.Date) { Value = Convert.ToDateTime(ps.DOB).ToString("yyyy-MM-d") });
                    decimal adultPrice = 0; decimal headPrice = 0; bool incTax = true;
                    // A SENIOR passenger is priced from the ADULT fare, but only when the contract
                    // also has a SENIOR fare entry. Any other passenger, or a SENIOR without one,
                    // uses the entry for its own pax type. First() throws when no entry matches,
                    // so a missing ADULT or own-type fare fails this passenger.
                    if (ps.paxType == PaxType.SENIOR && request.Contract.FareDetails.Where(x => x.PaxType == ps.paxType).Count() > 0)
                    {
                        adultPrice = request.Contract.FareDetails.Where(x => x.PaxType == PaxType.ADULT).First().TotalFareAmount;
                        headPrice = request.Contract.FareDetails.Where(x => x.PaxType == PaxType.ADULT).First().TotalTaxAmount;
                        incTax = request.Contract.FareDetails.Where(x => x.PaxType == PaxType.ADULT).First().IsPriceIncludeTax;
                    }
                    else
                    {
                        adultPrice = request.Contract.FareDetails.Where(x => x.PaxType == ps.paxType).First().TotalFareAmount;
                        headPrice = request.Contract.FareDetails.Where(x => x.PaxType == ps.paxType).First().TotalTaxAmount;
                        incTax = request.Contract.FareDetails.Where(x => x.PaxType == ps.paxType).First().IsPriceIncludeTax;
                    }
                    // adultPrice and headPrice hold the chosen fare and tax amounts for whatever
                    // pax type was selected, not only adults.
                    cmd.Parameters.Add(new MySqlParameter("@TotalFareAmount", SqlDbType.Decimal) { Value = adultPrice });
                    cmd.Parameters.Add(new MySqlParameter("@TotalTaxAmount", SqlDbType.Decimal) { Value = headPrice });
                    cmd.Parameters.Add(new MySqlParameter("@IsPriceIncludeTax", SqlDbType.Decimal) { Value = incTax });
                    // Issuance and MCO start at 0 for every passenger.
                    cmd.Parameters.Add(new MySqlParameter("@Issuence", SqlDbType.Decimal) { Value = 0 });
                    cmd.Parameters.Add(new MySqlParameter("@MCO", SqlDbType.Decimal) { Value = 0 });
                    // The tax is added only when the fare does not already include it. A fare of
                    // 100 with tax 20 gives 100 when incTax is true and 120 when it is false.
                    cmd.Parameters.Add(new MySqlParameter("@TotalAmount", SqlDbType.Decimal) { Value = incTax ? adultPrice : adultPrice + headPrice });
                    cmd.Parameters.Add(new MySqlParameter("@VisaStatus", SqlDbType.NVarChar) { Value = "" });
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    _logger.LogError("Error in Passangers save, Error: " + ex.Message);
                    return false;
                }
            }
            // Reaching here means every passenger was inserted, so the result only says whether
            // there was at least one.
            return request.PaymentDetail.Passangers.Count > 0;
        }

        /// <summary>
        /// Inserts a single billing row from the request's billing and contact details. Returns
        /// false when anything throws, such as a null BillingDetails or ContactDetail.
        /// </summary>
        private bool SaveBillingDetail(BookingRequest request, Int64 transactionId, ValvaRioContext _db)
        {
            try
            {
                var cmd = _db.Database.GetDbConnection().CreateCommand();
                cmd.CommandText = "BillingDetailsInsert1";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(new MySqlParameter("@TransactionID", SqlDbType.BigInt) { Value = transactionId });
                cmd.Parameters.Add(new MySqlParameter("@Country", SqlDbType.NVarChar) { Value = request.PaymentDetail.BillingDetails.Country });
                cmd.Parameters.Add(new MySqlParameter("@Street", SqlDbType.NVarChar) { Value = request.PaymentDetail.BillingDetails.Street });
                cmd.Parameters.Add(new MySqlParameter("@Zip", SqlDbType.NVarChar) { Value = request.PaymentDetail.BillingDetails.Zip });
                cmd.Parameters.Add(new MySqlParameter("@City", SqlDbType.NVarChar) { Value = request.PaymentDetail.BillingDetails.City });
                cmd.Parameters.Add(new MySqlParameter("@State", SqlDbType.NVarChar) { Value = request.PaymentDetail.BillingDetails.State });
                cmd.Parameters.Add(new MySqlParameter("@ContactNo", SqlDbType.NVarChar) { Value = request.PaymentDetail.BillingDetails.ContactDetail.ContactNo });
                cmd.Parameters.Add(new MySqlParameter("@Email", SqlDbType.NVarChar) { Value = request.PaymentDetail.BillingDetails.ContactDetail.Email });
                // Country code is always sent empty.
                cmd.Parameters.Add(new MySqlParameter("@CountryCode", SqlDbType.NVarChar) { Value = "" });
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                _logger.LogError("Error in Passangers save, Error: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds an enquiry row from the booking and inserts it linked to the transaction id. It
        /// needs at least one trip with at least one flight and at least one passenger, otherwise
        /// First or the index throws. That error is caught, logged, and leads to false.
        /// </summary>
        private bool SaveEnquiry(BookingRequest request, Int64 transactionId, ValvaRioContext _db)
        {
            try
            {
                Enquiry enq = new Enquiry();
                enq.ActionPerformed = "Live Booking";
                // The arrival date is taken from the last flight of the last trip, and only when
                // there is more than one trip. A single-trip booking leaves ArrivalDate unset.
                if (request.Contract.Trips.Count > 1)
                {
                    enq.ArrivalDate = GetFormattedDateTime(request.Contract.Trips.Last().ListOfFlight.Last().ArrivalDate, request.Contract.Trips.Last().ListOfFlight.Last().ArrivalTime);
                }
                enq.Id = -1;
                // The id combines "ST-", a timestamp to the millisecond, fixed text, "50", "Live"
                // and a random number from 0 to 99. Two enquiries created in the same millisecond
                // can still collide if they draw the same random number.
                enq.EnquiryId = "ST-" + DateTime.Now.ToString("yyMMddHHmmssfff") + "Prirono.com" + 50.ToString() + "Live" + new Random().Next(100);
                enq.TripType = request.Contract.Trips.Count > 1 ? 2 : 1;
                enq.AssignedToEmpId = "LIVEAGENT";
                enq.AssignBy = "LIVECUSTOMER";
                enq.CallBack = "YES";
                enq.Mobile = request.PaymentDetail.BillingDetails.ContactDetail.ContactNo;
                enq.Currency = request.Contract.ChargedCurrency ?? "";
                enq.CustomerName = request.PaymentDetail.Passangers.First().FirstName;
                enq.Status = 99;
                // Departure date comes from the first flight of the first trip. Origin and
                // destination come from the first and last flights of the first trip only.
                enq.DepartureDate = GetFormattedDateTime(request.Contract.Trips.First().ListOfFlight.First().DepartureDate, request.Contract.Trips.First().ListOfFlight.First().DepartureTime);
                enq.Destination = request.Contract.Trips[0].ListOfFlight.Last().ToCode;
                enq.Origin = request.Contract.Trips[0].ListOfFlight.First().FromCode;
                enq.Email = request.PaymentDetail.BillingDetails.ContactDetail.Email;
                enq.UserId = 0;
                enq.Source = 99;
                enq.PortalId = 50;

                var cmd = _db.Database.GetDbConnection().CreateCommand();
                cmd.CommandText = "Enquiries_Insert";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(new MySqlParameter("@id", SqlDbType.BigInt) { Value = enq.Id });
                cmd.Parameters.Add(new MySqlParameter("@enquiry_id", SqlDbType.NVarChar) { Value = enq.EnquiryId });
                // Some parameters are sent as literals rather than from the enquiry object:
                // user_id, PortalID and FlowType are fixed, and several text fields are empty.
                cmd.Parameters.Add(new MySqlParameter("@user_id", SqlDbType.Int) { Value = 0 });
                cmd.Parameters.Add(new MySqlParameter("@Assign_by", SqlDbType.NVarChar) { Value = enq.AssignBy });
                cmd.Parameters.Add(new MySqlParameter("@PortalID", SqlDbType.Int) { Value = 50 });
                cmd.Parameters.Add(new MySqlParameter("@FlowType", SqlDbType.Int) { Value = 0 });
                cmd.Parameters.Add(new MySqlParameter("@Source", SqlDbType.Int) { Value = enq.Source });
                cmd.Parameters.Add(new MySqlParameter("@TripType", SqlDbType.Int) { Value = enq.TripType });
                cmd.Parameters.Add(new MySqlParameter("@CustomerName", SqlDbType.NVarChar) { Value = enq.CustomerName });
                cmd.Parameters.Add(new MySqlParameter("@Email", SqlDbType.NVarChar) { Value = enq.Email });
                cmd.Parameters.Add(new MySqlParameter("@Mobile", SqlDbType.NVarChar) { Value = enq.Mobile });
                cmd.Parameters.Add(new MySqlParameter("@ContactIndia", SqlDbType.NVarChar) { Value = "" });
                cmd.Parameters.Add(new MySqlParameter("@Origin", SqlDbType.NVarChar) { Value = enq.Origin });
                cmd.Parameters.Add(new MySqlParameter("@Destination", SqlDbType.NVarChar) { Value = enq.Destination });
                cmd.Parameters.Add(new MySqlParameter("@ArrivalDate", SqlDbType.DateTime2) { Value = enq.ArrivalDate });
                cmd.Parameters.Add(new MySqlParameter("@DepartureDate", SqlDbType.DateTime2) { Value = enq.DepartureDate });
                cmd.Parameters.Add(new MySqlParameter("@ExtraInfo", SqlDbType.NVarChar) { Value = "" });
                cmd.Parameters.Add(new MySqlParameter("@CallBack", SqlDbType.NVarChar) { Value = enq.CallBack });
                cmd.Parameters.Add(new MySqlParameter("@Reason", SqlDbType.NVarChar) { Value = "" });
                cmd.Parameters.Add(new MySqlParameter("@Visa_Type", SqlDbType.NVarChar) { Value = "" });
                cmd.Parameters.Add(new MySqlParameter("@Status", SqlDbType.Int) { Value = enq.Status });
                cmd.Parameters.Add(new MySqlParameter("@Referer", SqlDbType.NVarChar) { Value = "" });
                cmd.Parameters.Add(new MySqlParameter("@Ip", SqlDbType.NVarChar) { Value = "" });
                // Enquiry, sale and modified dates each read DateTime.Now separately, so they can
                // differ slightly.
                cmd.Parameters.Add(new MySqlParameter("@Enquiry_Date", SqlDbType.DateTime2) { Value = DateTime.Now });
                cmd.Parameters.Add(new MySqlParameter("@Sale_Date", SqlDbType.DateTime2) { Value = DateTime.Now });
                cmd.Parameters.Add(new MySqlParameter("@Currency", SqlDbType.Char) { Value = enq.Currency });
                cmd.Parameters.Add(new MySqlParameter("@ModifiedDate", SqlDbType.DateTime2) { Value = DateTime.Now });
                cmd.Parameters.Add(new MySqlParameter("@isActive", SqlDbType.Bit) { Value = true });
                cmd.Parameters.Add(new MySqlParameter("@AssignedToEmp_ID", SqlDbType.NVarChar) { Value = enq.AssignedToEmpId });
                cmd.Parameters.Add(new MySqlParameter("@ActionPerformed", SqlDbType.NVarChar) { Value = enq.ActionPerformed });
                cmd.Parameters.Add(new MySqlParameter("@ModifiedBy", SqlDbType.NVarChar) { Value = "" });
                cmd.Parameters.Add(new MySqlParameter("@TransactionId", SqlDbType.BigInt) { Value = transactionId });

                cmd.ExecuteNonQuery();
                return true;
            }

            catch (Exception ex)
            {
                // The failure is only logged; control falls through to return false.
                _logger.LogError("Error in saving Enquiries " + ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Builds a DateTime from a year-first date and an HHmm time, and always uses the current
        /// year in place of the date's own year. For example, "2024-03-15" loses its separators to
        /// become "20240315", then its first two characters to become "240315". That gives month 03
        /// and day 15; "09:30" becomes "0930", so hour 9 and minute 30.
        /// </summary>
        private DateTime GetFormattedDateTime(string dateStr, string timeStr)
        {
            if (dateStr.Contains("-") || dateStr.Contains("/"))
            {
                dateStr = dateStr.Replace("-", "").Replace("/", "");
                // Once separators are removed, a four-digit year leaves 8 characters. Dropping 2
                // brings that down to the yyMMdd form the final parse expects.
                dateStr = dateStr.Substring(2);
            }
            if (timeStr.Contains(":"))
            {
                timeStr = timeStr.Replace(":", "");
            }
            // This handles an 8-character date given without separators, such as "20240315", which
            // becomes "240315". A 6-character date is used as it is.
            if (dateStr.Length > 6)
            {
                dateStr = dateStr.Substring(2);
            }
            // Characters 2 to 3 are read as the month and 4 to 5 as the day. The first two time
            // digits are the hour and the next two the minutes, and seconds are always 0. Input
            // that is not numeric or is too short makes int.Parse, Substring or the DateTime
            // constructor throw.
            return new DateTime(DateTime.Now.Year, int.Parse(dateStr.Substring(2, 2)), int.Parse(dateStr.Substring(4, 2)), int.Parse(timeStr.Substring(0, 2)), int.Parse(timeStr.Substring(2, 2)), 0);
        }
    }
}
