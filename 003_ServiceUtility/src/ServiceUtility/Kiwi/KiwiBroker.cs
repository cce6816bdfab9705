/*
 * Searches flights, checks prices, books itineraries and confirms payment through the Kiwi search
 * and booking services, and records Authorize.Net card charges, refunds and voids in the CRM
 * database. A booking goes through ProcessBooking. It takes markup off the contract and calls
 * CheckFlights, which polls the check-flight service and may start a background re-check thread.
 * For portal 100 it then verifies a ConnexPay sale, and SaveBooking builds passengers and baggage
 * combinations, saves the booking and calls ConfirmPayment. Search, check, booking and payment
 * results are written step by step into one KiwiLog row when the SaveKiwiJson setting is on, and
 * SearhFlights replays a recent row as a cache. Confirm handles booking webhooks by writing an
 * HTML CRM note, airline PNRs and ticket numbers.
 */
using CoreDbUtility.CRMAPIModel;
using CoreDbUtility.ValsarioModel;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceUtility.AmadeusRef;
using ServiceUtility.DTO;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using ServiceUtility.Kiwi.Models;
using ServiceUtility.Payments.ConnexPay;
using ServiceUtility.Services;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using TimeZoneNames;
using Selletia.GDS.Kiwi.AppSettings;
using Selletia.GDS.Kiwi.Entities.Booking.Request;
using Selletia.GDS.Kiwi.Entities.Booking.Response;
using Selletia.GDS.Kiwi.Entities.Common;
using Selletia.GDS.Kiwi.Entities.Search.Response;
using Selletia.GDS.Kiwi.Enums;
using Selletia.GDS.Kiwi.Helpers;
using Selletia.GDS.Kiwi.IServices.IBookingServices.CheckFlight;
using Selletia.GDS.Kiwi.IServices.IBookingServices.Payment;
using Selletia.GDS.Kiwi.IServices.IBookingServices.SaveBooking;
using Selletia.GDS.Kiwi.IServices.ISearchServices;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction;
using Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction;
using Selletia.GDS.Payments.ConnexPay.Models.Sales;
using Selletia.GDS.Payments.DTOs;
using Selletia.GDS.Payments.Enums;

namespace ServiceUtility.Kiwi
{
    /// <summary>
    /// Every field is injected or read once in the constructor and never reassigned, so all
    /// per-booking state lives in the request objects passed in, in the KiwiLog rows and in the CRM
    /// database. Those rows are also what the request thread and the background re-check thread
    /// share.
    /// </summary>
    public class KiwiBroker : IKiwiBroker
    {
        private readonly ISearchFlightsService _searchFlightsService;
        private readonly ICheckFlightService _checkFlightService;
        private readonly ISaveBookingService _saveBookingService;
        private readonly IConfirmPaymentService _confirmPaymentService;
        private readonly IKiwiLogService _kiwiLogService;
        private readonly INationalityService _nationalityService;
        private readonly ILogger<KiwiBroker> _logger;
        private readonly GDSEmailFunctions _gDSEmailFunctions;
        private readonly ICRMService _cRMService;
        private readonly IChargeCard _chargeCard;
        private readonly IRefundCharge _refundCharge;
        private readonly IHostEnvironment _hostEnvironment;
        private readonly IVoidTransaction _voidTransaction;
        /// <summary>
        /// Read from the SaveKiwiJson setting, and false when the setting is missing or unparsable.
        /// It gates the search cache in SearhFlights and each Save* log helper, so with it off no
        /// new KiwiLog rows or columns are written by those helpers.
        /// </summary>
        private readonly bool _isLogSavingEnabled;
        /// <summary>
        /// Built from configuration in the constructor. ProcessBooking subtracts its markup from
        /// the incoming contract before any check and adds it back to the contract it returns from
        /// the check loop and after SaveBooking. ParseContract adds it to every search contract.
        /// </summary>
        private readonly MarkupHelpers _markup;
        /// <summary>
        /// Per-passenger amount from the MarkupPrice setting, and 0 when missing or unparsable. It
        /// is added once per passenger to NewPrice on a flagged price change and once to each
        /// search contract's AveragePrice.
        /// </summary>
        private readonly decimal _markupPrice;
        private readonly KiwiAPISettings _kiwiAppSettings;
        private readonly KiwiDateTimeParser _dateTimeParser;
        /// <summary>
        /// Only its IsDevelopment flag is read, and it is passed to DateTimeConverters when CRM
        /// notes are stamped in ConfirmPayment and ProcessBooking. _hostEnvironment is used the
        /// same way for payment records and webhook notes.
        /// </summary>
        private readonly IHostEnvironment _env;
        /// <summary>
        /// Supplies CRMAPIBaseURL and CRMAPIValdationKey for the e-ticket request that Confirm
        /// fires after a confirmed webhook.
        /// </summary>
        private readonly IConfiguration _config;
        private readonly IConnexPaySale _connexPaySaleService;

        /// <summary>
        /// Fills IncludedBaggage and CheckedBaggage on the booking response from a check-flight
        /// response. Only hold bags are priced here, through GetHoldBagAvailability and
        /// SetHoldBagPricing. Entries priced at zero or less go to IncludedBaggage and paid ones to
        /// CheckedBaggage. A single passenger is offered every paid option. A larger party is
        /// offered the first paid option plus a derived two-bag option.
        /// </summary>
        private void ParseBaggageInfo(BookedFlightDetails bookingResponse, CheckFlightResponse kiwiResponse)
        {
            // With no baggage block or no definitions, both lists are left as they were, which is
            // usually unset because CheckFlights creates a fresh response object.
            if (kiwiResponse.Baggage == null || kiwiResponse.Baggage.Definitions == null)
                return;

            var bdefinition = kiwiResponse.Baggage.Definitions;
            var bundle = kiwiResponse.Baggage.BaggageBundles;
            // Deprecated definitions also return before IncludedBaggage is created, so callers may
            // see it null rather than empty.
            if (bdefinition.IsDeprecated)
                return;

            List<Kiwi.Models.BaggageInfo> baggages = new();
            // Pnum is the passenger count of the checked itinerary. It chooses between the
            // single-passenger and the multi-passenger branch below.
            int paxs = Convert.ToInt32(kiwiResponse.Pnum.Value);
            bookingResponse.IncludedBaggage = new List<DTO.BaggageInfo>();
            if (bdefinition.HoldBag != null)
            {
                // An empty HoldBag array skips pricing, leaving baggages as the empty list above,
                // so both bag lists end up empty or unset.
                if (bdefinition.HoldBag != null && bdefinition.HoldBag.Count() > 0)
                {
                    var holdbags = GetHoldBagAvailability(bdefinition.HoldBag);
                    baggages = SetHoldBagPricing(holdbags, bundle, kiwiResponse.Conversion);
                    // One passenger: every bundle whose price is above zero is offered as is, with
                    // the supplier price kept alongside in KiwiPrice.
                    if (paxs == 1)
                    {
                        bookingResponse.CheckedBaggage = baggages.Where(x => x.IsFree == false).ToList().Select(x => new DTO.BaggageInfo { BaggageType = x.BaggageType, DimensionText = x.DimensionText, Indices = x.Indices, Price = x.Price, PassengerGroup = x.PassengerGroup, NumberOfBags = x.NumberOfBags, KiwiPrice = x.KiwiPrice }).ToList();
                    }
                    else
                    {
                        List<Kiwi.Models.BaggageInfo> twoBaggageInfo = new();
                        if (baggages != null)
                            if (baggages.Any(x => x.IsFree == false))
                            {
                                // The first paid option is offered twice: once as priced, and once
                                // as a two-bag entry at double the price. For example, a 35 option
                                // yields entries of 35 (one bag) and 70 (two bags). KiwiPrice is
                                // copied field by field, so the two-bag entry carries the same
                                // supplier amounts as the one-bag option.
                                Kiwi.Models.BaggageInfo bagggage = baggages.Where(x => x.IsFree == false).ToList()[0];
                                twoBaggageInfo.Add(bagggage);
                                Kiwi.Models.BaggageInfo secondBag = new()
                                {
                                    BaggageType = bagggage.BaggageType,
                                    DimensionText = bagggage.DimensionText,
                                    Indices = bagggage.Indices,
                                    Price = 2 * bagggage.Price,
                                    PassengerGroup = bagggage.PassengerGroup,
                                    NumberOfBags = 2,
                                    KiwiPrice = new Selletia.GDS.Kiwi.Entities.Booking.Response.Price
                                    {
                                        Amount = bagggage.KiwiPrice.Amount,
                                        Base = bagggage.KiwiPrice.Base,
                                        Currency = bagggage.KiwiPrice.Currency,
                                        Merchant = bagggage.KiwiPrice.Merchant,
                                        Service = bagggage.KiwiPrice.Service,
                                        ServiceFlat = bagggage.KiwiPrice.ServiceFlat
                                    }
                                };
                                twoBaggageInfo.Add(secondBag);
                                bookingResponse.CheckedBaggage = twoBaggageInfo.Select(x => new DTO.BaggageInfo { BaggageType = x.BaggageType, DimensionText = x.DimensionText, Indices = x.Indices, Price = x.Price, PassengerGroup = x.PassengerGroup, NumberOfBags = x.NumberOfBags, KiwiPrice = x.KiwiPrice }).ToList();
                            }
                    }
                }
            }

            // Free entries are added whatever the party size. They come from bundles that
            // SetHoldBagPricing priced at zero or less.
            var inclBags = baggages.Where(x => x.IsFree).ToList().Select(x => new DTO.BaggageInfo { BaggageType = x.BaggageType, DimensionText = x.DimensionText, Indices = x.Indices, Price = x.Price, PassengerGroup = x.PassengerGroup, NumberOfBags = x.NumberOfBags, KiwiPrice = x.KiwiPrice }).ToList();

            bookingResponse.IncludedBaggage.AddRange(inclBags);
        }

        /// <summary>
        /// Turns each hold-bag bundle into one BaggageInfo. A bundle's Indices are positions in the
        /// hold-bag dimension list from GetHoldBagAvailability. Bundles with no indices, or with
        /// more indices than there are dimensions, are skipped. The inner loop overwrites the same
        /// fields on each pass, so the last index sets category and passenger group. The price ends
        /// as BagsPrice keyed by the index count: indices [0, 0] give NumberOfBags 2 and Price
        /// BagsPrice["2"]. Zero or less marks the bundle free.
        /// </summary>
        private List<Kiwi.Models.BaggageInfo> SetHoldBagPricing(List<Kiwi.Models.BaggageInfo> dimensions, BaggageBundles combinations, Conversion conversion)
        {
            List<Kiwi.Models.BaggageInfo> baggages = new();
            var allDimensions = dimensions.Where(x => x.BaggageType == BaggageType.HoldBag).ToList();
            DBag[] holdbags = combinations.HoldBag;
            for (int i = 0; i < holdbags.Count(); i++)
            {
                DBag holdbag = holdbags[i];
                int?[] holdbagIndices = holdbags[i].Indices;
                // The label starts as the bundle's Category text and becomes "Checked bag" once
                // any referenced dimension is in the Checked category. It stays that way for the
                // rest of the loop.
                string dimensionText = holdbag.Category;
                if (holdbagIndices.Length == 0 || holdbagIndices.Length > allDimensions.Count)
                    continue;
                Kiwi.Models.BaggageInfo info = new();
                info.DimensionText = string.Empty;

                for (int x = 1; x <= holdbagIndices.Length; x++)
                {
                    int startIndex = Convert.ToInt32(holdbagIndices[x - 1]);
                    Kiwi.Models.BaggageInfo dind = allDimensions[startIndex];
                    if (dind.BagCategory == BagCategoryEnum.Checked)
                    {
                        dimensionText = "Checked bag";
                    }
                    info.NumberOfBags = x;
                    info.DimensionText = dimensionText == null ? "" : dimensionText.ToString();
                    info.BagCategory = dind.BagCategory;
                    info.PassengerGroup = dind.PassengerGroup;
                    info.Price = conversion.BagsPrice[x.ToString()];
                }
                info.Indices = holdbagIndices;
                info.BaggageType = BaggageType.HoldBag;
                info.IsFree = info.Price <= 0;
                // KiwiPrice keeps the bundle's supplier price object next to the converted Price,
                // so the supplier amounts can be sent back when booking.
                info.KiwiPrice = holdbag.Price;
                baggages.Add(info);

            }
            return baggages;
        }

        /// <summary>
        /// Hand-bag counterpart of SetHoldBagPricing. The price comes from the bundle's own
        /// Price.Amount through To2Decimal instead of BagsPrice. Bundles with no indices, or with
        /// more indices than dimensions, are skipped. NumberOfBags is one less than the index count
        /// but never below 1: one or two indices give 1, three give 2. Zero or less marks the
        /// bundle free.
        /// </summary>
        private List<Kiwi.Models.BaggageInfo> SetHandBagPricing(List<Kiwi.Models.BaggageInfo> dimensions, BaggageBundles combinations)
        {
            List<Kiwi.Models.BaggageInfo> baggages = new();
            var allDimensions = dimensions.Where(x => x.BaggageType == BaggageType.HandBag).ToList();
            DBag[] handbags = combinations.HandBag;
            for (int i = 0; i < handbags.Count(); i++)
            {
                DBag handbag = handbags[i];
                int?[] handbagIndices = handbags[i].Indices;
                // Starting label: Cabin1 and Cabin12 bundles read "Carry on bag", Cabin2 "Personal
                // item", and anything else "Carry on bag". The loop below replaces it whenever a
                // referenced dimension is Cabin1 or Cabin2.
                string dimensionText = (handbag.Category == BagCategoryEnum.Cabin1.ToEnumDescription() || handbag.Category == BagCategoryEnum.Cabin12.ToEnumDescription()) ? "Carry on bag" : (handbag.Category == BagCategoryEnum.Cabin2.ToEnumDescription()) ? "Personal item" : "Carry on bag";
                if (handbagIndices.Length == 0 || handbagIndices.Length > allDimensions.Count)
                    continue;
                Kiwi.Models.BaggageInfo info = new();
                info.Price = handbag.Price.Amount.To2Decimal();
                info.DimensionText = string.Empty;
                // This starting category is always replaced inside the loop, because only bundles
                // with at least one index reach it.
                info.BagCategory = handbag.Category == BagCategoryEnum.Cabin1.ToEnumDescription() ? BagCategoryEnum.Cabin1 : (handbag.Category == BagCategoryEnum.Checked.ToEnumDescription()) ? BagCategoryEnum.Checked : BagCategoryEnum.Cabin2;
                for (int x = 1; x <= handbagIndices.Length; x++)
                {
                    int startIndex = Convert.ToInt32(handbagIndices[x - 1]);
                    Kiwi.Models.BaggageInfo dind = allDimensions[startIndex];
                    if (dind.BagCategory == BagCategoryEnum.Cabin1)
                    {
                        dimensionText = "Carry on bag";
                    }
                    if (dind.BagCategory == BagCategoryEnum.Cabin2)
                    {
                        dimensionText = "Personal item";
                    }
                    // x - 1 counts the extra indices beyond the first, floored at 1. For example,
                    // the third index gives 2.
                    info.NumberOfBags = x - 1 == 0 ? 1 : x - 1;
                    info.DimensionText = dimensionText == null ? "" : dimensionText.ToString();
                    info.BagCategory = dind.BagCategory;
                    info.PassengerGroup = dind.PassengerGroup;
                }
                info.Indices = handbagIndices;
                info.BaggageType = BaggageType.HandBag;
                info.IsFree = info.Price <= 0;
                baggages.Add(info);

            }
            return baggages;
        }

