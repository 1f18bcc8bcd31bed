using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace Obvoto.BaseClasses
{
    /// <summary>
    /// The system-information report; the other members of SystemInfo are in SystemInfo.cs.
    /// </summary>
    public static partial class SystemInfo
    {
        /// <summary>
        /// The appSetting of the program's configuration that holds the address the report is posted to;
        /// without it nothing is sent.
        /// </summary>
        private const string ReportServerSetting = "SystemInfoReportServer";

        private static readonly SemaphoreSlim reportLock = new SemaphoreSlim(1, 1);

        /// <summary>
        /// Posts this machine's system information to the report server, unless the same client has sent it
        /// less than minInterval ago; the time of each client's last report is kept in a file under the local
        /// application data folder. A failure is traced and tried again on the next call.
        /// </summary>
        public static async Task ReportSystemInfoToObvotoServerAsync(string clientName, TimeSpan minInterval)
        {
            string server = ConfigurationManager.AppSettings[ReportServerSetting];
            if (string.IsNullOrEmpty(server))
            {
                Log.Instance.TraceLine(TraceLevel.Warning, "SystemInfo: no report sent, the appSetting " + ReportServerSetting + " is not set.");
                return;
            }

            await reportLock.WaitAsync().ConfigureAwait(false);
            try
            {
                string stampFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Obvoto", "SystemInfoReport", string.Join("_", clientName.Split(Path.GetInvalidFileNameChars())) + ".txt");
                DateTime lastReport;
                if (File.Exists(stampFile) && DateTime.TryParse(File.ReadAllText(stampFile), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out lastReport) && DateTime.UtcNow - lastReport < minInterval)
                {
                    return;
                }

                NameValueCollection report = new NameValueCollection
                {
                    { "client", clientName },
                    { "os", Environment.OSVersion.VersionString },
                    { "os64bit", Environment.Is64BitOperatingSystem.ToString() },
                    { "processorCount", Environment.ProcessorCount.ToString(CultureInfo.InvariantCulture) },
                    { "runtime", Environment.Version.ToString() },
                    { "culture", CultureInfo.CurrentCulture.Name }
                };
                using (WebClient client = new WebClient())
                {
                    await client.UploadValuesTaskAsync(new Uri(server), report).ConfigureAwait(false);
                }

                Directory.CreateDirectory(Path.GetDirectoryName(stampFile));
                File.WriteAllText(stampFile, DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture));
            }
            catch (Exception e)
            {
                Log.Instance.TraceLine(TraceLevel.Warning, "SystemInfo: report failed: " + e.Message);
            }
            finally
            {
                reportLock.Release();
            }
        }
    }
}
