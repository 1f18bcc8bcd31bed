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
    /// user. The server is the one that the program passes (the second name is the same in the
    /// program), or, where the program's configuration sets the appSetting "AutoUpdateServer"
    /// (host and port), that one instead, e.g. a server on this machine.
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
        /// choice is written to skippedVersion. Returns true only when the user opened the download
        /// page, as the program then closes so that the update can be installed; when the server does
        /// not answer, updateServerUnreachable is set instead, unless silent. The owner is the window that the messages
        /// belong to (or null); it is an object so that the check runs where WPF does not load.
        /// </summary>
        public bool CheckForUpdates(string server, string server2, string productName, Bitmap icon, string currentVersion, ref string skippedVersion,
            bool silent, bool includeBeta, bool manualUpdate, bool showUpToDateMessage, bool useHttps, ref bool updateServerUnreachable, object owner)
        {
            updateServerUnreachable = false;
            string configuredServer = ConfigurationManager.AppSettings[ServerSetting];
            Update update;
            try
            {
                update = FindUpdate(string.IsNullOrEmpty(configuredServer) ? server : configuredServer, productName, currentVersion, includeBeta, useHttps);
            }
            catch (WebException)
            {
                updateServerUnreachable = !silent;
                return false;
            }
            catch (Exception exception) when (exception is System.Xml.XmlException || exception is FormatException)
            {
                Log.Instance.TraceLine(TraceLevel.Warning, "AutoUpdate: the update server's answer is not understood: " + exception.Message);
                return false;
            }

            if (update == null)
            {
                if (showUpToDateMessage && !silent)
                    Ask(owner, productName, productName + " " + currentVersion + " is up to date.", false);
                return false;
            }
            if (silent || (!manualUpdate && update.Version == skippedVersion))
                return false;

            bool? answer = Ask(owner, productName,
                "Version " + update.Version + " of " + productName + " is available (you have " + currentVersion + ").\n\n"
                + "Yes: open its download page and close " + productName + ". No: skip this version. Cancel: ask again later.",
                true);
            if (answer == true)
                Process.Start(update.Url);
            if (answer != null)
                skippedVersion = update.Version;
            return answer == true;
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

        /// <summary>
        /// Shows the text with OK or, for a choice, with Yes, No and Cancel: true for Yes, false for
        /// No, else null.
        /// </summary>
        private static bool? Ask(object owner, string caption, string text, bool choice)
        {
            MessageBoxButton buttons = choice ? MessageBoxButton.YesNoCancel : MessageBoxButton.OK;
            Window window = owner as Window;
            MessageBoxResult answer = window == null ? MessageBox.Show(text, caption, buttons, MessageBoxImage.Information)
                : window.Dispatcher.Invoke(() => MessageBox.Show(window, text, caption, buttons, MessageBoxImage.Information));
            return answer == MessageBoxResult.Yes ? true : answer == MessageBoxResult.No ? false : (bool?)null;
        }
    }
}
