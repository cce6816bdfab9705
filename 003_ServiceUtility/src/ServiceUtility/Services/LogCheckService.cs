/*
 * Gives callers one object that logs messages and stores per-site times, cache numbers, settings,
 * fare totals and PNR log data through a single database handle. Each method hands its arguments
 * to the SendLogHelper method of the same purpose, with the stored handle added as the first
 * argument, and returns that method's result.
 */
using BookingOnlineAppCore.ServicesGlobal;
using CoreDbUtility;
using GlobalSetting;
using Selletia.GDS;
using System;
using System.Collections.Generic;

namespace ServiceUtility.Services
{
    public class LogCheckService
    {
        /// <summary>
        /// Set once by the constructor and shared by every call; it is stored as given, with no
        /// check for null.
        /// </summary>
        private EasyDB db = null;
        public LogCheckService(EasyDB db)
        {
            this.db = db;
        }

        /// <summary>
        /// logFile defaults to null and is passed through to the helper as received.
        /// </summary>
        public string LogErrorMsg(string message, string subId, string site, string logFile = null)
        {
            return SendLogHelper.LogErrorMsg(this.db, message, subId, site, logFile);
        }

        public string SendLogMsg(string message, string subId, string site, CoreDbUtility.SiteLogType logType = CoreDbUtility.SiteLogType.SaveToDataBase, string logFile = null)
        {
            return SendLogHelper.SendLogMsg(this.db, message, subId, site, logType);
        }

        /// <summary>
        /// The helper's second argument is always an empty string here, so callers can supply only
        /// site, time and the connect-error flag.
        /// </summary>
        public void SaveLastTimeStr(string site, DateTime tm, bool IsConnectError)
        {
            SendLogHelper.SaveLastTime(this.db, site, "", tm, IsConnectError);
        }

        public void SaveCachSite(string site, int number)
        {
            SendLogHelper.SaveCachSite(this.db, site, number);
        }

        public int GetCacheNumberForSite(string site)
        {
            return SendLogHelper.GetCacheNumberForSite(this.db, site);
        }

        public Dictionary<string, string> GetSettingDic(string settingName)
        {
            return SendLogHelper.GetSettingDic(this.db, settingName);
        }
        public void SaveSettingNo(string settName, string settValue)
        {
            SendLogHelper.SaveSettingNo(this.db, settName, settValue);
        }
        public string SavePosFare(string site, decimal totalPosFare, decimal totalPosCost)
        {
            return SendLogHelper.SavePosFare(this.db, site, totalPosFare, totalPosCost);
        }
        /// <summary>
        /// tm is optional, and a null value reaches the helper unchanged.
        /// </summary>
        public string SaveGdsPnrsDataForLog(string pnrCode, PnrLogData pnrLogData, string site, DateTime? tm = null)
        {
            return SendLogHelper.SaveGdsPnrsDataForLog(this.db, pnrCode, pnrLogData, site, tm);
        }
    }
}