        /// <summary>
        /// Flattens the hand-bag definitions into one BaggageInfo each through
        /// UpdateBagAvailability, skipping definitions without Conditions. The list keeps
        /// definition order, and SetHandBagPricing looks entries up by position in it.
        /// </summary>
        private List<Kiwi.Models.BaggageInfo> GetHandBagAvailability(HandBag[] handBags)
        {
            List<Kiwi.Models.BaggageInfo> handBagInfos = new();

            for (int i = 0; i < handBags.Count(); i++)
            {
                var handBag = handBags[i];
                if (handBag.Conditions == null)
                    continue;

                foreach (var handInfo in UpdateBagAvailability(handBag.Conditions.PassengerGroups, handBag.Restrictions, BaggageType.HandBag, handBag.Category))
                {
                    handBagInfos.Add(handInfo);
                }
            }
            return handBagInfos;
        }


        /// <summary>
        /// Hold-bag counterpart of GetHandBagAvailability. The result keeps definition order, minus
        /// definitions without Conditions, and SetHoldBagPricing indexes into it by bundle Indices.
        /// </summary>
        private List<Kiwi.Models.BaggageInfo> GetHoldBagAvailability(HoldBag[] holdBags)
        {
            List<Kiwi.Models.BaggageInfo> holdBagInfos = new();
            for (int i = 0; i < holdBags.Count(); i++)
            {
                var holdBag = holdBags[i];
                if (holdBag.Conditions == null)
                    continue;

                foreach (var holdInfo in UpdateBagAvailability(holdBag.Conditions.PassengerGroups, holdBag.Restrictions, BaggageType.HoldBag, holdBag.Category))
                {
                    holdBagInfos.Add(holdInfo);
                }
            }
            return holdBagInfos;
        }

        /// <summary>
        /// Builds a one-entry list for a single definition. The passenger groups are copied into a
        /// new list, and the category string is matched against the Cabin1, Checked and Cabin12
        /// descriptions. Any other string becomes Cabin2.
        /// </summary>
        private List<Kiwi.Models.BaggageInfo> UpdateBagAvailability(PassengerGroupEnum[] passengerGroups, Restrictions restrictions, BaggageType baggageType, string category)
        {
            return new List<Kiwi.Models.BaggageInfo>
            {
                new ()
                {
                    PassengerGroup = passengerGroups.ToList(),
                    BaggageType = baggageType,
                    BagCategory = category == BagCategoryEnum.Cabin1.ToEnumDescription() ? BagCategoryEnum.Cabin1 : category == BagCategoryEnum.Checked.ToEnumDescription() ? BagCategoryEnum.Checked : category == BagCategoryEnum.Cabin12.ToEnumDescription() ? BagCategoryEnum.Cabin12 : BagCategoryEnum.Cabin2
                }
            };
        }

        /// <summary>
        /// Expands bag options into a ladder of numberOfPassengers * 2 rows. Row i inside the
        /// option list uses option i, priced at price times i, or at the option's own price when
        /// its NumberOfBags equals i. Later rows use whole multiples of the last option's piece
        /// count plus the option at the remainder. Example with options {1 bag, 30} and {2 bags,
        /// 70} for 2 passengers: 1 bag costs 30, 2 cost 70, 3 cost 70+30=100, 4 cost 2×70=140. Zero
        /// passengers give an empty list.
        /// </summary>
        private List<Kiwi.Models.BaggageInfo> ConvertToPerPassenger(int numberOfPassengers, List<Kiwi.Models.BaggageInfo> baggages)
        {
            List<Kiwi.Models.BaggageInfo> priceInfos = new();
            int basePiecePerPerson = 0;
            decimal basePricePerPerson = 0;
            var itter = 0;
            // Rows past the option list copy category, label and indices from the last option
            // visited, since itter still points at it.
            for (int i = 1; i <= numberOfPassengers * 2; i++)
            {
                int idx = i;
                decimal price = 0;
                var piecer = 0;
                if (idx <= baggages.Count)
                {
                    itter = idx - 1;
                    var bag = baggages[itter];
                    price = bag.Price * idx;
                    piecer = bag.NumberOfBags * idx;
                    if (idx == bag.NumberOfBags)
                    {
                        piecer = bag.NumberOfBags;
                        price = bag.Price;
                    }
                    basePiecePerPerson = piecer;
                    basePricePerPerson = price;
                    Kiwi.Models.BaggageInfo priceInfo = new()
                    {
                        BagCategory = bag.BagCategory,
                        NumberOfBags = piecer,
                        Price = price,
                        BaggageType = bag.BaggageType,
                        DimensionText = bag.DimensionText,
                        Indices = bag.Indices,
                        IsFree = bag.IsFree,
                        PassengerGroup = bag.PassengerGroup
                    };
                    priceInfos.Add(priceInfo);
                }
                else
                {

                    // DivRem splits the row's bag count by the last option's piece count: 3 bags
                    // with a base of 2 give one full unit plus remainder 1, and the remainder
                    // selects option 1. An empty option list sends the first row here with a zero
                    // divisor, and integer DivRem throws DivideByZeroException.
                    var longDiv = Math.DivRem(idx, basePiecePerPerson, out int remaindays);
                    decimal pr = longDiv * basePricePerPerson;
                    if (remaindays > 0)
                    {
                        pr += baggages[remaindays - 1].Price;
                    }
                    var bag = baggages[itter];
                    Kiwi.Models.BaggageInfo priceInfo = new()
                    {
                        BagCategory = bag.BagCategory,
                        NumberOfBags = idx,
                        Price = pr,
                        BaggageType = bag.BaggageType,
                        DimensionText = bag.DimensionText,
                        Indices = bag.Indices,
                        IsFree = bag.IsFree,
                        PassengerGroup = bag.PassengerGroup
                    };
                    priceInfos.Add(priceInfo);
                }

            }
            return priceInfos;
        }

        /// <summary>
        /// Builds the booking-request baggage when a bag was chosen. It holds the free adult
        /// hand-bag bundle that includes dimension 0 for passenger 0, plus a charged combination
        /// for passenger 0 built from request.Baggage. SaveBooking relies on this list already
        /// covering passenger 0, so it leaves passenger 0 out of the adult list.
        /// </summary>
        private List<Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage> ParseBookingBaggageCombination(BookingRequest request, CheckFlightResponse checkFlightResponse)
        {
            var bag = request.Baggage;
            // First() throws InvalidOperationException when no zero-priced adult hand-bag bundle
            // contains index 0, so the check-flight response must offer one.
            var combination = checkFlightResponse.Baggage.BaggageBundles.HandBag.Where(x => x.Price.Amount == 0 && x.Conditions.PassengerGroups.Any(p => p == PassengerGroupEnum.Adult) && x.Indices.Any(i => i == 0)).First();
            var baggages = new List<Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage>
            {
                ToNoBaggageCombination(combination,new List<int> { 0  })
            };
            var chargedCombination = new Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage
            {
                Combination = new Combination
                {
                    Category = bag.BaggageType == BaggageType.HoldBag ? BagCategoryEnum.Checked.ToEnumDescription() : BagCategoryEnum.Cabin12.ToEnumDescription(),
                    Conditions = new Conditions
                    {
                        PassengerGroups = bag.PassengerGroup.Select(x => x.ToEnumDescription()).ToList()
                    },
                    Indices = bag.Indices,
                    Price = new Selletia.GDS.Kiwi.Entities.Booking.Request.Price
                    {
                        Amount = bag.KiwiPrice.Amount,
                        Base = bag.KiwiPrice.Base,
                        Currency = bag.KiwiPrice.Currency.ToString(),
                        Merchant = bag.KiwiPrice.Merchant,
                        Service = bag.KiwiPrice.Service,
                        ServiceFlat = bag.KiwiPrice.ServiceFlat
                    }
                },
                Passengers = new List<int>
                {
                    0
                }
            };
            baggages.Add(chargedCombination);
            return baggages;
        }

        /// <summary>
        /// Adds the zero-priced combinations for one passenger group. Adults and children get the
        /// free hand-bag bundle that includes dimension 0. Infants get the free hand-bag bundle
        /// with no indices. All three also get a free hold-bag bundle with no indices when one
        /// exists. Hand-bag lookups use First() and throw InvalidOperationException when nothing
        /// matches, while the hold-bag lookup is optional. Any other group adds nothing.
        /// </summary>
        private void AddNoBaggageCombination(List<Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage> baggages, PassengerGroupEnum passengerGroup, CheckFlightResponse checkFlightResponse, List<int> passengers)
        {
            var bundle = checkFlightResponse.Baggage.BaggageBundles;
            // For adults this finds the same bundle that ParseBookingBaggageCombination picked, so
            // UpdateNoBaggage merges into that entry instead of adding a second one.
            if ((passengerGroup == PassengerGroupEnum.Adult || passengerGroup == PassengerGroupEnum.Child))
            {
                var handBags = bundle.HandBag.Where(x => x.Price.Amount == 0 && x.Conditions.PassengerGroups.Any(p => p == passengerGroup) && x.Indices.Any(i => i == 0)).First();
                UpdateNoBaggage(baggages, passengerGroup, handBags, passengers);
            }
            // Infants match a free hand-bag bundle with an empty Indices array, unlike adults and
            // children, whose bundle must contain index 0.
            if (passengerGroup == PassengerGroupEnum.Infant)
            {
                var handBags = bundle.HandBag.Where(x => x.Price.Amount == 0 && x.Conditions.PassengerGroups.Any(p => p == passengerGroup) && x.Indices.Count() == 0).First();
                UpdateNoBaggage(baggages, passengerGroup, handBags, passengers);
            }
            if ((passengerGroup == PassengerGroupEnum.Adult || passengerGroup == PassengerGroupEnum.Child || passengerGroup == PassengerGroupEnum.Infant))
            {
                // FirstOrDefault makes this step optional: itineraries without a free index-less
                // hold-bag bundle simply add no hold entry.
                var holdbags = bundle.HoldBag.Where(x => x.Price.Amount == 0 && x.Conditions.PassengerGroups.Any(p => p == passengerGroup) && x.Indices.Count() == 0).FirstOrDefault();
                if (holdbags != null)
                {
                    UpdateNoBaggage(baggages, passengerGroup, holdbags, passengers);
                }
            }
        }

        /// <summary>
        /// Merges passengers into an existing combination for the same category, indices and
        /// passenger group, or appends a new combination. A passenger number already present is not
        /// added again. For example, when passenger 0 already holds the free adult hand-bag entry,
        /// the adult list [0, 2, 3] only adds 2 and 3.
        /// </summary>
        private void UpdateNoBaggage(List<Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage> baggages, PassengerGroupEnum passengerGroup, DBag handHoldBaggages, List<int> passengers)
        {
            // An empty or null list means no match. The indices are compared with ==, and an entry
            // built earlier from the same bundle holds that bundle's own Indices array.
            var noBag = baggages == null || !baggages.Any() ? null : baggages.FirstOrDefault(x => x.Combination.Category == handHoldBaggages.Category && x.Combination.Indices == handHoldBaggages.Indices && x.Combination.Conditions.PassengerGroups.Any(p => p == passengerGroup.ToEnumDescription()));
            if (noBag == null)
            {
                baggages.Add(ToNoBaggageCombination(handHoldBaggages, passengers));
                return;
            }
            foreach (var pass in passengers)
            {
                if (!noBag.Passengers.Contains(pass))
                {
                    noBag.Passengers.Add(pass);
                }
            }
        }

        /// <summary>
        /// Copies a bundle into a booking-request Baggage entry. Category, passenger-group
        /// descriptions, indices and price fields are copied unchanged, Currency is turned into its
        /// string form, and the given passenger positions are attached.
        /// </summary>
        private Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage ToNoBaggageCombination(DBag handHoldBaggages, List<int> passengers)
        {
            return new Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage
            {
                Combination = new Combination
                {
                    Category = handHoldBaggages.Category,
                    Conditions = new Conditions
                    {
                        PassengerGroups = handHoldBaggages.Conditions.PassengerGroups.Select(x => x.ToEnumDescription()).ToList()
                    },
                    Indices = handHoldBaggages.Indices,
                    Price = new Selletia.GDS.Kiwi.Entities.Booking.Request.Price
                    {
                        Amount = handHoldBaggages.Price.Amount,
                        Base = handHoldBaggages.Price.Base,
                        Currency = handHoldBaggages.Price.Currency.ToString(),
                        Merchant = handHoldBaggages.Price.Merchant,
                        Service = handHoldBaggages.Price.Service,
                        ServiceFlat = handHoldBaggages.Price.ServiceFlat
                    }
                },
                Passengers = passengers
            };
        }

