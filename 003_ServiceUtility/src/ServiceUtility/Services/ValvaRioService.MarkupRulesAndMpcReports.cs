/*
 * Reads and writes ValvaRioContext data for four jobs: markup rules, daily MPC search counters per
 * portal, a once-a-day alert history, and airport picker lists grouped by city code. Each method
 * opens its own context in a using block and disposes it before returning, so no tracked entities
 * carry over between calls. The MPC methods form a cycle: SaveDailyMPCSearchCount adds to today's
 * UTC row, GetMPCSearchesReports reads yesterday's rows, and UpdateMPCEmailSendStatus flags those
 * same rows as emailed.
 */
using CoreDbUtility;
using CoreDbUtility.ValsarioModel;
using Newtonsoft.Json;
using ServiceUtility.DTO;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using RestSharp;
using Selletia.GDS;

namespace ServiceUtility.Services
{
    public partial class ValvaRioService : IValvaRioService
    {
        /// <summary>
        /// Lists only rules whose IsActive is true, projected into MarkupRule objects with the
        /// highest Id first, so every returned rule has IsActive true.
        /// </summary>
        public List<MarkupRule> GetAllRules()
        {
            using (var context = new ValvaRioContext())
            {
                return context.MarkUpRules.Where(x => x.IsActive == true).Select(x => new MarkupRule {
                    Id = x.Id,
                    TravelFrom =x.TravelFrom,
                    TravelTo = x.TravelTo,
                    Airline = x.Airline,
                    DepartureDate = x.DepartureDate,
                    ReturnDate = x.ReturnDate,
                    DepartCity = x.DepartCity,
                    DepartCountry = x.DepartCountry,
                    PortalId = x.PortalId,
                    Cabin = x.Cabin,
                    FlightNumber = x.FlightNumber,
                    ArrivalCity = x.ArrivalCity,
                    ArrivalCountry = x.ArrivalCountry,
                    FareType = x.FareType,
                    TripType = x.TripType,
                    PassangerType = x.PassangerType,
                    Type = x.Type,
                    ChargedCurrency = x.ChargedCurrency,
                    Amount = x.Amount,
                    IsActive = x.IsActive,
                    Name = x.Name
                }).OrderByDescending(x => x.Id).ToList();
            }
        }

        /// <summary>
        /// Removes the row outright rather than clearing IsActive, and returns false when no row
        /// has the id.
        /// </summary>
        public bool DeleteMarkUpRule(int id)
        {
            using (var context = new ValvaRioContext())
            {
                var rule = context.MarkUpRules.FirstOrDefault(x => x.Id == id);
                if (rule != null)
                {
                    context.MarkUpRules.Remove(rule);
                    context.SaveChanges();
                    return true;
                }
               return false;
            }
        }

        /// <summary>
        /// Copies the editable fields onto the stored entity; Id and IsActive are not copied, so
        /// this cannot switch a rule on or off. Returns false when model.Id matches no row.
        /// </summary>
        public bool UpdateMarkUpRule(MarkupRule model)
        {
            using (var context = new ValvaRioContext())
            {
                var rule = context.MarkUpRules.FirstOrDefault(x => x.Id == model.Id);
                if (rule != null)
                {
                    rule.Name = model.Name;
                    rule.PassangerType = model.PassangerType;
                    rule.TripType = model.TripType;
                    rule.TravelFrom = model.TravelFrom;
                    rule.TravelTo = model.TravelTo;
                    rule.DepartCountry = model.DepartCountry;
                    rule.ArrivalCountry = model.ArrivalCountry;
                    rule.DepartCity = model.DepartCity;
                    rule.ArrivalCity = model.ArrivalCity;
                    rule.FlightNumber = model.FlightNumber;
                    rule.FareType = model.FareType;
                    rule.Airline = model.Airline;
                    rule.PortalId = model.PortalId;
                    rule.Cabin = model.Cabin;
                    rule.DepartureDate = model.DepartureDate;
                    rule.ReturnDate = model.ReturnDate;
                    rule.Amount = model.Amount;
                    rule.ChargedCurrency = model.ChargedCurrency;
                    rule.Type = model.Type;
                    context.MarkUpRules.Update(rule);
                    context.SaveChanges();
                    return true;
                }

                return false;

            }
        }

        /// <summary>
        /// Keeps one row per portal per UTC day: the first call of a day inserts TotalHits 1, and
        /// each later call adds one, so a third search on portal 5 today moves that row from 2 to
        /// 3. It always returns true.
        /// </summary>
        public bool SaveDailyMPCSearchCount(int portalId)
        {
            using (var context = new ValvaRioContext())
            {
                // Matches on midnight of today's UTC date, so the stored Date must carry no time
                // part for an existing row to be found.
                var mpcReport = context.MPCReport.FirstOrDefault(x => x.PortalId == portalId && x.Date == DateTime.UtcNow.Date);
                if (mpcReport == null)
                {
                    mpcReport = new MPCReport();
                    mpcReport.TotalHits = 1;
                    mpcReport.Date = DateTime.UtcNow.Date;
                    mpcReport.PortalId = portalId;
                    context.MPCReport.Add(mpcReport);
                }
                else
                {
                    mpcReport.TotalHits = mpcReport.TotalHits + 1;
                    context.MPCReport.Update(mpcReport);
                }

                context.SaveChanges();
                return true;
              
            }
        }

