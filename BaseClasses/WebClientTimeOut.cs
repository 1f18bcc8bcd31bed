/*
 * Applies TimeOut to each request the WebClient creates, as the request timeout and, for HTTP, as
 * the stream read/write timeout.
 */
using System;
using System.Net;

namespace Obvoto.BaseClasses
{
    /// <summary>
    /// A WebClient whose requests give up after TimeOut milliseconds.
    /// </summary>
    public class WebClientTimeOut : WebClient
    {
        /// <summary>
        /// In milliseconds: 100000 is 100 seconds.
        /// </summary>
        public int TimeOut { get; set; } = 100000;

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            if (request != null)
                request.Timeout = TimeOut;
            if (request is HttpWebRequest httpRequest)
                httpRequest.ReadWriteTimeout = TimeOut;
            return request;
        }
    }
}