        /// <summary>
        /// Asks the check-flight service whether the itinerary behind the booking token is still
        /// bookable and at what price. It returns a BookedFlightDetails together with the raw
        /// response. Polling repeats every 3 seconds until the flights are reported checked. The
        /// method returns early on a service error or an invalid itinerary, and flags a price
        /// change only when the new total is more than 1 above the expected total. The error
        /// returns and the normal return copy flight times onto the contract through
        /// ParseCheckFlightContracts.
        /// </summary>
        private (BookedFlightDetails, CheckFlightResponse) CheckFlights(BookingRequest request)
        {
            int pollCheckCount;
            BookedFlightDetails bookingResponse = new BookedFlightDetails();

            CheckFlightRequest checkFlightRequest = new CheckFlightRequest();
            checkFlightRequest.BookingToken = request.BookingToken;
            // Bag count comes from the chosen bag, 0 when none was chosen. Passenger counts are
            // summed over fare lines by type, with lap infants counted as infants.
            checkFlightRequest.NumberOfBags = request.Baggage?.NumberOfBags ?? 0;
            checkFlightRequest.Adults = request.Contract.FareDetails.Where(x => x.PaxType == PaxType.ADULT).Sum(x => x.NOOFPax);
            checkFlightRequest.Children = request.Contract.FareDetails.Where(x => x.PaxType == PaxType.CHILD).Sum(x => x.NOOFPax);
            checkFlightRequest.Infants = request.Contract.FareDetails.Where(x => x.PaxType == PaxType.INFANTONLAP).Sum(x => x.NOOFPax);
            // USD by default, INR for portal 103. ParseSearchRequest applies the same rule, so a
            // portal checks prices in the currency it searched in.
            checkFlightRequest.Currency = Constants.KiwiCurrencies.FirstOrDefault(x => x.Key == "USD").Value;
            if (request.PortalID == 103)
                checkFlightRequest.Currency = Constants.KiwiCurrencies.FirstOrDefault(x => x.Key == "INR").Value;
            checkFlightRequest.UserUniqueId = request.UserUniqueId;


            CheckFlightResponse kiwiResponse = _checkFlightService.CheckFlight(checkFlightRequest);

            // A non-empty error message on the first call ends the check at once. The result
            // carries the error, session, token, contract and nationality list, and the log row
            // records a poll count of 0.
            if (kiwiResponse is not null && kiwiResponse.KiwiError is not null && !string.IsNullOrEmpty(kiwiResponse.KiwiError.Message))
            {
                bookingResponse.IsBookingError = true;
                bookingResponse.Error = kiwiResponse.KiwiError.Message;
                SaveCheckFlightResults(request.UserUniqueId, 0, kiwiResponse);
                bookingResponse.SessionId = kiwiResponse.SessionId;
                bookingResponse.BookingToken = kiwiResponse.BookingToken;
                bookingResponse.UserUniqueId = checkFlightRequest.UserUniqueId;
                bookingResponse.Contract = request.Contract;

                bookingResponse.Nationalities = _nationalityService.GetAll().Select(x => new SelectListModel
                {
                    Text = x.Country,
                    Value = x.Code
                }).ToList();
                // Copies checked flight times onto the contract even on this error path, so the
                // caller sees the supplier's latest schedule.
                ParseCheckFlightContracts(kiwiResponse, bookingResponse.Contract);
                return (bookingResponse, kiwiResponse);
            }
            else
            {
                bool isFlightInvalidFound;
                // The outer loop serves the case where polling breaks on FlightsInvalid. It then
                // runs again, and the check at its top returns the invalid-itinerary result, so it
                // ends after at most two passes.
                do
                {
                    if (kiwiResponse.FlightsInvalid)
                    {
                        bookingResponse.Error = "We found out that the itinerary is no longer available (i.e. sold out, canceled). ";
                        bookingResponse.IsFlightInvalid = true;
                        bookingResponse.IsBookingError = true;
                        bookingResponse.SessionId = kiwiResponse.SessionId;
                        return (bookingResponse, kiwiResponse);
                    }

                    var IsFlightChecked = kiwiResponse.FlightsChecked;
                    pollCheckCount = 1;
                    isFlightInvalidFound = false;

                    // There is no attempt limit: polling stops only when FlightsChecked turns
                    // true, the itinerary turns invalid, or an error arrives. pollCheckCount
                    // counts every call including the first, so one retry gives 2.
                    while (!IsFlightChecked)
                    {
                        if (kiwiResponse.FlightsInvalid)
                        {
                            isFlightInvalidFound = true;
                            break;
                        }
                        // Thread.Sleep blocks the calling thread for the full 3 seconds of each
                        // wait.
                        Thread.Sleep(3000);
                        kiwiResponse = _checkFlightService.CheckFlight(checkFlightRequest);
                        if (kiwiResponse is not null && kiwiResponse.KiwiError is not null && !string.IsNullOrEmpty(kiwiResponse.KiwiError.Message))
                        {
                            bookingResponse.IsBookingError = true;
                            bookingResponse.SessionId = kiwiResponse.SessionId;
                            bookingResponse.Error = kiwiResponse.KiwiError.Message;
                            bookingResponse.Contract = request.Contract;

                            ParseCheckFlightContracts(kiwiResponse, bookingResponse.Contract);
                            return (bookingResponse, kiwiResponse);
                        }
                        IsFlightChecked = kiwiResponse.FlightsChecked;
                        pollCheckCount++;
                    }
                } while (isFlightInvalidFound);

                // Only a check whose request has no session id yet starts the background re-check
                // thread. ProcessBooking copies the session id into the request after each
                // successful pass, so its later passes start no more threads. The thread holds
                // this bookingResponse and writes error fields to it if a later check fails.
                if (kiwiResponse.FlightsChecked && !kiwiResponse.FlightsInvalid && string.IsNullOrEmpty(request.SessionId))
                {
                    ThreadStart childThreadChecking = new ThreadStart(() => CheckflightBackgroundThread(checkFlightRequest, bookingResponse, pollCheckCount++, request));
                    Thread childThread = new Thread(childThreadChecking);
                    childThread.Start();
                }

                SaveCheckFlightResults(request.UserUniqueId, pollCheckCount, kiwiResponse);
                // Baggage options are built only when EnableBaggage is set in the Kiwi settings,
                // otherwise both bag lists stay unset.
                if (_kiwiAppSettings.EnableBaggage)
                {
                    ParseBaggageInfo(bookingResponse, kiwiResponse);
                }

                if (kiwiResponse.DocumentOptions != null && kiwiResponse.DocumentOptions.DocumentNeed != null)
                {
                    // A DocumentNeed value of exactly 2 marks travel documents as required. Any
                    // other value, or a missing value, leaves the flag false.
                    bookingResponse.IsTravelDocumentRequired = kiwiResponse.DocumentOptions.DocumentNeed.Value == 2;
                }
                // Example: a contract total of 520 with a 20 saver service gives an expected fare
                // of 500, and a 40 bag makes the expected total 540. A checked amount of 541.5 is
                // over by 1.5, so the change is flagged, and NewPrice becomes 541.5 plus markup
                // per passenger; 2 passengers at 10 give 561.5. A drop, or a rise of 1 or less, is
                // not flagged.
                if (kiwiResponse.PriceChange)
                {
                    decimal originalPrice = request.Contract.TotalPrice - (request.SaverService?.Price ?? 0);
                    if (originalPrice + (request.Baggage?.Price ?? 0) != kiwiResponse.Conversion.Amount)
                    {
                        if (originalPrice + (request.Baggage?.Price ?? 0) < kiwiResponse.Conversion.Amount)
                        {
                            if ((kiwiResponse.Conversion.Amount - (originalPrice + (request.Baggage?.Price ?? 0))) > 1)
                            {
                                bookingResponse.IsPriceChanged = true;
                                bookingResponse.NewPrice = kiwiResponse.Conversion.Amount;
                                bookingResponse.Error = "Price change found";
                                bookingResponse.IsBookingError = true;
                                var totalPassengers = request.Contract.FareDetails.Sum(x => x.NOOFPax);
                                bookingResponse.NewPrice += (totalPassengers * _markupPrice);
                            }
                        }
                    }
                }
            }
            // On the normal path the contract total becomes the checked amount plus any
            // saver-service price. Later fare and baggage figures therefore follow the latest
            // checked price rather than the searched one.
            bookingResponse.SessionId = kiwiResponse.SessionId;
            bookingResponse.BookingToken = kiwiResponse.BookingToken;
            bookingResponse.UserUniqueId = checkFlightRequest.UserUniqueId;
            bookingResponse.Contract = request.Contract;
            bookingResponse.Contract.TotalPrice = kiwiResponse.Conversion.Amount + (request.SaverService?.Price ?? 0);
            bookingResponse.Nationalities = _nationalityService.GetAll().Select(x => new SelectListModel
            {
                Text = x.Country,
                Value = x.Code
            }).ToList();

            int totalPassenger = bookingResponse.Contract.FareDetails.Sum(x => x.NOOFPax);
            // The checked amount is divided over all passengers, infants included in the count,
            // but only adult and child lines get a new TotalFareAmount. For example, 600 for 2
            // adults and 1 child gives 200 each: adults 400, child 200. An infant line keeps its
            // searched amount.
            decimal singlePriceFare = kiwiResponse.Conversion.Amount / totalPassenger;
            foreach (PaxPricedetail fare in bookingResponse.Contract.FareDetails)
            {
                switch (fare.PaxType)
                {
                    case PaxType.ADULT:
                        fare.TotalFareAmount = singlePriceFare * fare.NOOFPax;
                        break;
                    case PaxType.CHILD:
                        fare.TotalFareAmount = singlePriceFare * fare.NOOFPax;
                        break;
                }
            }
            ParseCheckFlightContracts(kiwiResponse, bookingResponse.Contract);
            return (bookingResponse, kiwiResponse);
        }

        /// <summary>
        /// Re-checks the itinerary in the background after the first successful check. Every 15
        /// seconds it reads the KiwiLog row for the user and stops once a booking id has been
        /// stored. Otherwise it checks again, and while the flights stay checked and valid, it logs
        /// the result with the background count raised by one and calls itself. An error response,
        /// or a response that is not checked or is invalid, ends the chain. Each round adds a stack
        /// frame and passes the same poll count.
        /// </summary>
        private void CheckflightBackgroundThread
        (
            Selletia.GDS.Kiwi.Entities.Booking.Request.CheckFlightRequest checkFlightRequest,
            BookedFlightDetails bookingResponse,
            int pollCheckCount,
            BookingRequest request
        )
        {

            // The 15-second wait runs before every round, including the first, on this dedicated
            // thread.
            Thread.Sleep(15000);

            // The stored BookingId is the stop signal. SaveBookingResponse writes it after the
            // booking is saved, when log saving is on.
            var dlog = _kiwiLogService.Get(request.UserUniqueId);
            if (dlog != null)
            {
                if (dlog.BookingId != null)
                {
                    return;
                }
            }


            CheckFlightResponse kiwiResponse = _checkFlightService.CheckFlight(checkFlightRequest);
            if (kiwiResponse is not null && kiwiResponse.KiwiError is not null && !string.IsNullOrEmpty(kiwiResponse.KiwiError.Message))
            {
                bookingResponse.IsBookingError = true;
                bookingResponse.SessionId = kiwiResponse.SessionId;
                bookingResponse.Error = kiwiResponse.KiwiError.Message;
                if (dlog != null)
                    SaveCheckFlightResults(request.UserUniqueId, pollCheckCount, kiwiResponse, dlog.BackgroundCheckFrequency + 1);
            }
            else
            {
                // Only a checked, valid itinerary keeps the chain going; anything else ends it
                // without a log write.
                if (kiwiResponse.FlightsChecked && !kiwiResponse.FlightsInvalid)
                {
                    if (dlog != null)
                        SaveCheckFlightResults(request.UserUniqueId, pollCheckCount, kiwiResponse, dlog.BackgroundCheckFrequency + 1);
                    CheckflightBackgroundThread(checkFlightRequest, bookingResponse, pollCheckCount++, request);
                }
            }
        }

