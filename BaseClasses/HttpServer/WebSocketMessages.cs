using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Obvoto.BaseClasses.HttpServer
{
    /// <summary>
    /// A JSON-RPC 2.0 request. Requests with parameters derive from it and add "params".
    /// </summary>
    [DataContract]
    public class WebSocketRequest
    {
        /// <summary>
        /// The request's id: a number or a text, copied to the response.
        /// </summary>
        [DataMember(Name = "id")]
        public object ID { get; set; }

        [DataMember(Name = "method")]
        public string Method { get; set; }

        public override string ToString()
        {
            return Json.Serialize(this);
        }
    }

    /// <summary>
    /// A JSON-RPC 2.0 response. Responses with a result derive from it and add "result".
    /// </summary>
    [DataContract]
    public class WebSocketResponse
    {
        [DataMember(Name = "jsonrpc", Order = 0)]
        public string JsonRpc => "2.0";

        [DataMember(Name = "id", Order = 1, EmitDefaultValue = true)]
        public object ID { get; set; }
    }

    /// <summary>
    /// A JSON-RPC 2.0 error response.
    /// </summary>
    [DataContract]
    public class WebSocketResponseError : WebSocketResponse
    {
        [DataMember(Name = "error")]
        public ErrorData Error { get; } = new ErrorData();

        [DataContract]
        public class ErrorData
        {
            [DataMember(Name = "code")]
            public int Code { get; set; }

            [DataMember(Name = "message")]
            public string Message { get; set; }
        }
    }

    /// <summary>
    /// A JSON-RPC 2.0 notification (a message without id). Notifications with parameters derive
    /// from it and add "params".
    /// </summary>
    [DataContract]
    public class WebSocketNotification
    {
        [DataMember(Name = "jsonrpc", Order = 0)]
        public string JsonRpc => "2.0";

        [DataMember(Name = "method", Order = 1)]
        public string Method { get; set; }
    }

    /// <summary>
    /// JSON (de)serialization by the types' data contracts.
    /// </summary>
    public static class Json
    {
        /// <summary>
        /// The object of the given type that the JSON text describes, or null when the text is not
        /// such an object.
        /// </summary>
        public static object Deserialize(string json, Type type)
        {
            try
            {
                return JsonConvert.DeserializeObject(json, type);
            }
            catch (JsonException)
            {
                return null;
            }
        }

        internal static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
