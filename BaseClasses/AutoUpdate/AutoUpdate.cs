using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows;
using System.Xml.Linq;

namespace Obvoto.BaseClasses.AutoUpdate
{
    /// <summary>
    /// Asks the update server whether a newer version of the product is out, and offers it to the
    /// user. The server is the one that the appSetting "AutoUpdateServer" of the program's
    /// configuration names (host and port); the server names that the program passes are not
    /// asked, and without the setting there is no check.
    ///
    /// The question: GET http(s)://SERVER/update?product=P&amp;version=V&amp;beta=true|false&amp;language=L
    /// The answer: &lt;update version="1.2.3.4" url="download page"/&gt;, or &lt;update/&gt; when
    /// there is nothing newer.
    /// </summary>
    public class AutoUpdate
    {
        private const string ServerSetting = "AutoUpdateServer";
        private const int timeOutMs = 10000;
        private readonly string language;

        public AutoUpdate(string language)
        {
            this.language = language;
        }

        /// <summary>
        /// Checks for a newer version. Unless silent, it offers one (not the skipped version,
        /// unless the check is manual): the user may open its download page or skip it, and either
        /// choice is written to skippedVersion. Returns true when an error occurred; when no server
        /// answered, updateServerUnreachable is set too.
        /// </summary>
        public bool CheckForUpdates(string server, string server2, string productName, Bitmap icon, string currentVersion, ref string skippedVersion,
            bool silent, bool includeBeta, bool manualUpdate, bool showUpToDateMessage, bool useHttps, ref bool updateServerUnreachable, Window owner)
        {
            updateServerUnreachable = false;
            string configuredServer = ConfigurationManager.AppSettings[ServerSetting];
            if (string.IsNullOrEmpty(configuredServer))
            {
                Log.Instance.TraceLine(TraceLevel.Warning, "AutoUpdate: no update check, the appSetting " + ServerSetting + " is not set.");
                return false;
            }
            Update update;
            try
            {
                update = FindUpdate(configuredServer, productName, currentVersion, includeBeta, useHttps);
            }
            catch (WebException)
            {
                updateServerUnreachable = true;
                return true;
            }
            catch (Exception exception) when (exception is System.Xml.XmlException || exception is FormatException)
            {
                return true;
            }

            if (update == null)
            {
                if (showUpToDateMessage && !silent)
                    Ask(owner, productName, productName + " " + currentVersion + " is up to date.", MessageBoxButton.OK);
                return false;
            }
            if (silent || (!manualUpdate && update.Version == skippedVersion))
                return false;

            MessageBoxResult answer = Ask(owner, productName,
                "Version " + update.Version + " of " + productName + " is available (you have " + currentVersion + ").\n\n"
                + "Yes: open its download page. No: skip this version. Cancel: ask again later.",
                MessageBoxButton.YesNoCancel);
            if (answer == MessageBoxResult.Yes)
                Process.Start(update.Url);
            if (answer == MessageBoxResult.Yes || answer == MessageBoxResult.No)
                skippedVersion = update.Version;
            return false;
        }

        internal sealed class Update
        {
            public string Version;
            public string Url;
        }

        /// <summary>
        /// The newer version that the server names, or null. Throws a WebException when the
        /// server does not answer.
        /// </summary>
        internal Update FindUpdate(string server, string productName, string currentVersion, bool includeBeta, bool useHttps)
        {
            string answer;
            using (var client = new WebClientTimeOut { TimeOut = timeOutMs })
            {
                answer = client.DownloadString((useHttps ? "https://" : "http://") + server + "/update?product=" + Uri.EscapeDataString(productName)
                    + "&version=" + Uri.EscapeDataString(currentVersion) + "&beta=" + (includeBeta ? "true" : "false")
                    + "&language=" + Uri.EscapeDataString(language ?? ""));
            }
            XElement update = XElement.Parse(answer);
            string version = (string)update.Attribute("version");
            if (string.IsNullOrEmpty(version) || ParseVersion(version) <= ParseVersion(currentVersion))
                return null;
            return new Update { Version = version, Url = (string)update.Attribute("url") };
        }

        /// <summary>
        /// The leading numbers of a version text, e.g. 1.2.3 of "1.2.3-beta".
        /// </summary>
        private static Version ParseVersion(string text)
        {
            string numbers = new string(text.TakeWhile(c => char.IsDigit(c) || c == '.').ToArray()).TrimEnd('.');
            return Version.Parse(numbers.Contains('.') ? numbers : numbers + ".0");
        }

        private static MessageBoxResult Ask(Window owner, string caption, string text, MessageBoxButton buttons)
        {
            if (owner == null)
                return MessageBox.Show(text, caption, buttons, MessageBoxImage.Information);
            return owner.Dispatcher.Invoke(() => MessageBox.Show(owner, text, caption, buttons, MessageBoxImage.Information));
        }
    }
}
