/*
 * Writes response text into .json files under configured folders and reads it back. Deal files
 * live under DealsFilePath and flight status files under FlightFilePath. Portal files are named by
 * month and by a ten-day bucket of the day, so a reader in the same bucket rebuilds the writer's
 * name. Writers never overwrite, so the first response in a bucket or name is kept. Every
 * exception is logged and swallowed, and readers then return an empty string.
 */
using CoreDbUtility.ValsarioModel;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;

namespace ServiceUtility.Services
{
	public class ResponseLogger : IResponseLogger
	{
		/// <summary>
		/// Fixed prefix of the portal file names; it is only read.
		/// </summary>
		string strFileName = "AppLog";
		private readonly IConfiguration configuration;
		private readonly ILogger<ResponseLogger> logger;
		public ResponseLogger(IConfiguration configuration, ILogger<ResponseLogger> logger)
		{
			this.configuration = configuration;
			this.logger = logger;
		}

		/// <summary>
		/// Writes Message once per portal, suffix and ten-day bucket; later calls in the same
		/// bucket leave the existing file as it is.
		/// </summary>
		public void LogResponse(string Message, int PortalID, string for_)
		{
			try
			{
				DateTime UTCTime = DateTime.UtcNow;
				// Buckets the UTC day of the month: days 1 to 10 give 1, days 11 to 20 give 11,
				// and days 21 to 31 give 21. For example, the 15th gives 11 and the 31st gives 21.
				int day = 1;
				if (UTCTime.Day >= 11 && UTCTime.Day < 21)
				{
					day = 11;
				}
				else if (UTCTime.Day >= 21 && UTCTime.Day <= 31)
				{
					day = 21;
				}
				string text = Message;
				var fileLoc = configuration.GetSection("DealsFilePath").Value;
				CreateIfMissing(string.Format(fileLoc));
				// FileMode.Create would truncate an existing file, so this existence check is what
				// keeps the first write.
				if (!File.Exists(string.Format("{0}\\{1}", fileLoc, (strFileName + DateTime.Now.ToString("_yyyy_MM") + "_" + day.ToString() + "_" + PortalID.ToString() + for_ + ".json"))))
				{
					// The name joins portal and suffix with no separator, e.g.
					// AppLog_2024_05_11_ + "7" + for_ + ".json", so portal 1 with suffix "7x" and
					// portal 17 with suffix "x" give the same name.
					FileStream fs = new FileStream(string.Format("{0}\\{1}", fileLoc, (strFileName + DateTime.Now.ToString("_yyyy_MM") + "_" + day.ToString() + "_" + PortalID.ToString() + for_ + ".json")), FileMode.Create, FileAccess.Write);
					StreamWriter m_streamWriter = new StreamWriter(fs);
					m_streamWriter.WriteLine(text);
					m_streamWriter.Close();
					fs.Close();
				}
			}
			catch (Exception ex)
			{
				// Failures, such as a missing DealsFilePath setting or a locked file, end here;
				// the caller gets no signal.
				logger.LogError("Error in writing response to JSON file: " + ex.Message + ex.StackTrace);
			}
		}
		/// <summary>
		/// Same write-once rule, but the caller supplies the whole name without the .json
		/// extension.
		/// </summary>
		public void LogResponse(string Message, string fileName)
		{
			try
			{
				string text = Message;
				var fileLoc = configuration.GetSection("DealsFilePath").Value;
				CreateIfMissing(string.Format(fileLoc));
				if (!File.Exists(string.Format("{0}\\{1}", fileLoc, fileName + ".json")))
				{
					FileStream fs = new FileStream(string.Format("{0}\\{1}", fileLoc, fileName + ".json"), FileMode.Create, FileAccess.Write);
					StreamWriter m_streamWriter = new StreamWriter(fs);
					m_streamWriter.WriteLine(text);
					m_streamWriter.Close();
					fs.Close();
				}
			}
			catch (Exception ex)
			{
				logger.LogError("Error in writing response to JSON file: " + ex.Message + ex.StackTrace);
			}
		}

		/// <summary>
		/// CreateDirectory also creates any missing parent folders.
		/// </summary>
		private void CreateIfMissing(string path)
		{
			if (!Directory.Exists(path))
			{
				Directory.CreateDirectory(path);
			}
		}

