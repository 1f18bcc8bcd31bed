// Stand-in for the report server that Obvoto.BaseClasses.SystemInfo.ReportSystemInfoToObvotoServerAsync
// posts to: it takes each posted report (form fields), answers 200 and records it, in memory and as one
// line on the console.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;

namespace ReportServer
{
    public sealed class ReportServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly List<NameValueCollection> reports = new List<NameValueCollection>();

        /// <summary>
        /// Listens on an HTTP prefix such as "http://127.0.0.1:8765/".
        /// </summary>
        public ReportServer(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            listener.BeginGetContext(OnRequest, null);
        }

        /// <summary>
        /// The reports received so far.
        /// </summary>
        public List<NameValueCollection> Reports
        {
            get
            {
                lock (reports)
                {
                    return new List<NameValueCollection>(reports);
                }
            }
        }

        private void OnRequest(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(result);
                listener.BeginGetContext(OnRequest, null);
            }
            catch (Exception)
            {
                // The listener was closed.
                return;
            }

            if (context.Request.HttpMethod != "POST")
            {
                context.Response.StatusCode = 405;
                context.Response.Close();
                return;
            }

            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
            {
                body = reader.ReadToEnd();
            }
            NameValueCollection report = new NameValueCollection();
            foreach (string field in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = field.Split(new[] { '=' }, 2);
                report.Add(Decode(pair[0]), pair.Length > 1 ? Decode(pair[1]) : "");
            }
            lock (reports)
            {
                reports.Add(report);
            }
            Console.WriteLine("report: " + string.Join(" ", report.AllKeys.Select(key => key + "=" + report[key])));

            context.Response.StatusCode = 200;
            context.Response.Close();
        }

        private static string Decode(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }

        public void Dispose()
        {
            listener.Close();
        }

        /// <summary>
        /// ReportServer.exe http://127.0.0.1:8765/ serves until it is ended.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: ReportServer.exe <prefix, e.g. http://127.0.0.1:8765/>");
                return 1;
            }
            using (new ReportServer(args[0]))
            {
                Console.WriteLine("Listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
