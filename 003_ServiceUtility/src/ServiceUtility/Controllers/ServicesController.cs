/*
 * Retrieves a PNR from the reservation web service for the given record locators. ServiceFactory
 * hands out the shared PNRRetrieveService and creates one only when none exists. GetPnr first logs
 * in through InizializzaServizi to get a session, then builds a retrieve request with XmlUtility
 * and sends it through WsServiceGetPNRRET. Both login rejections and exceptions come back as a
 * PNR_Reply that carries only generalErrorInfo text; neither is thrown.
 */
using AppUtility;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using System;
using System.IO;
using Microsoft.AspNetCore.Hosting;
using Newtonsoft.Json;
using Microsoft.Extensions.Configuration;
using ServiceReference1;
using System.ServiceModel;
using System.Threading.Tasks;
using GdsUtilities;

namespace ServiceUtility.Controllers
{
    #region Service PNRRET
    public class ServiceFactory
    {
        /// <summary>
        /// Relies on the PNRRetrieveService constructor setting Instance. The first call creates
        /// and registers an object, and later calls return that same object.
        /// </summary>
        public static PNRRetrieveService GetService()
        {
            if (PNRRetrieveService.Instance == null)
            {
                return new PNRRetrieveService();
            }
            else
            {
                return PNRRetrieveService.Instance;
            }
        }
    }
    public class PNRRetrieveService
    {
        #region Parametri Classe

        string _LogPath;
        string _LogPathPNRRET;
        /// <summary>
        /// Filled by the out parameter of Logon in InizializzaServizi and reset to empty before
        /// each login. GetPnr takes its session from the reply's SessionId instead.
        /// </summary>
        public string sessionAmadeus;
        public TransactionFlowLinkType TransactionFlowLink;
        public AMA_SecurityHostedUser AMA_SecurityHostedUser;
        public static PNRRetrieveService Instance => _Instance;
        static PNRRetrieveService _Instance;

        #endregion
        #region Constructor
        public PNRRetrieveService()
        {
            _Instance = this;

            string LogPath = AUtility.Settings.Read(new string[] { "DatiPath", "LogPath" });
            if (LogPath != null) _LogPath = LogPath;
            else _LogPath = AUtility.Settings.Read(new string[] { "DatiPath", "LogPath" }) ?? @"C:\Temp\Log\";

            string LogPathPNRRET = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "PNRRETLogPath" });
            if (LogPathPNRRET != null) _LogPathPNRRET = LogPathPNRRET;
            else _LogPathPNRRET = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "PNRRETLogPath" }) ?? @"C:\Temp\ServicesAmadeus\Log\ServicePNRRETLog.txt";
        }
        #endregion
        #region Inizializza Servizi
        public SecurityAuthenticateReply InizializzaServizi(string agenzia)
        {
            try
            {
                string wsdlPathLogin = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "WSDLPathLogin" });
                string wsdlPathPNRRET = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "WSDLPathPNRRET" });
                // Login credentials come from XmlConfigReader, not from the agenzia argument. Any
                // failure in this block yields null instead of an exception.
                var login = new XmlConfigReader().Login;
                sessionAmadeus = "";
                SecurityAuthenticateReply res = new WsServiceLogin(wsdlPathLogin).Logon(login, out sessionAmadeus);
                return res;
            }
            catch(Exception ex)
            {
                return null;
            }
        }
        #endregion
        #region Get PNR
        public async Task<PNR_Reply> GetPnr(string AgenziaId, InteractiveFreeTextTypeI ReservationInfo, string RecordLocatorAgenzia, string RecordLocatorRESBOOK)
        {
            SecurityAuthenticateReply loginAgenzia = null;
            try
            {
                // inizializza servizi
                loginAgenzia = InizializzaServizi(AgenziaId);
                // A null login result makes this Errors access throw, so the catch below reports
                // it as a reply like any other exception.
                if (loginAgenzia.Errors!= null)
                {
                    return new PNR_Reply() { generalErrorInfo = new ErrorInfoType() { messageErrorText = new ErrorTypeType() { text = "Credenziali di accesso non valide" } } };
                }
                var Utility = new XmlUtility();
                GdsSettings GdsSettings = new XmlConfigReader().GetSettings();
                WsServiceGetPNRRET wsGetPNR = new WsServiceGetPNRRET(GdsSettings);
                // Uses the SessionId from the login reply, so the retrieval runs in the session
                // that was just opened.
                var req = Utility.GetRequestPNR(loginAgenzia.SessionId, RecordLocatorAgenzia, ReservationInfo, 
                    RecordLocatorRESBOOK, true);
                PNR_Reply pnrReply = await wsGetPNR.GetPNR(req);
                return pnrReply;
            }
            catch (Exception ex)
            {
                // Logs the full exception with a timestamp to the PNRRET log file, then returns
                // its message as generalErrorInfo so callers see a single error shape.
                File.AppendAllText(_LogPathPNRRET, DateTime.Now + " " + ex + Environment.NewLine);
                return new PNR_Reply() { generalErrorInfo = new ErrorInfoType() { messageErrorText = new ErrorTypeType() { text = ex.Message } } };
            }
        }
        #endregion
    }
    #endregion
}
