/*
 * Sends a request to add multiple elements to a PNR to the reservation web service and returns the
 * service's response. Any failure is written to a log file. The constructor reads two log paths
 * from settings and records itself as the shared Instance. CreaPnr then reads the WSDL location,
 * builds a WsServiceCreatePNRADD client from the caller's GdsSettings and awaits the call.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using AppUtility;
using GdsUtilities;
using ServiceReference1;

namespace ServiceUtility.Controllers
{
    public class PnrAddService
    {
        #region Parametri Classe

        string _LogPath;
        string _LogPathPNRADD;
        /// <summary>
        /// Holds the most recently built PnrAddService, because every constructor call overwrites
        /// it. It stays null until one is created.
        /// </summary>
        public static PnrAddService Instance => _Instance;
        static PnrAddService _Instance;

        #endregion
        #region Constructor
        public PnrAddService()
        {
            _Instance = this;

            string LogPath = AUtility.Settings.Read(new string[] { "DatiPath", "LogPath" });
            if (LogPath != null) _LogPath = LogPath;
            else _LogPath = AUtility.Settings.Read(new string[] { "DatiPath", "LogPath" }) ?? @"C:\Temp\Log\";

            string LogPathPNRADD = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "PNRADDLogPath" });
            // Falls back to a fixed file under C:\Temp when the PNRADDLogPath setting is absent.
            // CreaPnr appends its errors to this file.
            _LogPathPNRADD = LogPathPNRADD != null ? LogPathPNRADD : AUtility.Settings.Read(new string[] { "ServicesAmadeus", "PNRADDLogPath" }) ?? @"C:\Temp\ServicesAmadeus\Log\ServicePNRADDLog.txt";
        }
        #endregion
        #region Inizializza Servizi
        public async Task<PNR_AddMultiElementsResponse> CreaPnr(GdsSettings Settings, string agenzia, PNR_AddMultiElements pnr)
        {
            try
            {
                string wsdlPnrAdd = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "WsdlPathPNRADD" });
                if (String.IsNullOrWhiteSpace(wsdlPnrAdd))
                {
                    throw new Exception("Wsdl Path for PNRADD must be defined.");
                }
                // Paths starting with ".." are resolved against the process's current directory.
                // For example, ..\wsdl\pnradd.wsdl run from C:\app\bin becomes
                // C:\app\wsdl\pnradd.wsdl.
                if (wsdlPnrAdd.StartsWith(".."))
                {
                    wsdlPnrAdd = Path.GetFullPath(wsdlPnrAdd);
                }
                var wsPnrAdd = new WsServiceCreatePNRADD(Settings, wsdlPnrAdd);
                var result = await wsPnrAdd.PNR_AddMultiElements(pnr);
                return result;
            }
            catch (Exception ex)
            {
                // Every failure, including a missing WSDL setting, is logged with a timestamp and
                // returned as null, so callers must check for null.
                File.AppendAllText(_LogPathPNRADD, $@"{DateTime.Now} {ex}{Environment.NewLine}");
                return null;
            }
        }

        #endregion
    }
}
