// Stand-in for the Microsoft.AppCenter packages (core, Analytics and Crashes), which no registry here
// serves. They are a crash and analytics reporting service; this stand-in has only the members that
// AppCenterHelper (GameCapture) calls, and it sends nothing anywhere.
using System;
using System.Threading.Tasks;

namespace Microsoft.AppCenter
{
    public enum LogLevel
    {
        Verbose
    }

    public static class AppCenter
    {
        public static LogLevel LogLevel { get; set; }

        public static void SetCountryCode(string countryCode)
        {
        }

        /// <summary>Nothing is started: the stand-in reports to no server.</summary>
        public static void Start(string appSecret, params Type[] services)
        {
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public enum UserConfirmation
    {
        AlwaysSend
    }

    public static class Crashes
    {
        public static void NotifyUserConfirmation(UserConfirmation userConfirmation)
        {
        }

        public static Task SetEnabledAsync(bool enabled)
        {
            return Task.CompletedTask;
        }
    }
}
