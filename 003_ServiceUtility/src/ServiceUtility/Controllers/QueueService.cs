/*
 * Reads the general and queue-utility log paths from settings, falling back to fixed C:\Temp
 * locations, and registers itself as the shared Instance. It holds no other state and has no other
 * operations.
 */
using AppUtility;

namespace ServiceUtility.Controllers
{
    public class QueueService
    {
        #region Parametri Classe

        string _LogPath;
        string _LogPathQEUTIL;
        public static QueueService Instance => _Instance;
        static QueueService _Instance;

        #endregion
        #region Constructor
        public QueueService()
        {
            // Each construction replaces Instance, so Instance always refers to the latest object.
            _Instance = this;

            string LogPath = AUtility.Settings.Read(new string[] { "DatiPath", "LogPath" });
            if (LogPath != null) _LogPath = LogPath;
            else _LogPath = AUtility.Settings.Read(new string[] { "DatiPath", "LogPath" }) ?? @"C:\Temp\Log\";

            string LogPathQEUTIL = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "QEUTILLogPath" });
            if (LogPathQEUTIL != null) _LogPathQEUTIL = LogPathQEUTIL;
            else _LogPathQEUTIL = AUtility.Settings.Read(new string[] { "ServicesAmadeus", "QEUTILLogPath" }) ?? @"C:\Temp\ServicesAmadeus\Log\ServiceQEUTILLog.txt";
        }
        #endregion

    }
}
