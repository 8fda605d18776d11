/*
 * Thin HTTP client for the platform's REST service. Every call goes through Send, which joins the
 * configured base address with a relative URL, escapes the query values and returns the reply text
 * even for error statuses. Get and its aliases turn the reply's Data member into a string
 * DataTable through JsonHelper and keep TotalNumber as shared static state. GetDateModel and
 * GetList bind Data to typed objects instead. Network failures that produce no reply propagate to
 * the caller.
 */
using HL_FristAidPlatform_Public.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 调用 REST 服务（应答：{"Success","Msg","TotalNumber","Data"}）
    /// </summary>
    public static class DBHelpClass
    {
        /// <summary>
        /// Cached after the first non-null read; while the ApiBaseAddress key is absent it stays
        /// null and is read again on each access.
        /// </summary>
        private static string baseAddress;

        /// <summary>
        /// 服务地址，默认取配置 ApiBaseAddress
        /// </summary>
        public static string BaseAddress
        {
            get { return baseAddress ?? (baseAddress = ConfigurationManager.AppSettings["ApiBaseAddress"]); }
        }

        /// <summary>
        /// 最近一次 Get 的总条数（分页前）
        /// </summary>
        public static int TotalNumber { get; set; }

        /// <summary>
        /// GET，Data 转为表（从不返回 null），并记下 TotalNumber
        /// </summary>
        public static DataTable Get(string url)
        {
            // The cast needs the reply to be a JSON object; an array or a plain value throws
            // InvalidCastException.
            JObject result = (JObject)JsonHelper.Parse(Send(url, null));
            // Every Get overwrites this, so read it right after the call it belongs to; a reply
            // without TotalNumber sets it to 0.
            TotalNumber = (int?)result["TotalNumber"] ?? 0;
            return JsonHelper.ToDataTable(result["Data"]);
        }

        /// <summary>
        /// GET 单条记录，转为一行的表；没有记录时为空表
        /// </summary>
        public static DataTable GetDataRow(string url)
        {
            return Get(url);
        }

        public static DataTable GetJsonText(string url)
        {
            return Get(url);
        }

        /// <summary>
        /// GET 单条记录转为实体；没有记录时为 null
        /// </summary>
        public static T GetDateModel<T>(string url)
        {
            JToken data = GetData(url);
            // A missing Data member and an explicit JSON null both yield default(T), which is zero
            // rather than null for value types.
            return data == null || data.Type == JTokenType.Null ? default(T) : data.ToObject<T>();
        }

        public static List<T> GetList<T>(string url)
        {
            JToken data = GetData(url);
            // An absent or null Data gives an empty list, never null.
            return data == null || data.Type == JTokenType.Null ? new List<T>() : data.ToObject<List<T>>();
        }

        private static JToken GetData(string url)
        {
            return JsonHelper.Parse(Send(url, null))["Data"];
        }

        /// <summary>
        /// 发送请求（body 为 null 时 GET，否则 POST JSON），返回应答文本（含出错状态的应答）
        /// </summary>
        internal static string Send(string url, string body)
        {
            // Slashes are trimmed on both sides of the join, so "host/" plus "/api/x" becomes
            // "host/api/x". BaseAddress must be configured, or TrimEnd throws.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(BaseAddress.TrimEnd('/') + "/" + EncodeQuery(url.TrimStart('/')));
            if (body != null)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                // Method and content type are set before GetRequestStream, because HttpWebRequest
                // rejects these changes once the body is being written.
                request.Method = "POST";
                request.ContentType = "application/json; charset=utf-8";
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            WebResponse response;
            try
            {
                response = request.GetResponse();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                response = ex.Response;
            }
            // Disposing the response releases the connection. The body is always decoded as UTF-8,
            // whatever the server declares.
            using (response)
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// 调用方未编码查询值（可能含空格、中文），此处逐个编码
        /// </summary>
        private static string EncodeQuery(string url)
        {
            // Only the part after the first '?' is touched. For "api/x?name=张 三&t=1", each key and
            // value is escaped separately, giving "name=%E5%BC%A0%20%E4%B8%89&t=1", while the path
            // and the '=' and '&' separators stay literal.
            int q = url.IndexOf('?');
            if (q < 0)
            {
                return url;
            }
            IEnumerable<string> pairs = url.Substring(q + 1).Split('&').Select(p =>
            {
                int e = p.IndexOf('=');
                // Only the first '=' splits a pair, so any later '=' inside a value is escaped; a
                // pair without '=' is escaped whole.
                return e < 0 ? Uri.EscapeDataString(p) : Uri.EscapeDataString(p.Substring(0, e)) + "=" + Uri.EscapeDataString(p.Substring(e + 1));
            });
            return url.Substring(0, q + 1) + string.Join("&", pairs);
        }
    }
}