        /// <summary>
        /// Builds the supplier booking request from the payment passengers and the baggage choice.
        /// For portal 100 it saves the booking and confirms payment. Passenger 0 alone gets the
        /// billing phone and, when a bag was bought, that bag. Every other passenger is sorted by
        /// age category into adult, child and infant lists that receive the free combinations. For
        /// other portals nothing is sent to the supplier; only the contract prices are rebuilt from
        /// the check response.
        /// </summary>
        private BookedFlightDetails SaveBooking(BookingRequest request, CheckFlightResponse checkFlightResponse)
        {
            BookedFlightDetails bookingResponse = new BookedFlightDetails();

            var bookingRequest = new SaveBookingRequest();
            // Ages are measured at the first flight of the first trip, so a traveller's category
            // is fixed by that date for the whole itinerary.
            var firstDeparteddate = request.Contract.Trips[0].ListOfFlight[0].departeddate;
            bookingRequest.Passengers = new List<Selletia.GDS.Kiwi.Entities.Booking.Request.Passenger>();
            int c = 0;
            List<int> noBaggagePassengers = new();
            List<int> childBaggagePassengers = new();
            List<int> infantBaggagePassengers = new();
            foreach (var pass in request.PaymentDetail.Passangers)
            {
                var actPassenger = new Selletia.GDS.Kiwi.Entities.Booking.Request.Passenger();
                actPassenger.Title = pass.PaxTitle;
                actPassenger.Name = pass.FirstName;
                actPassenger.Surname = pass.LastName;
                actPassenger.DOB = pass.DOB;
                if (pass.TravelDocument != null)
                {
                    actPassenger.CardNo = pass.TravelDocument.DocumentId;
                    actPassenger.ExpirationDate = pass.TravelDocument.Expiration;
                }
                actPassenger.Nationality = pass.Nationality;
                // GetPaxAge needs DOB exactly in MM/dd/yyyy form, and the category thresholds come
                // from the check response.
                var paxAge = GetPaxAge(pass.DOB, firstDeparteddate);
                actPassenger.Category = GetPaxCategory(paxAge, checkFlightResponse);
                // Passenger 0 is kept out of the category lists. Either
                // ParseBookingBaggageCombination covers it, or, with no bag, it is added to the
                // adult list below whatever its age.
                if (c != 0)
                {
                    if (actPassenger.Category == PassengerGroupEnum.Adult.ToEnumDescription())
                    {
                        noBaggagePassengers.Add(c);
                    }
                    if (actPassenger.Category == PassengerGroupEnum.Child.ToEnumDescription())
                    {
                        childBaggagePassengers.Add(c);
                    }
                    if (actPassenger.Category == PassengerGroupEnum.Infant.ToEnumDescription())
                    {
                        infantBaggagePassengers.Add(c);
                    }
                }

                // Only passenger 0 carries a phone number: the billing country code followed by
                // the contact number, with no separator.
                if (c == 0)
                {
                    var contact = request.PaymentDetail.BillingDetails.ContactDetail;
                    actPassenger.Phone = request.PaymentDetail.BillingDetails.CellCountryCode + contact.ContactNo;
                }

                bookingRequest.Passengers.Add(actPassenger);
                c++;
            }
            bookingRequest.BookingToken = request.BookingToken;
            bookingRequest.SessionId = request.SessionId;
            bookingRequest.VisitorUniqid = request.UserUniqueId.ToString();
            // The list starts empty so AddNoBaggageCombination always has something to merge into.
            // When a bag was chosen it is replaced by the two entries from
            // ParseBookingBaggageCombination.
            bookingRequest.Baggage = new List<Selletia.GDS.Kiwi.Entities.Booking.Request.Baggage>();
            if (request.Baggage != null)
            {
                bookingRequest.Baggage = ParseBookingBaggageCombination(request, checkFlightResponse);
            }
            else
            {
                noBaggagePassengers.Add(0);
            }
            // Order is adults, then children, then infants. Each call merges into an entry for the
            // same bundle and group or appends a new one.
            if (noBaggagePassengers.Count > 0)
            {
                AddNoBaggageCombination(bookingRequest.Baggage, PassengerGroupEnum.Adult, checkFlightResponse, noBaggagePassengers);
            }
            if (childBaggagePassengers.Count > 0)
            {
                AddNoBaggageCombination(bookingRequest.Baggage, PassengerGroupEnum.Child, checkFlightResponse, childBaggagePassengers);
            }
            if (infantBaggagePassengers.Count > 0)
            {
                AddNoBaggageCombination(bookingRequest.Baggage, PassengerGroupEnum.Infant, checkFlightResponse, infantBaggagePassengers);
            }
            // HealthDeclarationChecked is always sent as true.
            bookingRequest.HealthDeclarationChecked = true;
            // Only portal 100 sends the booking to the supplier and goes on to payment
            // confirmation. Every other portal takes the else branch and gets a priced contract
            // without a supplier booking.
            if (request.PortalID == 100)
            {
                var bookingResult = _saveBookingService.Save(bookingRequest);

                if (bookingResult != null)
                {
                    // The time is taken right after the save call returns and reported as
                    // SavedBookingTime only on success.
                    var savedBookingTime = DateTime.UtcNow;
                    if (_isLogSavingEnabled)
                    {
                        SaveBookingResponse(request.UserUniqueId, bookingResult);
                    }

                    // A KiwiError message takes precedence over a validation message. Either one
                    // returns with only the error fields set, before payment confirmation and
                    // before any contract is attached.
                    if (bookingResult.KiwiError != null && !string.IsNullOrEmpty(bookingResult.KiwiError.Message))
                    {
                        bookingResponse.IsBookingError = true;
                        bookingResponse.Error = bookingResult.KiwiError.Message;
                        return bookingResponse;
                    }
                    else if (bookingResult.KiwiValidationError != null && !string.IsNullOrEmpty(bookingResult.KiwiValidationError.Message))
                    {
                        bookingResponse.IsBookingError = true;
                        bookingResponse.Error = bookingResult.KiwiValidationError.Message;
                        return bookingResponse;
                    }

                    bookingResponse.KiwiBookingId = bookingResult.BookingId;
                    bookingResponse.TransactionId = bookingResult.TransactionId;
                    bookingResponse.Status = bookingResult.Status;
                    // Baggage price is what remains of the checked amount after adult and child
                    // prices, so anything beyond those two counts here. For example, 650 less 500
                    // and 100 gives 50. When that is positive and a bag was chosen, OtherTaxes is
                    // replaced by one "Luggage surcharge" line carrying the chosen bag's own
                    // price. TotalPrice becomes 600 + 50 + the saver price.
                    var adultsWithChildPrice = checkFlightResponse.Conversion.AdultsPrice + checkFlightResponse.Conversion.ChildrenPrice;
                    decimal baggagePrice = (checkFlightResponse.Conversion.Amount - adultsWithChildPrice);
                    if (baggagePrice > 0 && request.Baggage != null)
                    {
                        request.Contract.OtherTaxes = new List<TermsRouterTax> { new TermsRouterTax { Amount = request.Baggage.Price, Name = "Luggage surcharge" } };
                    }
                    request.Contract.TotalPrice = adultsWithChildPrice + baggagePrice + (request.SaverService?.Price ?? 0);
                    bookingResponse.Contract = request.Contract;

                    // Adult and child lines receive AdultsPrice and ChildrenPrice from the
                    // response as they stand, while infant lines are left untouched.
                    foreach (PaxPricedetail fare in bookingResponse.Contract.FareDetails)
                    {
                        switch (fare.PaxType)
                        {
                            case PaxType.ADULT:
                                fare.TotalFareAmount = checkFlightResponse.Conversion.AdultsPrice;
                                break;
                            case PaxType.CHILD:
                                fare.TotalFareAmount = checkFlightResponse.Conversion.ChildrenPrice;
                                break;
                        }
                    }
                    bookingResponse.SavedBookingTime = savedBookingTime;
                    if (request.PortalID == 100)
                    {
                        // ConfirmPayment's result is returned directly, so
                        // ParseCheckFlightContracts below is not applied on this path.
                        return ConfirmPayment(bookingResponse, bookingResult.BookingId, bookingResult.TransactionId);
                    }

                }
            }
            else
            {
                // Same price rebuild as the portal 100 branch, without a supplier booking, a log
                // write or a payment confirmation.
                var adultsWithChildPrice = checkFlightResponse.Conversion.AdultsPrice + checkFlightResponse.Conversion.ChildrenPrice;
                decimal baggagePrice = (checkFlightResponse.Conversion.Amount - adultsWithChildPrice);
                if (baggagePrice > 0 && request.Baggage != null)
                {
                    request.Contract.OtherTaxes = new List<TermsRouterTax> { new TermsRouterTax { Amount = request.Baggage.Price, Name = "Luggage surcharge" } };
                }
                request.Contract.TotalPrice = adultsWithChildPrice + baggagePrice + (request.SaverService?.Price ?? 0);
                bookingResponse.Contract = request.Contract;


                foreach (PaxPricedetail fare in bookingResponse.Contract.FareDetails)
                {
                    switch (fare.PaxType)
                    {
                        case PaxType.ADULT:
                            fare.TotalFareAmount = checkFlightResponse.Conversion.AdultsPrice;
                            break;
                        case PaxType.CHILD:
                            fare.TotalFareAmount = checkFlightResponse.Conversion.ChildrenPrice;
                            break;
                    }
                }
            }
            // Copies dates and times from the checked flights onto the contract's flights before
            // the contract is returned.
            ParseCheckFlightContracts(checkFlightResponse, bookingResponse.Contract);
            return bookingResponse;
        }

