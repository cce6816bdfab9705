// Stands in for the outside site-logging library that ServiceUtility.Services.LogCheckService wraps (EasyDB,
// SendLogHelper; not served by any registry). Nothing in the program calls LogCheckService, so this is
// a plain stand-in: messages are written to System.Diagnostics.Trace, settings and cache numbers are kept in memory
// per EasyDB handle.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using GlobalSetting;

namespace GlobalSetting
{
    public class EasyDB
    {
        internal readonly ConcurrentDictionary<string, string> Values = new ConcurrentDictionary<string, string>();
    }
}

namespace BookingOnlineAppCore.ServicesGlobal
{
    public static class SendLogHelper
    {
        private static string Write(string kind, string site, string text)
        {
            string line = string.Format(CultureInfo.InvariantCulture, "{0:O} {1} [{2}] {3}", DateTime.UtcNow, kind, site, text);
            Trace.WriteLine(line);
            return line;
        }

        public static string LogErrorMsg(EasyDB db, string message, string subId, string site, string logFile)
            => Write("error", site, subId + " " + message);

        public static string SendLogMsg(EasyDB db, string message, string subId, string site, Enum logType)
            => Write(logType.ToString(), site, subId + " " + message);

        public static void SaveLastTime(EasyDB db, string site, string subId, DateTime time, bool isConnectError)
            => db.Values["last:" + site] = time.ToString("O", CultureInfo.InvariantCulture) + (isConnectError ? " connect-error" : "");

        public static void SaveCachSite(EasyDB db, string site, int number) => db.Values["cache:" + site] = number.ToString(CultureInfo.InvariantCulture);

        public static int GetCacheNumberForSite(EasyDB db, string site)
            => db.Values.TryGetValue("cache:" + site, out var number) ? int.Parse(number, CultureInfo.InvariantCulture) : 0;

        public static Dictionary<string, string> GetSettingDic(EasyDB db, string settingName)
        {
            var settings = new Dictionary<string, string>();
            if (db.Values.TryGetValue("setting:" + settingName, out var value))
                settings[settingName] = value;
            return settings;
        }

        public static void SaveSettingNo(EasyDB db, string settingName, string settingValue) => db.Values["setting:" + settingName] = settingValue;

        public static string SavePosFare(EasyDB db, string site, decimal totalPosFare, decimal totalPosCost)
            => Write("posfare", site, string.Format(CultureInfo.InvariantCulture, "fare {0} cost {1}", totalPosFare, totalPosCost));

        public static string SaveGdsPnrsDataForLog(EasyDB db, string pnrCode, object pnrLogData, string site, DateTime? time)
            => Write("pnr", site, pnrCode + (time.HasValue ? " " + time.Value.ToString("O", CultureInfo.InvariantCulture) : ""));
    }
}