        /// <summary>
        /// Returns yesterday's UTC rows for all portals, whether or not IsEmailSent is already set.
        /// </summary>
        public List<MPCReport> GetMPCSearchesReports()
        {
            using (var context = new ValvaRioContext())
            {
                return context.MPCReport.Where(x => x.Date == DateTime.UtcNow.AddDays(-1).Date).ToList();
            }
        }

        /// <summary>
        /// Flags the same set that GetMPCSearchesReports returns. If the UTC day changes between
        /// the two calls, a different day's rows get flagged. It returns true even when no rows
        /// match.
        /// </summary>
        public bool UpdateMPCEmailSendStatus()
        {
            using (var context = new ValvaRioContext())
            {
                var mpcReport = context.MPCReport.Where(x => x.Date == DateTime.UtcNow.AddDays(-1).Date).ToList();
                foreach(var report in mpcReport)
                {
                    report.IsEmailSent = true;
                    context.MPCReport.Update(report);
                }
                context.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Allows at most one history row per origin, destination and email per UTC day; PortalId
        /// is not part of the check. A duplicate returns true without writing, so the result does
        /// not tell the caller whether a row was added.
        /// </summary>
        public bool SaveNotifyHistory(NotifyPriceRequest model)
        {
            using (var context = new ValvaRioContext())
            {
                if (context.AlertsHistory.Any(x => x.Origin == model.Origin && x.Destination == model.Destination && x.Email == model.Email
                && x.CreatedDate.Value.Date == DateTime.UtcNow.Date))
                {
                    return true;
                }
                else
                {
                    var history = new AlertsHistory();
                    history.CreatedDate = DateTime.UtcNow;
                    history.Origin = model.Origin;
                    history.Destination = model.Destination;
                    history.Email = model.Email;
                    history.PortalId = model.PortalId;
                    context.AlertsHistory.Add(history);
                    context.SaveChanges();
                    return true;
                }
               
            }
        }

        public List<SelectionItem> GetAirportsData()
        {
            using (var context = new ValvaRioContext())
            {
                // Loads the whole AirportsData table into memory and groups it by CityCode. Each
                // city label and its country fields come from the group's first row. Options are
                // filled only when a city has more than one airport, then sorted by Priority. An
                // empty Priority becomes 1000, and a non-numeric one makes Int32.Parse throw. The
                // index that decides the long label is the table position before sorting. For
                // example, if the first row has no priority and the second has "1", the first row
                // keeps the long label but is listed second. The Replace call removes " ()" when
                // StateName is blank and CityName is empty.
                var groupedData = context.AirportsData.ToList().GroupBy(x => x.CityCode).Select(x =>
                    new SelectionItem
                    {
                        Options = x.ToList().Count() > 1 ? x.ToList().Select((i, index) =>
                        new SelectItemOption
                        {
                            Country = i.Country,
                            CountryCode = i.CountryCode,
                            Value = i.AirportCode,
                            Label = index > 0 ? $"{i.AirportCode}-{i.AirportName}" : $"{i.AirportCode}-{i.AirportName} ({(string.IsNullOrWhiteSpace(i.StateName) ? i.CityName : i.StateName)}),{i.CountryCode}".Replace(" ()", ""),
                            City = i.CityCode + " " + i.CityName,
                            Priority = string.IsNullOrEmpty(i.Priority) ? 1000 : Int32.Parse(i.Priority),
                            CityName = i.CityName
                        }).OrderBy(p => p.Priority).ToList() : new List<SelectItemOption>(),
                        Value = x.Key,
                        Label = $"{x.Key}-{x.First().AirportName} ({(string.IsNullOrWhiteSpace(x.First().StateName) ? x.First().CityName : x.First().StateName)}),{x.First().CountryCode}".Replace(" ()", ""),
                        Country = x.First().Country,
                        CountryCode = x.First().CountryCode,
                        CityName = x.First().CityName
                    }).ToList();

                // Puts all city entries first, then a flat entry with empty Options for each
                // airport of a multi-airport city. These are appended after every city entry, not
                // directly after their own city, and they do not set CityName.
                var finalList = new List<SelectionItem>();
                finalList.AddRange(groupedData);
                foreach (var item in groupedData)
                {
                    if (item.Options.Count > 1)
                    {
                        finalList.AddRange(item.Options.Select(x => new SelectionItem { Value = x.Value, Label = x.Label, Options = new List<SelectItemOption>(), Country = x.Country, CountryCode = x.CountryCode }));
                    }
                }
                return finalList;
            }
        }
    }
}