        /// <summary>
        /// Asks the supplier to confirm payment for a saved booking and maps the answer onto
        /// bookingResponse.Status. A null answer sets "Could not process" and adds a CRM note. An
        /// error whose KiwiError code is nonzero sets the error, adds the HTML-encoded message as a
        /// CRM note and returns. Otherwise status 0 becomes Success, -1 becomes PaymentTimeout, and
        /// any other value leaves the status from the save call.
        /// </summary>
        private BookedFlightDetails ConfirmPayment(BookedFlightDetails bookingResponse, int bookingId, string transactionId)
        {
            var paymentRequest = new ConfirmPaymentRequest
            {
                BookingId = bookingId,
                TransactionId = transactionId
            };
            var paymentResponse = _confirmPaymentService.Save(paymentRequest);
            if (paymentResponse == null)
            {
                bookingResponse.Status = "Could not process";
                var kiwiFailedNote = new BookingNotes
                {
                    BookingId = bookingId,
                    Note = "<strong>Error in confirm with Kiwi</strong>",
                    CreatedOn = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _env.IsDevelopment())
                };
                _cRMService.AddBookingNote(kiwiFailedNote);
                return bookingResponse;
            }
            if (_isLogSavingEnabled)
            {
                SavePaymentResponse(paymentRequest.BookingId, paymentResponse);
            }
            // Entering this block needs either error object. The error is reported only when
            // KiwiError's code is nonzero; a zero code falls through to the status mapping.
            if (paymentResponse.KiwiError != null || paymentResponse.KiwiValidationError != null)
            {
                if (paymentResponse.KiwiError.ErrorCode != 0)
                {
                    bookingResponse.IsBookingError = true;
                    // The message is KiwiError's text if set, otherwise the validation text,
                    // otherwise empty.
                    bookingResponse.Error = !string.IsNullOrEmpty(paymentResponse.KiwiError.Message) ? paymentResponse.KiwiError.Message : (!string.IsNullOrEmpty(paymentResponse.KiwiValidationError.Message) ? paymentResponse.KiwiValidationError.Message : string.Empty);
                    var kiwiNote = new BookingNotes
                    {
                        BookingId = bookingId,
                        Note = $"<strong>{HtmlText(bookingResponse.Error)}</strong>",
                        CreatedOn = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _env.IsDevelopment())
                    };
                    _cRMService.AddBookingNote(kiwiNote);
                    return bookingResponse;
                }
            }
            // Status mapping for the response: 0 is reported as Success.
            if (paymentResponse is not null && paymentResponse.Status == 0)
            {
                bookingResponse.Status = PaymentStatus.Success.ToString();
            }
            // -1 is reported as PaymentTimeout; other values keep whatever Status the save step
            // set.
            if (paymentResponse is not null && paymentResponse.Status == -1)
            {
                bookingResponse.Status = PaymentStatus.PaymentTimeout.ToString();
            }
            return bookingResponse;
        }

        /// <summary>
        /// Stores the injected services and reads two settings. Both use TryParse, so a missing or
        /// malformed value leaves false or 0 instead of throwing.
        /// </summary>
        public KiwiBroker(
            ISearchFlightsService searchFlightsService,
            IConfiguration configuration,
            ICheckFlightService checkFlightService,
            ISaveBookingService saveBookingService,
            IConfirmPaymentService confirmPaymentService,
            IKiwiLogService kiwiLogService,
            INationalityService nationalityService,
            ILogger<KiwiBroker> logger,
            GDSEmailFunctions gDSEmailFunctions,
            ICRMService cRMService,
            IChargeCard chargeCard,
            IRefundCharge refundCharge,
            IHostEnvironment hostEnvironment,
            IOptions<KiwiAPISettings> kiwiAppsettings,
            KiwiDateTimeParser dateTimeParser,
            IVoidTransaction voidTransaction,
            IHostEnvironment env,
            IConfiguration config,
            IConnexPaySale connexPaySaleService)
        {
            _searchFlightsService = searchFlightsService;
            _checkFlightService = checkFlightService;
            _saveBookingService = saveBookingService;
            _confirmPaymentService = confirmPaymentService;
            _kiwiLogService = kiwiLogService;
            _logger = logger;
            _gDSEmailFunctions = gDSEmailFunctions;
            _cRMService = cRMService;
            _chargeCard = chargeCard;
            _refundCharge = refundCharge;
            _hostEnvironment = hostEnvironment;
            _voidTransaction = voidTransaction;
            // SaveKiwiJson decides whether any search, check, booking or payment data is logged,
            // and whether searches can be replayed from the log.
            bool.TryParse(configuration.GetSection("SaveKiwiJson").Value, out _isLogSavingEnabled);
            decimal.TryParse(configuration.GetSection("MarkupPrice").Value, out _markupPrice);
            _markup = new MarkupHelpers(configuration);
            _nationalityService = nationalityService;
            _kiwiAppSettings = kiwiAppsettings.Value;
            _dateTimeParser = dateTimeParser;
            _env = env;
            _config = config;
            _connexPaySaleService = connexPaySaleService;
        }

        /// <summary>
        /// Turns a UI search into a supplier search and returns priced contracts. With log saving
        /// on, a log row for this search id created within the last 15 minutes is replayed from its
        /// stored JSON under the user guid saved with it, with no supplier call. A supplier error
        /// with a positive code gives an empty list. Otherwise a new guid tags the results,
        /// SaveSearchResults writes the log row, and each result is converted with markup.
        /// </summary>
        public List<Contract> SearhFlights(SearchFlightRequest request)
        {
            SearchResponse kiwiResponse;
            var searchRequest = ParseSearchRequest(request);
            if (_isLogSavingEnabled)
            {
                KiwiLog existingLog = _kiwiLogService.Get(request.SearchId);
                if (existingLog != null)
                {
                    // Example: a row created 10 minutes ago is replayed. One created 20 minutes
                    // ago leads to a fresh search, but SaveSearchResults then finds the existing
                    // row and leaves it as it is.
                    if (existingLog.CreatedDate >= DateTime.UtcNow.AddMinutes(-15))
                    {
                        kiwiResponse = JsonConvert.DeserializeObject<SearchResponse>(existingLog.SearchResponse);
                        return ConvertToContracts(existingLog.UserUniqueId, kiwiResponse, searchRequest, request);
                    }
                }
            }

            // The guid created below becomes the UserUniqueId on every contract, and CheckFlights
            // and SaveBooking later look the log row up by it.
            kiwiResponse = _searchFlightsService.SearchFlights(searchRequest);
            if (kiwiResponse.KiwiError != null && kiwiResponse.KiwiError.ErrorCode > 0)
            {
                return new List<Contract>();
            }
            var searchedGuid = Guid.NewGuid();
            kiwiResponse.UserUniqueId = searchedGuid;
            SaveSearchResults(kiwiResponse, request.SearchId);
            return ConvertToContracts(searchedGuid, kiwiResponse, searchRequest, request);
        }

        /// <summary>
        /// Runs a booking. Markup is removed from the contract first and added back on the returns
        /// from the check loop and after SaveBooking. The check loop calls CheckFlights three times
        /// in a row. It returns early on an error, when the payment details have no passengers,
        /// when there is no session, or on a flagged price change. For portal 100 a ConnexPay sale
        /// must exist and be reported approved before SaveBooking runs.
        /// </summary>
        public BookedFlightDetails ProcessBooking(BookingRequest request)
        {

            // From here on the contract totals are compared with, and overwritten by, the checked
            // prices.
            _markup.SubtractMarkupPriceInTotal(request.Contract, (Portals)request.PortalID);

            var itter = 1;
            BookedFlightDetails bookingResponse1;
            CheckFlightResponse checkFlightResponse;
            // itter goes 1, 2, 3 and the loop breaks after the third call, so three checks run
            // even when the first one succeeds.
            while (true)
            {
                (bookingResponse1, checkFlightResponse) = CheckFlights(request);
                if (bookingResponse1.IsBookingError)
                {
                    _markup.AddMarkupPriceInTotal(bookingResponse1.Contract, (Portals)request.PortalID);
                    return bookingResponse1;
                }

                if (request.PaymentDetail == null || request.PaymentDetail.Passangers == null || request.PaymentDetail.Passangers.Count == 0)
                {
                    _markup.AddMarkupPriceInTotal(bookingResponse1.Contract, (Portals)request.PortalID);
                    return bookingResponse1;
                }

                if (string.IsNullOrEmpty(bookingResponse1.SessionId))
                {
                    _markup.AddMarkupPriceInTotal(bookingResponse1.Contract, (Portals)request.PortalID);
                    return bookingResponse1;
                }

                if (bookingResponse1.IsPriceChanged)
                {
                    _markup.AddMarkupPriceInTotal(bookingResponse1.Contract, (Portals)request.PortalID);
                    return bookingResponse1;
                }

                // Storing the session lets later passes reuse it. Because CheckFlights starts its
                // background thread only when the request has no session, only the first pass can
                // start one.
                request.SessionId = bookingResponse1.SessionId;
                if (itter > 2)
                    break;
                itter += 1;
            }

            // Portal 100 cannot book without a sale. This error is returned without adding the
            // markup back.
            if (request.Sale is null && request.PortalID == 100)
            {
                bookingResponse1.IsBookingError = true;
                bookingResponse1.Error = "Booking couldn't be completed without the payment";
                return bookingResponse1;
            }

            if (request.PortalID == 100)
            {
                // .Result blocks until the ConnexPay verification finishes. Approval needs a
                // non-null result with a nonzero total and at least one entry, whose first status
                // contains "approved" in any letter case, so "Approved" passes.
                var (verifyTransactionResponseModel, _) = _connexPaySaleService.VerifyTransaction(request.Sale?.OrderNumber).Result;
                bool isApproved = verifyTransactionResponseModel != null
                    && verifyTransactionResponseModel.TotalResults != 0
                    && verifyTransactionResponseModel.SearchResultDTO.Count > 0
                    && verifyTransactionResponseModel.SearchResultDTO[0].Status.ToLower().IndexOf("approved") != -1;
                if (!isApproved)
                {
                    bookingResponse1.IsBookingError = true;
                    // The CRM note is written only when a CRM id is known, and it is stamped with
                    // ConvertToIST, unlike the EST stamps used for the other notes here.
                    if (!string.IsNullOrEmpty(request.CRMId))
                    {
                        _cRMService.AddBookingNote(new BookingNotes
                        {
                            Note = $"Booking Attempt without actual payment",
                            BookingId = Convert.ToInt32(request.CRMId),
                            CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow, _env.IsDevelopment())
                        });
                    }
                    return bookingResponse1;
                }
            }

            var adsn = SaveBooking(request, checkFlightResponse);

            _markup.AddMarkupPriceInTotal(adsn.Contract, (Portals)request.PortalID);
            return adsn;

        }

        /// <summary>
        /// Explicit interface member, so callers holding an IKiwiBroker can confirm payment for an
        /// already saved booking through the same private logic.
        /// </summary>
        BookedFlightDetails IKiwiBroker.ConfirmPayment(BookedFlightDetails bookingResponse, int bookingId, string transactionId)
        {
            return ConfirmPayment(bookingResponse, bookingId, transactionId);
        }

        /// <summary>
        /// Returns an anonymous object with a log row's stored JSON columns deserialized for
        /// display, or null when no row exists. ErrorResponse and PaymentError are each read both
        /// as KiwiError and as ValidationError, because the Save* helpers store either shape in the
        /// same column.
        /// </summary>
        public object GetKiwiLogs(string searchId)
        {
            var log = _kiwiLogService.Get(searchId);
            if (log == null)
                return null;
            return new
            {
                log.PollCheckCount,
                log.CreatedDate,
                log.UISearchId,
                log.BookingId,
                ErrorResponse = log.ErrorResponse != null ? JsonConvert.DeserializeObject<KiwiError>(log.ErrorResponse) : null,
                ValidationErrorResponse = log.ErrorResponse != null ? JsonConvert.DeserializeObject<ValidationError>(log.ErrorResponse) : null,
                ConfirmPaymentRequest = log.ConfirmPaymentRequest != null ? JsonConvert.DeserializeObject<ConfirmPaymentRequest>(log.ConfirmPaymentRequest) : null,
                ConfirmPaymentResponse = log.ConfirmPaymentResponse != null ? JsonConvert.DeserializeObject<ConfirmPaymentResponse>(log.ConfirmPaymentResponse) : null,
                PaymentError = log.PaymentError != null ? JsonConvert.DeserializeObject<KiwiError>(log.PaymentError) : null,
                PaymentValidationError = log.PaymentError != null ? JsonConvert.DeserializeObject<ValidationError>(log.PaymentError) : null,
                log.SearchRequest,
                SearchResponse = log.SearchResponse != null ? JsonConvert.DeserializeObject<SearchResponse>(log.SearchResponse) : null,
                log.CheckFlightRequest,
                CheckFlightResponse = log.CheckFlightResponse != null ? JsonConvert.DeserializeObject<CheckFlightResponse>(log.CheckFlightResponse) : null,
                BookingRequest = log.BookingRequest != null ? JsonConvert.DeserializeObject<SaveBookingRequest>(log.BookingRequest) : null,
                BookingResponse = log.BookingResponse != null ? JsonConvert.DeserializeObject<SaveBookingResponse>(log.BookingResponse) : null,
                BookingResponseChangePrice = log.BookingResponseChangePrice != null ? JsonConvert.DeserializeObject(log.BookingResponseChangePrice) : null
            };
        }

        /// <summary>
        /// Builds one spreadsheet row per search result stored in the log and returns ToExcel's
        /// bytes, or null when no log row exists. Dates use dd/MM/yyyy with the invariant culture.
        /// First and second bag prices are filled only when BagsPrice has the keys "1" and "2".
        /// </summary>
        public byte[] KiwiLogsExcel(string searchId)
        {
            List<KiwiLogsExcel> kiwiLogsExcels = new List<KiwiLogsExcel>();
            var log = _kiwiLogService.Get(searchId);
            if (log == null)
                return null;
            var searchResponse = JsonConvert.DeserializeObject<SearchResponse>(log.SearchResponse);
            // Trip type is decided by whether the stored request text contains "oneway", since the
            // stored search request is plain text.
            var oneWay = log.SearchRequest.Contains("oneway");
            foreach (var contract in searchResponse.Data)
            {
                KiwiLogsExcel kiwiLogsExcel = new KiwiLogsExcel();
                var numbers = string.Join(",", contract.Trips.Select(x => x.FlightNo).ToList());
                kiwiLogsExcel.SegmentId = contract.Id;
                kiwiLogsExcel.BookingToken = contract.BookingToken;
                kiwiLogsExcel.Origin = contract.FlyFrom;
                kiwiLogsExcel.Destination = contract.FlyTo;
                kiwiLogsExcel.TripType = oneWay ? TripType.OneWay.ToString() : TripType.RoundTrip.ToString();
                kiwiLogsExcel.AirlineSegment = string.Join(",", contract.Airlines);
                // Return date is the local departure of the last segment, which for a one-way
                // result is its last outbound segment.
                kiwiLogsExcel.ReturnDate = contract.Trips.Last().LocalDeparture.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                kiwiLogsExcel.PNRCount = contract.PnrCount.ToString();
                kiwiLogsExcel.DepartureDate = contract.LocalDeparture.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                kiwiLogsExcel.PriceAdult = contract.Fare.AdultsFare.ToString();
                kiwiLogsExcel.PriceChild = contract.Fare.ChildrenFare.ToString();
                if (contract.BagsPrice.ContainsKey("1"))
                {
                    kiwiLogsExcel.FirstBagPrice = contract.BagsPrice["1"].ToString();
                }
                if (contract.BagsPrice.ContainsKey("2"))
                {
                    kiwiLogsExcel.SecondBagPrice = contract.BagsPrice["2"].ToString();
                }
                kiwiLogsExcel.AirlineFlightNo = numbers;
                kiwiLogsExcels.Add(kiwiLogsExcel);

            }
            return kiwiLogsExcels.ToExcel();
        }

        /// <summary>
        /// Splits the requested range into calendar months and runs one search per month,
        /// concatenating the results. The same request object is rewritten for each month, with
        /// FromDate set to the first day and ToDate to the last day in MM/dd/yyyy form, so it holds
        /// the last month's bounds afterwards. A range from mid-January to early March gives three
        /// searches.
        /// </summary>
        public List<CalendarSearchResponse> CalenderSearchResults(CalendarSearchRequest request)
        {
            List<CalendarSearchResponse> calendarSearchResponses = new List<CalendarSearchResponse>();
            var months = MonthsBetween(request.FromDateParsed, request.ToDateParsed);
            foreach (var item in months)
            {
                var monthFromDate = new DateTime(item.Item2, item.Item1, 1).ToString("MM/dd/yyyy");
                var monthToDate = new DateTime(item.Item2, item.Item1, DateTime.DaysInMonth(item.Item2, item.Item1)).ToString("MM/dd/yyyy");
                request.FromDate = monthFromDate;
                request.ToDate = monthToDate;
                // GetSearchResults builds its dates from FromDateParsed and ToDateParsed on this
                // same request.
                var result = GetSearchResults(request);
                if (result != null && result.Any())
                    calendarSearchResponses.AddRange(result);
            }
            return calendarSearchResponses;
        }

        /// <summary>
        /// Runs a one-adult USD search with market "us" between the request's parsed dates, and
        /// returns an empty list on a supplier error. For MonthWise requests the results are
        /// grouped by departure month number, and each month contributes its cheapest and dearest
        /// result with their dates. Other search types produce an empty list.
        /// </summary>
        private List<CalendarSearchResponse> GetSearchResults(CalendarSearchRequest request)
        {
            List<CalendarSearchResponse> calendarSearchResponses = new List<CalendarSearchResponse>();
            var searchRequest = new Selletia.GDS.Kiwi.Entities.Search.Request.SearchRequest(_dateTimeParser)
            {
                FlyFrom = request.FromCode,
                FlyTo = request.ToCode,
                DateFrom = request.FromDateParsed.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
                DateTo = request.ToDateParsed.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
                PartnerMarket = "us",
                Adults = 1,
                Children = 0,
                Infants = 0,
                Currency = Constants.KiwiCurrencies.FirstOrDefault(x => x.Key == "USD").Value
            };

            var kiwiResponse = _searchFlightsService.SearchFlights(searchRequest);

            if (kiwiResponse.KiwiError != null && kiwiResponse.KiwiError.ErrorCode > 0)
            {
                return calendarSearchResponses;
            }
            var searchedGuid = Guid.NewGuid();
            kiwiResponse.UserUniqueId = searchedGuid;
            if (kiwiResponse.Data != null)
            {
                if (request.SearchType == SearchWise.MonthWise)
                {
                    // The grouping key is the month number alone, so each month appears at most
                    // once in the output. Ties in price keep the first result in supplier order.
                    var finalContracts = kiwiResponse.Data.GroupBy(x => x.LocalDeparture.Date.Month).Select(g => new
                    {
                        Key = g.Key,
                        MinPriceContract = g.OrderBy(xg => xg.Price).First(),
                        MaxPriceContract = g.OrderByDescending(xg => xg.Price).First()
                    }).ToList();
                    if (!finalContracts.Any())
                        return calendarSearchResponses;
                    foreach (var contract in finalContracts)
                    {
                        if (!calendarSearchResponses.Any(x => x.Month == contract.Key))
                        {
                            // Month and day are zero-padded by hand: month 3 and day 7 become "03"
                            // and "07", giving dates in MM/dd/yyyy form.
                            string monthZero = contract.Key > 9 ? contract.Key.ToString() : "0" + contract.Key.ToString();
                            var day = contract.MinPriceContract.LocalDeparture.Day > 9 ? contract.MinPriceContract.LocalDeparture.Day.ToString() : "0" + contract.MinPriceContract.LocalDeparture.Day.ToString();
                            var maxDay = contract.MaxPriceContract.LocalDeparture.Day > 9 ? contract.MaxPriceContract.LocalDeparture.Day.ToString() : "0" + contract.MaxPriceContract.LocalDeparture.Day.ToString();
                            calendarSearchResponses.Add(new CalendarSearchResponse
                            {
                                Month = contract.Key,
                                MinPriceDate = monthZero + "/" + day + "/" + contract.MinPriceContract.LocalDeparture.Year.ToString(),
                                MaxPriceDate = monthZero + "/" + maxDay + "/" + contract.MaxPriceContract.LocalDeparture.Year.ToString(),
                                MinPrice = contract.MinPriceContract.Price,
                                MaxPrice = contract.MaxPriceContract.Price,
                                LocalDeparture = contract.MinPriceContract.LocalDeparture
                            });
                        }

                    }
                    // Output is ordered by the cheapest result's local departure.
                    return calendarSearchResponses.OrderBy(x => x.LocalDeparture).ToList();
                }
            }
            return calendarSearchResponses.OrderBy(x => x.LocalDeparture).ToList();
        }

        /// <summary>
        /// Yields (month, year) for every calendar month touched by the two dates, taken in either
        /// order. It starts at the first day of the earlier date's month and steps one month at a
        /// time while not past the later date. Equal dates give one month.
        /// </summary>
        private static IEnumerable<(int, int)> MonthsBetween(DateTime startDate, DateTime endDate)
        {
            DateTime iterator;
            DateTime limit;

            // Swapping keeps the walk forward in time when the caller passes the dates reversed.
            if (endDate > startDate)
            {
                iterator = new DateTime(startDate.Year, startDate.Month, 1);
                limit = endDate;
            }
            else
            {
                iterator = new DateTime(endDate.Year, endDate.Month, 1);
                limit = startDate;
            }

            while (iterator <= limit)
            {
                yield return (iterator.Month, iterator.Year);
                iterator = iterator.AddMonths(1);
            }
        }

        /// <summary>
        /// Maps checked flights onto the contract by position. The first N go to the first trip's N
        /// flights, and the rest go to the last trip's flights in order. Example: with 2 outbound
        /// flights and 4 checked ones, checked 0 and 1 update trip 0's flights 0 and 1, and checked
        /// 2 and 3 update the last trip's flights 0 and 1. With a single trip, the extra checked
        /// flights are ignored.
        /// </summary>
        private void ParseCheckFlightContracts(CheckFlightResponse response, DTContract contract)
        {
            var flights = response.Flights;
            var itr = 0;
            for (int i = 0; i < flights.Count(); i++)
            {
                Selletia.GDS.Kiwi.Entities.Booking.Response.Flight flight = flights[i];
                // N is the flight count of the first trip, so the response is expected to list
                // outbound flights before return flights.
                if (i <= contract.Trips.First().ListOfFlight.Count - 1)
                {
                    ParseFlight(flight, contract.Trips.First().ListOfFlight[i]);
                }
                else
                {
                    if (contract.Trips.Count > 1)
                    {
                        foreach (var trip in contract.Trips.Last().ListOfFlight)
                        {
                            Flight cFlight = contract.Trips.Last().ListOfFlight[itr];
                            ParseFlight(flight, cFlight);
                            itr++;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes dd/MM/yyyy dates with the invariant culture and HH:mm times from local departure
        /// and arrival, plus date-only values. SetOverlayTime parses these same formats back.
        /// </summary>
        private void ParseFlight(Selletia.GDS.Kiwi.Entities.Booking.Response.Flight flight, Flight cFlight)
        {
            cFlight.DepartureDate = flight.LocalDeparture.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            cFlight.ArrivalDate = flight.LocalArrival.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            cFlight.KiwiArrivalAt = flight.LocalArrival.Date;
            cFlight.KiwiDeparteddate = flight.LocalDeparture.Date;
            cFlight.DepartureTime = flight.LocalDeparture.ToString("HH:mm");
            cFlight.ArrivalTime = flight.LocalArrival.ToString("HH:mm");
        }

        /// <summary>
        /// Returns completed years at the departure date. DOB must be exactly MM/dd/yyyy or
        /// ParseExact throws FormatException. Example: someone born in June departing in May twenty
        /// calendar years later is 19; departing in July they are 20.
        /// </summary>
        public int GetPaxAge(string dob, DateTime departureDate)
        {
            var dateOfBirth = DateTime.ParseExact(dob, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None);
            var today = departureDate.Date;
            var year = today.Year - dateOfBirth.Year;
            // Takes one year off when the birthday in the departure year has not yet been reached.
            if (dateOfBirth.Date > today.AddYears(-year)) year--;
            return year;
        }

        /// <summary>
        /// Uses the response's thresholds, defaulting to 12 for adults and 2 for children when
        /// absent. With the defaults, 12 gives Adult, 11 Child and 1 Infant. The returned strings
        /// are the enum descriptions that SaveBooking compares against.
        /// </summary>
        public string GetPaxCategory(int paxAge, CheckFlightResponse checkFlightResponse)
        {
            int adultMinAge = checkFlightResponse.PassengerCategoryThresholds.Adult ?? 12;
            int childMinAge = checkFlightResponse.PassengerCategoryThresholds.Child ?? 2;
            if (paxAge >= adultMinAge)
            {
                return PassengerGroupEnum.Adult.ToEnumDescription();
            }
            else if (paxAge >= childMinAge && paxAge < adultMinAge)
            {
                return PassengerGroupEnum.Child.ToEnumDescription();
            }
            else if (paxAge < childMinAge)
            {
                return PassengerGroupEnum.Infant.ToEnumDescription();
            }
            return PassengerGroupEnum.Adult.ToEnumDescription();
        }

        /// <summary>
        /// For each trip with connections, stores on every flight except the last the value of
        /// AmadeusParser.GetMinutesDiff between its arrival and the next flight's departure, given
        /// both airport codes. The date and time strings must be in ParseTrip's dd/MM/yyyy and
        /// HH:mm forms, or ParseExact throws FormatException.
        /// </summary>
        private void SetOverlayTime(Contract contract)
        {
            foreach (var trip in contract.Trips)
            {
                if (trip.ListOfFlight.Count > 1)
                {
                    var flights = trip.ListOfFlight;
                    for (int i = 0; i < flights.Count; i++)
                    {
                        if (i == 0)
                            continue;
                        var prico = flights[i - 1];
                        var aho = flights[i];

                        // Arrival and departure are combined from their separate date and time
                        // strings before comparing.
                        var date = DateTime.ParseExact(prico.ArrivalDate + " " + prico.ArrivalTime, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture);
                        var hrs = AmadeusParser.GetMinutesDiff(DateTime.ParseExact(aho.DepartureDate + " " + aho.DepartureTime, "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture), date, aho.FromCode, prico.ToCode);
                        flights[i - 1].LayOverTime = hrs.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Converts any value to text, with null becoming empty, and HTML-encodes it for CRM notes
        /// and emails.
        /// </summary>
        private static string HtmlText(object value)
        {
            return WebUtility.HtmlEncode(Convert.ToString(value));
        }

        /// <summary>
        /// Returns the encoded URL only when it is absolute with an http or https scheme. Anything
        /// else, relative paths included, becomes empty, leaving the link's href blank.
        /// </summary>
        private static string HtmlLink(string url)
        {
            if (Uri.TryCreate(url, UriKind.Absolute, out var uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                return WebUtility.HtmlEncode(url);
            return string.Empty;
        }

        /// <summary>
        /// Builds an HTML CRM note from a booking webhook. The text keeps a literal {0} placeholder
        /// for the receiving count, which Confirm fills with string.Format once the log update
        /// returns that count. With no segments the note shows only trigger, name and link.
        /// Otherwise each segment shows route, airline and either a PNR line or per-passenger
        /// details. Any exception is logged and null returned, so Confirm skips the note.
        /// </summary>
        private Models.WebhookNote WriteWebhookNotes(ConfirmBookingRequest webhook)
        {
            try
            {
                string body = string.Empty;
                var trigger = HtmlText(webhook.Trigger);
                var mmbLink = HtmlLink(Convert.ToString(webhook.MMBLink));
                var receivedAt = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment());
                var segmentCount = webhook.Itinerary != null && webhook.Itinerary.Segments != null ? webhook.Itinerary.Segments.Count : 0;
                var triggerType = HtmlText(webhook.Type);
                var bookingId = HtmlText(webhook.BookingId);
                // The passenger count of the first segment decides, for every segment, whether
                // passenger details or a single PNR line is written.
                var passengerCount = segmentCount > 0 && webhook.Itinerary.Segments[0].Passengers != null ? webhook.Itinerary.Segments[0].Passengers.Count : 0;

                if (segmentCount <= 0)
                {
                    body = "<div>";
                    body += "<b>Trigger type:" + triggerType + "</b><br/>";
                    body += "Trigger name:" + trigger + "<br/>";
                    body += string.Format("Booking Link:<a href='{0}'>Manage Booking({1})</a><br/>", mmbLink, bookingId);
                    // Placeholder left for string.Format in Confirm, where it becomes the
                    // receiving count.
                    body += "Receiving count:{0}";
                    body += "</div>";
                }
                else
                {
                    body = "<div>";
                    body += "<b>Trigger type: " + triggerType + "</b><br/>";
                    body += "Trigger name: " + trigger + "<br/>";
                    body += "Receiving count: {0}<br/>";
                    body += string.Format("Booking Link: <a href='{0}'>Manage Booking({1})</a><br/>", mmbLink, bookingId);
                    for (int i = 0; i < segmentCount; i++)
                    {
                        var item = webhook.Itinerary.Segments[i];
                        if (segmentCount > 1)
                        {
                            body += string.Format("<br/><b>Segment no. : {0}</b><br/>", i + 1);
                            // A Return flag of true reads "Return"; false or missing reads
                            // "Departure". Segment headers appear only when there is more than one
                            // segment.
                            var flightType = item.Return.HasValue && item.Return.Value ? "Return" : "Departure";
                            body += "Flight : " + flightType + "<br/>";
                        }
                        body += "Route: " + HtmlText(item.Source) + "-" + HtmlText(item.Dst) + "<br/>";
                        body += "Airline: " + HtmlText(item.Iata) + "<br/>";
                        if (passengerCount <= 0)
                        {
                            body += "PNR(s): " + HtmlText(item.PNR) + "<br/>";
                        }
                        else
                        {
                            body += "<br/><b>Passenger(s) details:</b><br/>";
                            foreach (var pass in item.Passengers)
                            {
                                var passNumber = pass.Key;
                                var passsDetails = pass.Value;
                                body += "P-Number: " + HtmlText(passNumber) + "<br/>";
                                body += "Name: " + HtmlText(passsDetails.FirstName) + "<br/>";
                                body += "PNR: " + HtmlText(passsDetails.PNR) + "<br/>";
                                body += "E-Ticket: " + HtmlText(passsDetails.TicketNumber) + "<br/>";
                            }
                        }
                    }
                    body = body += "</div>";
                }

                return new Models.WebhookNote
                {
                    ReceivedAt = receivedAt,
                    WehookNote = body
                };
            }
            catch (Exception ex)
            {
                _logger.LogInformation(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds the supplier search from a UI search. By default the date window is the departure
        /// day itself. Portal 105 widens it to three days either side, and DepartAlternateDays or
        /// ReturnAlternateDays, when positive, replace the window with their own width. Round trips
        /// read segments[1] for the return; one-way searches use only segments[0]. Currency follows
        /// the same USD/INR portal rule as CheckFlights, and results are capped at 200.
        /// </summary>
        private Selletia.GDS.Kiwi.Entities.Search.Request.SearchRequest ParseSearchRequest(SearchFlightRequest request)
        {
            var searchRequest = new Selletia.GDS.Kiwi.Entities.Search.Request.SearchRequest(_dateTimeParser)
            {
                FlyFrom = request.From,
                FlyTo = request.To,
                DateFrom = request.segments[0].Departure.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
            };
            #region 

            // Portal 105 example: a departure on day D searches D-3 through D+3.
            if (request.PortalID == 105)
            {
                searchRequest.DateFrom = request.segments[0].Departure.AddDays(-3).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                searchRequest.DateTo = request.segments[0].Departure.AddDays(3).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
            else
            {
                searchRequest.DateTo = request.segments[0].Departure.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
            if (request.TripType == TripType.RoundTrip)
            {
                searchRequest.ReturnFrom = request.segments[1].Departure.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                if (request.PortalID == 105)
                {
                    searchRequest.ReturnFrom = request.segments[1].Departure.AddDays(-3).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    searchRequest.ReturnTo = request.segments[1].Departure.AddDays(3).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
                else
                {
                    searchRequest.ReturnTo = request.segments[1].Departure.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
            }


            // Alternate days override any earlier window: DepartAlternateDays 2 searches D-2
            // through D+2, even on portal 105.
            if (request.DepartAlternateDays > 0)
            {
                searchRequest.DateFrom = request.segments[0].Departure.AddDays(-request.DepartAlternateDays).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                searchRequest.DateTo = request.segments[0].Departure.AddDays(request.DepartAlternateDays).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            }

            if (request.ReturnAlternateDays > 0 && request.TripType == TripType.RoundTrip)
            {
                searchRequest.ReturnFrom = request.segments[1].Departure.AddDays(-request.ReturnAlternateDays).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                searchRequest.ReturnTo = request.segments[1].Departure.AddDays(request.ReturnAlternateDays).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            }
            #endregion
            searchRequest.PartnerMarket = "us";
            // Routes between "United States" and "India", in either direction and by exact country
            // name, allow 6 stopovers, 3 per sector and a 3-night minimum stay. All other routes
            // get 4, 2 and 1. EnableVirtual is false in both cases.
            if ((request.segments[0].FromCountry == "United States" && request.segments[0].TOCountry == "India") || (request.segments[0].FromCountry == "India" && request.segments[0].TOCountry == "United States"))
            {
                searchRequest.EnableVirtual = false;
                searchRequest.MaxStopovers = 6;
                searchRequest.MaxSectorStopovers = 3;
                searchRequest.NightsInDstFrom = 3;
                searchRequest.NightsInDstTo = 365;
            }
            else
            {
                searchRequest.EnableVirtual = false;
                searchRequest.MaxStopovers = 4;
                searchRequest.MaxSectorStopovers = 2;
                searchRequest.NightsInDstFrom = 1;
                searchRequest.NightsInDstTo = 365;
            }
            if (request.TripType == TripType.RoundTrip)
            {
                searchRequest.RetFromDiffCity = false;
                searchRequest.RetToDiffCity = false;
            }
            searchRequest.Adults = request.NoOfAdult;
            searchRequest.Children = request.Child;
            searchRequest.Infants = request.NoOfLapInfant;
            // Premium maps to W, Bussines to C and First to F. Economy leaves SelectedCabins
            // unset, and any other value gets M.
            switch (request.Cabin)
            {
                case FlightCabin.Premium:
                    searchRequest.SelectedCabins = CabinEnum.W.ToString();
                    break;
                case FlightCabin.Bussines:
                    searchRequest.SelectedCabins = CabinEnum.C.ToString();
                    break;
                case FlightCabin.First:
                    searchRequest.SelectedCabins = CabinEnum.F.ToString();
                    break;
                case FlightCabin.Economy:
                    break;
                default:
                    searchRequest.SelectedCabins = CabinEnum.M.ToString();
                    break;
            }
            // USD unless portal 103, which gets INR, matching the check-flight currency.
            searchRequest.Currency = Constants.KiwiCurrencies.FirstOrDefault(x => x.Key == "USD").Value;
            if (request.PortalID == 103)
                searchRequest.Currency = Constants.KiwiCurrencies.FirstOrDefault(x => x.Key == "INR").Value;
            // The supplier returns at most 200 results per search.
            searchRequest.Limit = 200;
            return searchRequest;
        }

        /// <summary>
        /// Converts supplier results into contracts in supplier order. Null or empty data gives an
        /// empty list, and results without trips are skipped.
        /// </summary>
        private List<Contract> ConvertToContracts(Guid userUniqueId, SearchResponse response, Selletia.GDS.Kiwi.Entities.Search.Request.SearchRequest searchRequest, SearchFlightRequest request)
        {
            List<Contract> contracts = new();
            if (response == null || response.Data == null || response.Data.Count() <= 0)
                return contracts;
            foreach (Selletia.GDS.Kiwi.Entities.Search.Response.Flights flight in response.Data)
            {
                if (flight.Trips != null && flight.Trips.Any())
                {
                    // Results with "India" as both origin and destination country whose airline
                    // list contains HK or EK are left out.
                    if (flight.CountryFrom.Name == "India" && flight.CountryTo.Name == "India" && (flight.Airlines.Contains("HK") || flight.Airlines.Contains("EK")))
                    {
                        continue;
                    }
                    contracts.Add(ParseContract(userUniqueId, flight, searchRequest, request));
                }
            }
            return contracts;
        }

        /// <summary>
        /// Builds a priced Contract from one supplier result. An adult fare line is always added;
        /// child and infant lines only when the search asked for them. Outbound and inbound routes
        /// become separate trips, with the validating carrier taken from the first outbound and the
        /// last inbound route. Markup is then applied, layovers are filled, and for a CRM referer
        /// the service fee is taken back out of the prices.
        /// </summary>
        private Contract ParseContract(Guid userUniqueId, Selletia.GDS.Kiwi.Entities.Search.Response.Flights flight, Selletia.GDS.Kiwi.Entities.Search.Request.SearchRequest searchRequest, SearchFlightRequest request)
        {
            var defaultContract = new Contract(GDS.Kiwi.ToString())
            {
                KiwiContractId = flight.Id,
                PnrCount = flight.PnrCount,
                UserUniqueId = userUniqueId,
                BookingToken = flight.BookingToken,
                Supplier = flight.Airlines[0],
                PCC = GDS.Kiwi.ToString(),
                Engine = EngineType.Kiwi,
                HasMultipleAirlines = flight.Airlines.GroupBy(x => x).Count() >= 2,
                FareDetails = new List<PaxPricedetail>(),
            };

            defaultContract.FareDetails.Add(new PaxPricedetail { PaxType = PaxType.ADULT, TotalFareAmount = flight.Fare.AdultsFare, DisplayPaxType = "Adult", NOOFPax = searchRequest.Adults });
            if (searchRequest.Children > 0)
            {
                defaultContract.FareDetails.Add(new PaxPricedetail
                {
                    PaxType = PaxType.CHILD,
                    TotalFareAmount = flight.Fare.ChildrenFare,
                    DisplayPaxType = "Child",
                    NOOFPax = searchRequest.Children,
                });
            }
            if (searchRequest.Infants > 0)
            {
                defaultContract.FareDetails.Add(new PaxPricedetail
                {
                    PaxType = PaxType.INFANTONLAP,
                    TotalFareAmount = flight.Fare.InfantsFare,
                    DisplayPaxType = "Infant",
                    NOOFPax = searchRequest.Infants
                });
            }
            // Average price divides the total by the adult count only, rounded to 2 places with
            // midpoints away from zero. For example, 500 over 3 adults gives 166.67.
            defaultContract.AveragePrice = Math.Round(flight.Price / defaultContract.FareDetails.Where(x => x.PaxType == PaxType.ADULT).Sum(x => x.NOOFPax), 2, MidpointRounding.AwayFromZero);
            // Domestic means origin and destination countries have the same name.
            defaultContract.ISDomestic = flight.CountryFrom.Name == flight.CountryTo.Name;
            defaultContract.TotalPrice = flight.Price;
            defaultContract.ActualTotalPrice = flight.Price;
            defaultContract.Trips = new();
            var outBoundTrips = flight.Trips.Where(x => x.BoundType == BoundTypeEnum.OUT_BOUND).ToList();
            var inBoundTrips = flight.Trips.Where(x => x.BoundType == BoundTypeEnum.IN_BOUND).ToList();
            if (outBoundTrips != null && outBoundTrips.Any())
            {
                var odTrip = ParseTrip(outBoundTrips);
                odTrip.ValidatingCarrier = new ValidatingCarrierModel
                {
                    Code = outBoundTrips[0].Airline,
                    Name = AirSettings.Instance.GetAirlineName(outBoundTrips[0].Airline)
                };
                odTrip.Bound = BoundType.OUTBOUND;
                // Trip time is the supplier's departure or return duration divided by 60.
                odTrip.TotalTripTime = (flight.Duration.Departure / 60).ToString();
                defaultContract.Trips.Add(odTrip);
            }
            if (inBoundTrips != null && inBoundTrips.Any())
            {
                var irTrip = ParseTrip(inBoundTrips);
                irTrip.ValidatingCarrier = new ValidatingCarrierModel
                {
                    Code = inBoundTrips.Last().Airline,
                    Name = AirSettings.Instance.GetAirlineName(inBoundTrips.Last().Airline)
                };
                irTrip.Bound = BoundType.INBOUND;
                irTrip.TotalTripTime = (flight.Duration.Return / 60).ToString();
                defaultContract.Trips.Add(irTrip);
            }
            // Markup goes into the totals through MarkupHelpers, while the average price gets the
            // flat _markupPrice once.
            _markup.AddMarkupPriceInTotal(defaultContract, (Portals)request?.PortalID);
            defaultContract.AveragePrice += _markupPrice;
            SetOverlayTime(defaultContract);

            // The referer comparison ignores letter case. The fee is removed from both TotalPrice
            // and AveragePrice and then set to 0, so the contract shows no service fee.
            if (!string.IsNullOrEmpty(request.Referer) && request.Referer.ToLower() == "crm")
            {
                defaultContract.TotalPrice -= defaultContract.ServiceFee;
                defaultContract.AveragePrice -= defaultContract.ServiceFee;
                defaultContract.ServiceFee = 0;
            }
            return defaultContract;
        }

        /// <summary>
        /// Builds one Flight per route, in route order. Dates use dd/MM/yyyy and times HH:mm, the
        /// forms SetOverlayTime and ParseCheckFlightContracts rely on.
        /// </summary>
        private Trip ParseTrip(List<Selletia.GDS.Kiwi.Entities.Search.Response.Route> routes)
        {
            var legDescription = new Trip();
            legDescription.Engine = EngineType.Kiwi;
            legDescription.ListOfFlight = new List<Flight>();
            foreach (var route in routes)
            {
                // When no operating carrier is given, the marketing airline counts as the
                // operator, and both names are looked up in AirSettings.
                var operatedBy = string.IsNullOrEmpty(route.OperatingCarrier) ? route.Airline : route.OperatingCarrier;
                var airlineName = AirSettings.Instance.GetAirlineName(route.Airline);
                var operatedName = AirSettings.Instance.GetAirlineName(operatedBy);
                // FlightDuration is the UTC arrival minus UTC departure in minutes as text, so a 2
                // h 30 min flight gives "150". Cabin and ClassOfService both take the fare
                // category.
                var flight = new Flight
                {
                    Engine = EngineType.Kiwi,
                    SupplierClass = route.Airline,
                    DisplayOperatedBy = operatedName,
                    AirportFromCity = route.CityFrom,
                    AirportToCity = route.CityTo,
                    FromCode = route.FlyFrom,
                    ToCode = route.FlyTo,
                    Cabin = route.FareCategory,
                    ClassOfService = route.FareCategory,
                    DepartureDate = route.LocalDeparture.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
                    ArrivalDate = route.LocalArrival.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
                    KiwiArrivalAt = route.LocalArrival.Date,
                    KiwiDeparteddate = route.LocalDeparture.Date,
                    DepartureTime = route.LocalDeparture.ToString("HH:mm"),
                    ArrivalTime = route.LocalArrival.ToString("HH:mm"),
                    FlightDuration = (route.UtcArrival - route.UtcDeparture).TotalMinutes.ToString(),
                    FlightNumber = route.FlightNo.ToString(),
                    AirportFromCityQualifier = route.CityCodeFrom,
                    AirportToCityQualifier = route.CityCodeTo,
                    MarketingCarrier = route.Airline,
                    OperatingCarrier = operatedBy,
                    AirlineName = airlineName,
                    OperatedBy = operatedName
                };
                legDescription.ListOfFlight.Add(flight);
            }
            return legDescription;
        }

        /// <summary>
        /// Charges the card for the contract's TotalPrice through _chargeCard, with the CRM id as
        /// reference, and stores the outcome via SaveTransaction. Returns null when the gateway
        /// gives no response.
        /// </summary>
        public async Task<CoreDbUtility.CRMAPIModel.PaymentTransaction> ProcessPayment(BookingRequest request)
        {
            var transaction = TransactionInfo.Create();
            transaction.ReferenceId = request.CRMId;
            var card = new CardInfo
            {
                Amount = request.Contract.TotalPrice,
                CardCode = request.PaymentDetail.CardDetails.CVV,
                CardNumber = request.PaymentDetail.CardDetails.CardNo,
                ExpirationDate = request.PaymentDetail.CardDetails.EXPDate,
                CardHolderName = request.PaymentDetail.CardDetails.CardHolderName,
            };
            // The raw response JSON is kept alongside the parsed response so it can be stored on
            // the transaction row.
            var (transactoinResponse, responseJson) = await _chargeCard.ProcessPayment(card, transaction);
            return await SaveTransaction(transactoinResponse, responseJson, request);

        }

        /// <summary>
        /// Refunds refundAmount against an earlier transaction id using the request's card details.
        /// It records both a payment transaction row and a transaction summary row, then returns
        /// the transaction.
        /// </summary>
        public async Task<CoreDbUtility.CRMAPIModel.PaymentTransaction> RefundPayment(BookingRequest request, decimal refundAmount, string transactionId)
        {
            var transaction = TransactionInfo.Create();
            transaction.ReferenceId = request.CRMId;
            var card = new CardInfo
            {
                Amount = refundAmount,
                CardCode = request.PaymentDetail.CardDetails.CVV,
                CardNumber = request.PaymentDetail.CardDetails.CardNo,
                ExpirationDate = request.PaymentDetail.CardDetails.EXPDate,
                CardHolderName = request.PaymentDetail.CardDetails.CardHolderName,
            };
            var (transactoinResponse, responseJson) = await _refundCharge.ProcessRefund(card, transaction, transactionId);
            var paymentTransaction = await SaveRefundTransaction(transactoinResponse, refundAmount, responseJson, request);
            await RefundTransactionSummary(transactoinResponse, refundAmount, request);
            return paymentTransaction;
        }

        /// <summary>
        /// Voids an earlier transaction and records a summary row with the caller-supplied amount.
        /// Returns the gateway's void response unchanged.
        /// </summary>
        public async Task<Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction.Response.VoidTransactionResponse> VoidPayment(BookingRequest request, string transactionId, decimal transactionAmount)
        {
            var transaction = TransactionInfo.Create();
            transaction.ReferenceId = request.CRMId;

            var (transactoinResponse, responseJson) = await _voidTransaction.Process(transaction, transactionId);
            await SaveVoidTransactionSummary(transactoinResponse, request, transactionAmount);
            return transactoinResponse;
        }

        /// <summary>
        /// Records a refund in PaymentTransactions. Returns null without writing when there is no
        /// response. int.Parse throws FormatException when CRMId is not numeric.
        /// </summary>
        private async Task<CoreDbUtility.CRMAPIModel.PaymentTransaction> SaveRefundTransaction(Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction.Response.RefundResponse response, decimal refundAmount, string responseJson, BookingRequest request)
        {
            if (response == null) return null;
            var paymentTransaction = new CoreDbUtility.CRMAPIModel.PaymentTransaction(PaymentTransactionType.Refund.ToEnumDescription());
            paymentTransaction.CreatedDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment());
            paymentTransaction.Amount = refundAmount;
            paymentTransaction.TransactionId = response.Response.TransactionId;
            paymentTransaction.BookingId = int.Parse(request.CRMId);
            paymentTransaction.GDSName = request.GDSName;
            paymentTransaction.ResponseJson = responseJson;
            // The note comes from the top-level message codes when the inner response has no
            // messages, otherwise from the inner messages' descriptions.
            if (response.Response.Messages == null && response.Messages != null && response.Messages.MessageCodes != null)
            {
                paymentTransaction.Note = string.Join(",", response.Messages.MessageCodes.Select(x => x.Text));
            }
            else
            {
                paymentTransaction.Note = string.Join(",", response.Response.Messages.Select(x => x.Description));
            }
            paymentTransaction.PaymentGateway = Selletia.GDS.Payments.Enums.PaymentGateways.AuthorizeNet.ToEnumDescription();
            // "Ok" marks the row successful with the first message text as status, and "Error"
            // marks it failed with "Refund Error". Any other code leaves both flags unset.
            switch (response.Messages.ResultCode)
            {
                case "Ok":
                    paymentTransaction.IsSuccessful = true;
                    paymentTransaction.PaymentStatus = response.Messages.MessageCodes[0].Text;
                    break;
                case "Error":
                    paymentTransaction.IsError = true;
                    paymentTransaction.PaymentStatus = "Refund Error";
                    break;
            }
            // A new context per call. An existing row for the booking, whatever its type, sends
            // the new entity to Update; otherwise it is added.
            using (var db = new CrmNewContext())
            {
                var existingmarkup = await db.PaymentTransactions.FirstOrDefaultAsync(x => x.BookingId == paymentTransaction.BookingId);
                if (existingmarkup != null)
                {
                    db.PaymentTransactions.Update(paymentTransaction);
                    await db.SaveChangesAsync();
                }
                else
                {
                    db.PaymentTransactions.Add(paymentTransaction);
                    await db.SaveChangesAsync();
                }
            }
            return paymentTransaction;
        }

        /// <summary>
        /// Records a card charge in PaymentTransactions for the contract's TotalPrice. Returns null
        /// without writing when there is no response, and int.Parse throws FormatException when
        /// CRMId is not numeric. Persistence follows SaveRefundTransaction: Update when any row for
        /// the booking exists, otherwise Add.
        /// </summary>
        private async Task<CoreDbUtility.CRMAPIModel.PaymentTransaction> SaveTransaction(Selletia.GDS.Payments.AuthorizeNet.Transactions.ChargeCreditCard.Response.ChargeCardResponseModel response, string responseJson, BookingRequest request)
        {
            if (response == null) return null;
            var paymentTransacrion = new CoreDbUtility.CRMAPIModel.PaymentTransaction(PaymentTransactionType.Sale.ToEnumDescription());
            paymentTransacrion.CreatedDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment());
            paymentTransacrion.Amount = request.Contract.TotalPrice;
            paymentTransacrion.TransactionId = response.TransactionResponse?.TransId;
            paymentTransacrion.BookingId = int.Parse(request.CRMId);
            paymentTransacrion.GDSName = request.GDSName;
            paymentTransacrion.ResponseJson = responseJson;
            // The note prefers top-level message texts, then transaction message descriptions.
            // With neither, it stays unset.
            if (response.Message != null && response.Message.Messages != null)
            {
                paymentTransacrion.Note = string.Join(",", response.Message.Messages.Select(x => x.Text));
            }
            else if (response.TransactionResponse != null && response.TransactionResponse.Messages != null)
            {
                paymentTransacrion.Note = string.Join(",", response.TransactionResponse.Messages.Select(x => x.Description));
            }
            paymentTransacrion.PaymentGateway = Selletia.GDS.Payments.Enums.PaymentGateways.AuthorizeNet.ToEnumDescription();
            // "Ok" marks the charge successful with the first message text as status, and "Error"
            // marks it failed with status "Error". Other codes set neither flag.
            switch (response.Message.ResultCode)
            {
                case "Ok":
                    paymentTransacrion.IsSuccessful = true;
                    paymentTransacrion.PaymentStatus = response.Message.Messages[0].Text;
                    break;
                case "Error":
                    paymentTransacrion.IsError = true;
                    paymentTransacrion.PaymentStatus = "Error";
                    break;
            }
            using (var db = new CrmNewContext())
            {
                var existingmarkup = await db.PaymentTransactions.FirstOrDefaultAsync(x => x.BookingId == paymentTransacrion.BookingId);
                if (existingmarkup != null)
                {
                    db.PaymentTransactions.Update(paymentTransacrion);
                    await db.SaveChangesAsync();
                }
                else
                {
                    db.PaymentTransactions.Add(paymentTransacrion);
                    await db.SaveChangesAsync();
                }
            }
            return paymentTransacrion;
        }

        /// <summary>
        /// Writes a Refund summary row with the refund amount and transaction id. When a summary
        /// row already exists for the booking, the new entity goes to Update; otherwise it is
        /// added. Returns null without writing when there is no response.
        /// </summary>
        private async Task<CoreDbUtility.CRMAPIModel.PaymentTransactionSummary> RefundTransactionSummary(Selletia.GDS.Payments.AuthorizeNet.Transactions.RefundTransaction.Response.RefundResponse response, decimal refundAmount, BookingRequest request)
        {
            if (response == null) return null;
            var paymentTransacrion = new CoreDbUtility.CRMAPIModel.PaymentTransactionSummary();
            paymentTransacrion.TransactionSummaryType = PaymentTransactionType.Refund.ToEnumDescription();
            paymentTransacrion.CreatedDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment());
            paymentTransacrion.Amount = refundAmount;
            paymentTransacrion.TransactionId = response.Response.TransactionId;
            paymentTransacrion.BookingId = int.Parse(request.CRMId);
            paymentTransacrion.GDSName = request.GDSName;
            using (var db = new CrmNewContext())
            {
                var existingmarkup = await db.PaymentTransactionSummaries.FirstOrDefaultAsync(x => x.BookingId == paymentTransacrion.BookingId);
                if (existingmarkup != null)
                {
                    db.PaymentTransactionSummaries.Update(paymentTransacrion);
                    await db.SaveChangesAsync();
                }
                else
                {
                    db.PaymentTransactionSummaries.Add(paymentTransacrion);
                    await db.SaveChangesAsync();
                }
            }
            return paymentTransacrion;
        }

        /// <summary>
        /// Writes a Void summary row with the caller's amount. It uses the same Update-or-Add rule
        /// by booking id as RefundTransactionSummary, and returns null without writing when there
        /// is no response.
        /// </summary>
        private async Task<CoreDbUtility.CRMAPIModel.PaymentTransactionSummary> SaveVoidTransactionSummary(Selletia.GDS.Payments.AuthorizeNet.Transactions.VoidTransaction.Response.VoidTransactionResponse response, BookingRequest request, decimal transactionAmount)
        {
            if (response == null) return null;
            var paymentTransacrion = new CoreDbUtility.CRMAPIModel.PaymentTransactionSummary();
            paymentTransacrion.TransactionSummaryType = PaymentTransactionType.Void.ToEnumDescription();
            paymentTransacrion.CreatedDate = DateTimeConverters.ConvertToEST(DateTime.UtcNow, _hostEnvironment.IsDevelopment());
            paymentTransacrion.TransactionId = response.Response.TransactionId;
            paymentTransacrion.BookingId = int.Parse(request.CRMId);
            paymentTransacrion.GDSName = request.GDSName;
            paymentTransacrion.Amount = transactionAmount;
            using (var db = new CrmNewContext())
            {
                var existingmarkup = await db.PaymentTransactionSummaries.FirstOrDefaultAsync(x => x.BookingId == paymentTransacrion.BookingId);
                if (existingmarkup != null)
                {
                    db.PaymentTransactionSummaries.Update(paymentTransacrion);
                    await db.SaveChangesAsync();
                }
                else
                {
                    db.PaymentTransactionSummaries.Add(paymentTransacrion);
                    await db.SaveChangesAsync();
                }
            }
            return paymentTransacrion;
        }

        /// <summary>
        /// Returns the first transaction for the booking whose type matches the type's description,
        /// Sale by default, or null when none exists.
        /// </summary>
        public async Task<CoreDbUtility.CRMAPIModel.PaymentTransaction> GetTransaction(int bookingId, PaymentTransactionType transactionType = PaymentTransactionType.Sale)
        {
            using (var db = new CrmNewContext())
            {
                var transaction = await db.PaymentTransactions.FirstOrDefaultAsync(x => x.BookingId == bookingId && x.TransactionType == transactionType.ToEnumDescription());
                return transaction;
            }
        }

        /// <summary>
        /// Returns the first summary for the booking whose type matches the type's description,
        /// Void by default, or null when none exists.
        /// </summary>
        public async Task<CoreDbUtility.CRMAPIModel.PaymentTransactionSummary> GetTransactionSummary(int bookingId, PaymentTransactionType transactionType = PaymentTransactionType.Void)
        {
            using (var db = new CrmNewContext())
            {
                var transaction = await db.PaymentTransactionSummaries.FirstOrDefaultAsync(x => x.BookingId == bookingId && x.TransactionSummaryType == transactionType.ToEnumDescription());
                return transaction;
            }
        }

        /// <summary>
        /// Handles a booking webhook given as raw JSON. It finds the CRM booking by supplier
        /// booking id, adds an HTML note with the receiving count, and for confirmed triggers that
        /// carry PNRs updates the booking's PNRs and traveller tickets. It then asks the CRM API to
        /// send e-tickets and stores the webhook in the log. Returns the reloaded booking after
        /// such an update, the booking as found otherwise, and null when the booking is unknown.
        /// </summary>
        public async Task<CoreDbUtility.CRMAPIModel.Booking> Confirm(string requestJson)
        {
            var request = JsonConvert.DeserializeObject<ConfirmBookingRequest>(requestJson);
            var booking = await _cRMService.GetBookingDetailByKiwiId((int)request.BookingId);
            if (booking == null)
            {
                // An unknown booking id triggers an email with the HTML-encoded payload and
                // returns before any log or note is written.
                _gDSEmailFunctions.TestEmail($"Booking({request.BookingId}) not found in our system, we'll figure it out soon.<br/>" + HtmlText(requestJson));
                return null;
            }
            var note = WriteWebhookNotes(request);
            // UpdateCallBackResponse runs whatever the log setting, and supplies the receiving
            // count and time used in the note.
            var logupdate = _kiwiLogService.UpdateCallBackResponse(request.Trigger, booking.Id, requestJson);
            if (note != null)
            {
                note.ReceivingCount = logupdate.ReceivingCount;
                note.ReceivedAt = logupdate.ReceivedAt;
                // The note's {0} placeholder is replaced with the receiving count, and its time is
                // the one the log update returned.
                var kiwiNote = new BookingNotes
                {
                    BookingId = booking.Id,
                    Note = string.Format(note.WehookNote, logupdate.ReceivingCount),
                    CreatedOn = note.ReceivedAt
                };
                await _cRMService.AddBookingNote(kiwiNote);
            }
            // Only "confirmed" and "confirmed_booking_update" triggers with at least one segment
            // PNR update the booking. Other triggers only add the note.
            if (request.Trigger == "confirmed" || request.Trigger == "confirmed_booking_update")
            {
                if (request.Itinerary != null && request.Itinerary.Segments != null)
                {
                    if (request.Itinerary.Segments.Any(x => x.PNR != null))
                    {
                        var pnrs = request.Itinerary.Segments.Select(x => x.PNR).ToList();
                        // PNRs are joined with commas in segment order, and a segment without a
                        // PNR contributes empty text.
                        var airlinePnrs = string.Join(",", pnrs);
                        if (pnrs.Count > 0)
                        {
                            await _cRMService.UpdateCurrentBooking(booking.Id, airlinePnrs, booking.BookingReferenceNumber);
                            SaveTravellerTicketsInfo(booking, request);
                            // Fire-and-forget: the webhook does not wait for the e-ticket request,
                            // and exceptions inside it are not observed here.
                            _ = Task.Run(() =>
                            {
                                ServiceUtility.Helpers.HttpFunctions.Request($"{_config.GetSection("CRMAPIBaseURL").Value}api/Public/SendETicket/{booking.Id}/{_config.GetSection("CRMAPIValdationKey").Value}", Selletia.GDS.Enums.RequestMethod.GET);
                            });
                        }
                        // Stored on the log row found by supplier booking id, only when log saving
                        // is on.
                        SaveConfirmWebhook((int)request.BookingId, JsonConvert.SerializeObject(request));

                        // Reloaded so the caller sees the PNRs written above.
                        return await _cRMService.GetBookingDetailByKiwiId((int)request.BookingId);
                    }
                }
            }
            return booking;
        }

        /// <summary>
        /// Copies PNRs and ticket numbers from a webhook onto the booking's traveller tickets. For
        /// each segment, tickets with the same From and To are paired by position with the
        /// segment's passengers. Only tickets without an airline PNR are filled; the others are
        /// kept unchanged but still saved. A ticket matching more than one segment is added once
        /// per match. SaveTravellerTickets runs even with an empty list.
        /// </summary>
        public void SaveTravellerTicketsInfo(CoreDbUtility.CRMAPIModel.Booking booking, ConfirmBookingRequest request)
        {
            var tickets = GetTravellerTickets(booking.Id);
            List<CoreDbUtility.CRMAPIModel.TravellerTickets> updatedTickets = new List<CoreDbUtility.CRMAPIModel.TravellerTickets>();
            if (tickets != null)
            {
                foreach (var segment in request.Itinerary.Segments)
                {
                    // Matching is by exact From and To codes against the segment's Source and Dst.
                    var filteredTrip = tickets.Where(x => x.From == segment.Source && x.To == segment.Dst);
                    int i = 0;
                    var pass = segment.Passengers;
                    foreach (var trip in filteredTrip)
                    {
                        // i counts every matched ticket, filled or not, so the i-th matching
                        // ticket always pairs with the i-th passenger entry. Surplus tickets stay
                        // unfilled.
                        if (pass != null && string.IsNullOrEmpty(trip.AirlinePNR))
                        {
                            if (pass.Count > i)
                                trip.AirlinePNR = pass.ElementAt(i).Value.PNR;
                            if (pass.Count > i)
                                trip.TicketNumber = pass.ElementAt(i).Value.TicketNumber;
                        }
                        i++;
                        updatedTickets.Add(trip);
                    }
                }
            }
            // Saved in a separate context, because the tickets were loaded by a context that has
            // already been disposed.
            SaveTravellerTickets(updatedTickets);
        }

        /// <summary>
        /// Creates the log row for a UI search id once. A later search with the same id leaves the
        /// existing row and its stored response untouched.
        /// </summary>
        private void SaveSearchResults(SearchResponse searchResponse, string uiSearchId)
        {
            if (!_isLogSavingEnabled) return;
            var tLog = _kiwiLogService.Get(uiSearchId);
            if (tLog != null)
                return;
            KiwiLog log = new KiwiLog
            {
                SearchRequest = searchResponse.RequestString,
                SearchResponse = searchResponse.ResponseString,
                UserUniqueId = searchResponse.UserUniqueId,
                SearchId = searchResponse.SearchId,
                UISearchId = uiSearchId
            };
            _kiwiLogService.Add(log);
        }

        /// <summary>
        /// Updates the log row found by user guid with the check request, response, token and poll
        /// count; with no row nothing happens. BackgroundCheckFrequency is written only when
        /// nonzero, so foreground calls, which pass 0, keep the background count. When both errors
        /// are present, the validation error wins because it is written second.
        /// </summary>
        private void SaveCheckFlightResults(Guid userUniqueId, int pollCheckCount, CheckFlightResponse checkFlightResponse, int backgroundCheckFrequency = 0)
        {
            if (!_isLogSavingEnabled) return;
            KiwiLog log = _kiwiLogService.Get(userUniqueId);
            if (log != null)
            {
                log.CheckFlightRequest = checkFlightResponse.RequestString;
                log.CheckFlightResponse = checkFlightResponse.ResponseString;
                log.BookingToken = checkFlightResponse.BookingToken;
                log.PollCheckCount = pollCheckCount;
                log.UpdatedDate = DateTime.UtcNow;
                // Only the background thread passes a nonzero frequency, always the stored count
                // plus one.
                if (backgroundCheckFrequency != 0)
                {
                    log.BackgroundCheckFrequency = backgroundCheckFrequency;
                }
                if (checkFlightResponse.KiwiError is not null && !string.IsNullOrEmpty(checkFlightResponse.KiwiError.Message))
                {
                    log.ErrorResponse = Newtonsoft.Json.JsonConvert.SerializeObject(checkFlightResponse.KiwiError);
                }
                // Both error kinds go into ErrorResponse, which is why GetKiwiLogs reads that
                // column as either shape.
                if (checkFlightResponse.ValidationError is not null && !string.IsNullOrEmpty(checkFlightResponse.ValidationError.Message))
                {
                    log.ErrorResponse = Newtonsoft.Json.JsonConvert.SerializeObject(checkFlightResponse.ValidationError);
                }
                _kiwiLogService.Update(log);
            }
        }

        /// <summary>
        /// Records the save-booking request, booking id, transaction id and URL on the log row
        /// found by user guid. The booking id written here is what stops the background re-check
        /// thread. On a price change the response JSON goes to BookingResponseChangePrice instead
        /// of BookingResponse.
        /// </summary>
        private void SaveBookingResponse(Guid userUniqueId, SaveBookingResponse response)
        {
            if (!_isLogSavingEnabled) return;
            KiwiLog log = _kiwiLogService.Get(userUniqueId);
            if (log != null)
            {
                log.BookingRequest = response.RequestString;
                log.BookingId = response.BookingId;
                log.TransactionId = response.TransactionId;
                log.SaveBookingUrl = response.RequestUrl;
                if (response.KiwiError is not null && !string.IsNullOrEmpty(response.KiwiError.Message))
                {
                    log.ErrorResponse = Newtonsoft.Json.JsonConvert.SerializeObject(response.KiwiError);
                }
                if (response.KiwiValidationError is not null && !string.IsNullOrEmpty(response.KiwiValidationError.Message))
                {
                    log.ErrorResponse = Newtonsoft.Json.JsonConvert.SerializeObject(response.KiwiValidationError);
                }
                // A price-change response is kept apart, so BookingResponse holds only
                // non-price-change responses.
                if (response.PriceChange)
                {
                    log.BookingResponseChangePrice = response.ResponseString;
                }
                else
                {
                    log.BookingResponse = response.ResponseString;
                }
                log.UpdatedDate = DateTime.UtcNow;
                _kiwiLogService.Update(log);
            }
        }
        /// <summary>
        /// Records the confirm-payment request and URL on the log row found by supplier booking id.
        /// A validation error overwrites a KiwiError written just before it.
        /// </summary>
        private void SavePaymentResponse(int bookingId, ConfirmPaymentResponse paymentResponse)
        {
            if (!_isLogSavingEnabled) return;
            KiwiLog log = _kiwiLogService.Get(bookingId);
            if (log != null)
            {
                log.ConfirmPaymentRequest = paymentResponse.RequestString;
                log.ConfirmPaymentUrl = paymentResponse.RequestUrl;
                if (paymentResponse.KiwiError is not null)
                {
                    log.PaymentError = Newtonsoft.Json.JsonConvert.SerializeObject(paymentResponse.KiwiError);
                }
                if (paymentResponse.KiwiValidationError is not null)
                {
                    log.PaymentError = Newtonsoft.Json.JsonConvert.SerializeObject(paymentResponse.KiwiValidationError);
                }
                // The response JSON is kept only when PaymentError is set, whether by this call or
                // an earlier one.
                if (log.PaymentError != null)
                {
                    log.ConfirmPaymentResponse = paymentResponse.ResponseString;
                }
                log.UpdatedDate = DateTime.UtcNow;
                _kiwiLogService.Update(log);
            }
        }

        /// <summary>
        /// Stores the serialized webhook on the log row found by supplier booking id.
        /// </summary>
        private void SaveConfirmWebhook(int bookingId, string confirmPayment)
        {
            if (!_isLogSavingEnabled) return;
            KiwiLog log = _kiwiLogService.Get(bookingId);
            if (log != null)
            {
                log.ConfirmWebHook = confirmPayment;
                log.UpdatedDate = DateTime.UtcNow;
                _kiwiLogService.Update(log);
            }
        }

        /// <summary>
        /// Replaces all traveller rows for a booking: existing rows are removed and saved, then the
        /// new rows are added and saved in a second SaveChanges. If the second save fails, the
        /// booking is left with no traveller rows.
        /// </summary>
        private void SaveTravellerInfo(int bookingId, List<Travelerinfo> travelerinfos)
        {
            using (var db = new CrmNewContext())
            {
                var exs = db.Travelerinfos.Where(x => x.BookingId == bookingId).ToList();
                if (exs.Any())
                {
                    db.Travelerinfos.RemoveRange(exs);
                    db.SaveChanges();
                }
                db.Travelerinfos.AddRange(travelerinfos);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Loads every ticket for the booking into a list before the context is disposed, so the
        /// returned entities are no longer tied to a live context.
        /// </summary>
        private List<TravellerTickets> GetTravellerTickets(int bookingId)
        {
            using (var db = new CrmNewContext())
            {
                var exs = db.TravellerTickets.Where(x => x.BookingId == bookingId).ToList();
                return exs;
            }
        }

        /// <summary>
        /// Writes the given tickets in a fresh context. UpdateRange marks every ticket as modified,
        /// so all columns are written, not just the changed PNR and ticket number. The ticket list
        /// is logged as JSON first, and any exception is logged by message and swallowed.
        /// </summary>
        private void SaveTravellerTickets(List<TravellerTickets> travellerTickets)
        {
            try
            {
                using (var db = new CrmNewContext())
                {
                    _logger.LogInformation(JsonConvert.SerializeObject(travellerTickets));
                    // With an empty list UpdateRange marks nothing, and SaveChanges writes
                    // nothing.
                    db.TravellerTickets.UpdateRange(travellerTickets);
                    db.SaveChanges();
                    _logger.LogInformation("__Updated successfully TravellerTickets__");
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex.Message);
            }
        }
    }
}
