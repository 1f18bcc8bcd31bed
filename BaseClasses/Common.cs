using System;
using System.IO;

namespace Obvoto.BaseClasses
{
    public static class Common
    {
        /// <summary>
        /// Deletes the file if it exists; a file that cannot be deleted is left as it is.
        /// </summary>
        public static void SafeDeleteFile(string path)
        {
            try
            {
                if (File.Exists(path))
                    File.Delete(path);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Seconds since 1970-01-01 UTC. A time that is not UTC is taken as local time.
        /// </summary>
        public static long DateTimeToUnixEpoch(DateTime dateTime)
        {
            return new DateTimeOffset(dateTime.ToUniversalTime()).ToUnixTimeSeconds();
        }

        /// <summary>
        /// The local time of a count of seconds since 1970-01-01 UTC.
        /// </summary>
        public static DateTime UnixEpochToDateTime(long seconds)
        {
            return DateTimeOffset.FromUnixTimeSeconds(seconds).LocalDateTime;
        }
    }
}
