/*
 * Starts the App Center SDK with crash and analytics reporting, either on the calling thread or on
 * a background worker. Start turns on verbose SDK logging, tags telemetry with the current
 * region's country code, then starts Crashes and Analytics. Any exception is logged, along with
 * its inner message, and not rethrown.
 */
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Threading;

namespace Obvoto.BaseClasses
{
    public class AppCenterHelper
    {
        public static void Start(string appSecret)
        {
            LogLevel logLevel;
            logLevel = LogLevel.Verbose;
            AppCenter.LogLevel = logLevel;
            Log.Instance.TraceLine(TraceLevel.Info, StringTable.GetString(34476));
            try
            {
                string twoLetterISORegionName = RegionInfo.CurrentRegion.TwoLetterISORegionName;

                // When the region code is set Microsoft APP Center SDK will use 
                // the other endpoints to forward the logs if match found to the rule @see:https://docs.microsoft.com/en-us/appcenter/sdk/data-collection
                AppCenter.SetCountryCode(twoLetterISORegionName);

                AppCenter.Start(appSecret, typeof(Crashes), typeof(Analytics));
                var allowAlways = UserConfirmation.AlwaysSend;
                // AlwaysSend lets crash reports go out without asking the user for each crash.
                Crashes.NotifyUserConfirmation(allowAlways);

                Crashes.SetEnabledAsync(true);
            }
            catch (Exception exception)
            {
                Log.Instance.TraceLine(TraceLevel.Error, exception.Message);
                if (exception.InnerException != null)
                {
                    Log.Instance.TraceLine(TraceLevel.Error, exception.InnerException.Message);
                }
            }
        }

        /// <summary>
        /// Returns at once, because Start runs on a BackgroundWorker thread.
        /// </summary>
        public static void StartAsync(string appSecret)
        {
            var gn = appSecret;
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += delegate
            {
                Start(gn);
                // Keeps the worker busy for 10000 ms after Start returns.
                Thread.Sleep(0x2710);
            };
            backgroundWorker.RunWorkerAsync();
        }
    }
}
