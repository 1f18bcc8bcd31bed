/*
 * Checks small shared helpers: ActionHelper's gated and delayed execution, FrameRateService's
 * pairing of whole and NTSC rates, and Unix epoch conversion both ways. It also covers
 * SafeDeleteFile on missing files, Loc's culture-dependent language names and key fallback, and
 * that SignatureCheck throws SecurityException.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security;
using System.Threading;
using BaseClasses;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.Signature;
using Xunit;

namespace Tests.BaseClasses
{
    public class HelperTests
    {
        [Fact]
        public void ActionHelperRunsOnlyWhenAllowedAndAsyncOnAnotherThread()
        {
            bool ran = false;
            // The second argument gates the call; with false the action must not run.
            ActionHelper.Execute(() => ran = true, false);
            Assert.False(ran);
            ActionHelper.Execute(() => ran = true, true);
            Assert.True(ran);

            int caller = Thread.CurrentThread.ManagedThreadId, runner = caller;
            using (var done = new ManualResetEventSlim())
            {
                // The action runs after a 100 ms delay; the test waits up to 5 s and requires it
                // to run on a thread other than the caller's.
                ActionHelper.ExecuteAsync(() => { runner = Thread.CurrentThread.ManagedThreadId; done.Set(); }, TimeSpan.FromMilliseconds(100), false);
                Assert.True(done.Wait(5000));
            }
            Assert.NotEqual(caller, runner);
        }

        [Fact]
        public void FrameRatesPairWithTheirNtscNeighbours()
        {
            // 60 pairs with 59.94 and 29.97 with 30, while 50 has no neighbour. IsSmooth is true
            // for 30 and false for 59.94.
            Assert.True(FrameRateService.HasNeighbor(60, out double neighbour) && neighbour == 59.94);
            Assert.True(FrameRateService.HasNeighbor(29.97, out neighbour) && neighbour == 30);
            Assert.False(FrameRateService.HasNeighbor(50, out neighbour));
            Assert.True(FrameRateService.IsSmooth(30));
            Assert.False(FrameRateService.IsSmooth(59.94));
        }

        [Fact]
        public void UnixEpochIsSecondsSince1970UtcAndLocalOnTheWayBack()
        {
            // One day after the epoch is 24 × 3600 = 86400 seconds.
            Assert.Equal(86400, Common.DateTimeToUnixEpoch(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc)));
            DateTime local = Common.UnixEpochToDateTime(86400);
            // The conversion back yields Local time, yet it is the same instant as the UTC value
            // above.
            Assert.Equal(DateTimeKind.Local, local.Kind);
            Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), local.ToUniversalTime());
        }

        [Fact]
        public void SafeDeleteFileDeletesAndIgnoresAMissingFile()
        {
            string path = Path.GetTempFileName();
            Common.SafeDeleteFile(path);
            Assert.False(File.Exists(path));
            // The second call, on a file that no longer exists, must not throw.
            Common.SafeDeleteFile(path);
        }

        [Fact]
        public void LocFollowsTheUiCultureAndReturnsUnknownKeys()
        {
            CultureInfo before = CultureInfo.CurrentUICulture;
            try
            {
                // This changes the thread's UI culture, which the finally block restores so that
                // later tests see the original culture.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
                Assert.Equal("Deutsch", Loc.GetLanguage());     // a name of the app's language list
                Assert.Equal("de", Loc.GetLanguageCode());
                Assert.False(Loc.IsRightToLeftText);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt-BR");
                Assert.Equal("Português (Brasil)", Loc.GetLanguage());  // Portuguese is listed by country
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar-SA");
                Assert.True(Loc.IsRightToLeftText);
                // An unknown key comes back unchanged, and an integer key comes back as its
                // decimal text.
                Assert.Equal("m_noSuchText", Loc.GetString("m_noSuchText"));
                Assert.Equal("42", Loc.GetString(42));
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void SignatureCheckRefusesAnUnsignedProgram()
        {
            // The constructor throws SecurityException when the running program is unsigned, as
            // the test assembly is.
            Assert.Throws<SecurityException>(() => new SignatureCheck());
        }
    }
}