		/// <summary>
		/// Retrive the Deal response 
		/// </summary>
		/// <param name="fileName">Log file name</param>
		public string RetriveResponse(string fileName)
		{
			try
			{
				string dealJSON = "";
				var fileLoc = configuration.GetSection("DealsFilePath").Value;
				CreateIfMissing(string.Format(fileLoc));
				// A missing file throws FileNotFoundException, and the catch turns it into an
				// empty string.
				FileStream fs = File.Open(string.Format("{0}\\{1}", fileLoc, fileName + ".json"), FileMode.Open, FileAccess.ReadWrite);
				StreamReader sr = new StreamReader(fs);
				var result = sr.ReadToEnd();
				dealJSON = result;
				// The loop walks every JSON token and keeps none of them. Malformed JSON makes
				// Read throw, so such a file yields an empty string instead of its text.
				var readese = new JsonTextReader(new StringReader(result));
				while (readese.Read())
				{
					if (readese.Value != null)
					{
						string text = readese.Value.ToString();
					}
				}
				sr.Close();
				fs.Close();
				return result;
			}
			catch (Exception ex)
			{
				logger.LogError("Error in reading response from the file: " + ex.Message + ex.StackTrace);
				return string.Empty;
			}
		}
		/// <summary>
		/// Rebuilds the name that LogResponse(Message, PortalID, for_) uses for the current bucket.
		/// A file written in an earlier bucket or month is not found, and the method returns an
		/// empty string.
		/// </summary>
		public string RetriveResponse(int PortalID, string for_)
		{
			try
			{
				string dealJSON = "";
				var fileLoc = configuration.GetSection("DealsFilePath").Value;
				CreateIfMissing(string.Format(fileLoc));
				DateTime UTCTime = DateTime.UtcNow;
				int day = 1;
				if (UTCTime.Day >= 11 && UTCTime.Day < 21)
				{
					day = 11;
				}
				else if (UTCTime.Day >= 21 && UTCTime.Day <= 31)
				{
					day = 21;
				}

				FileStream fs = File.Open(string.Format("{0}\\{1}", fileLoc, (strFileName + DateTime.Now.ToString("_yyyy_MM") + "_" + day.ToString() + "_" + PortalID.ToString() + for_ + ".json")), FileMode.Open, FileAccess.ReadWrite);
				StreamReader sr = new StreamReader(fs);
				var result = sr.ReadToEnd();
				dealJSON = result;
				var readese = new JsonTextReader(new StringReader(result));
				while (readese.Read())
				{
					if (readese.Value != null)
					{
						string text = readese.Value.ToString();
					}
				}
				sr.Close();
				fs.Close();
				return result;
			}
			catch (Exception ex)
			{
				logger.LogError("Error in reading response from the file: " + ex.Message + ex.StackTrace);
				return string.Empty;
			}
		}

		/// <summary>
		/// Reads a file at a full path with the same JSON token check. It uses no configured folder
		/// and creates none.
		/// </summary>
		public string RetriveFileResponse(string path)
		{
            try
            {
				FileStream fs = File.Open(path, FileMode.Open, FileAccess.ReadWrite);
				StreamReader sr = new StreamReader(fs);
				var result = sr.ReadToEnd();
				var readese = new JsonTextReader(new StringReader(result));
				while (readese.Read())
				{
					if (readese.Value != null)
					{
						string text = readese.Value.ToString();
					}
				}
				sr.Close();
				fs.Close();
				return result;
			}
			catch (Exception ex)
			{
				logger.LogError("Error in reading response from the file: " + ex.Message + ex.StackTrace);
				return string.Empty;
			}
        }

        /// <summary>
        /// Same write-once rule as LogResponse, but under FlightFilePath, with a forward slash
        /// joining folder and name.
        /// </summary>
        public void LogFlightStatusResponse(string Message, string filename)
        {
			try
			{
				string text = Message;
				var fileLoc = configuration.GetSection("FlightFilePath").Value;
				CreateIfMissing(string.Format(fileLoc));
				if (!File.Exists(string.Format("{0}/{1}", fileLoc, filename + ".json")))
				{
					FileStream fs = new FileStream(string.Format("{0}/{1}", fileLoc, filename + ".json"), FileMode.Create, FileAccess.Write);
					StreamWriter m_streamWriter = new StreamWriter(fs);
					m_streamWriter.WriteLine(text);
					m_streamWriter.Close();
					fs.Close();
				}
			}
			catch (Exception ex)
			{
				logger.LogError("Error in writing response to JSON file: " + ex.Message + ex.StackTrace);
			}
		}

        /// <summary>
        /// Unlike the deal readers, this one does not create the folder first. A missing folder or
        /// file throws, and the method returns an empty string.
        /// </summary>
        public string RetriveFlightStatusResponse(string fileName)
        {
			try
			{
				string dealJSON = "";
				var fileLoc = configuration.GetSection("FlightFilePath").Value;
				FileStream fs = File.Open(string.Format("{0}/{1}", fileLoc, fileName + ".json"), FileMode.Open, FileAccess.ReadWrite);
				StreamReader sr = new StreamReader(fs);
				var result = sr.ReadToEnd();
				dealJSON = result;
				var readese = new JsonTextReader(new StringReader(result));
				while (readese.Read())
				{
					if (readese.Value != null)
					{
						string text = readese.Value.ToString();
					}
				}
				sr.Close();
				fs.Close();
				return result;
			}
			catch (Exception ex)
			{
				logger.LogError("Error in reading response from the file: " + ex.Message + ex.StackTrace);
				return string.Empty;
			}
		}
	}
}
