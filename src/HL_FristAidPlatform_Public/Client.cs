/*
 * Serializes a list to JSON, posts it through DBHelpClass.Send and reports the reply's Success
 * flag. Every failure becomes a false result rather than an exception.
 */
using HL_FristAidPlatform_Public.Json;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 以 JSON 数组 POST 实体列表
    /// </summary>
    public class Client<T>
    {
        /// <summary>
        /// 请求失败时 Success 为 false，不抛异常
        /// </summary>
        public ListEntity<T> Post(string url, List<T> list)
        {
            ListEntity<T> result = new ListEntity<T>();
            try
            {
                result.DataString = DBHelpClass.Send(url, JsonConvert.SerializeObject(list));
                // DataString is set before parsing, so the raw reply stays available even when the
                // parse fails. A missing or null Success field counts as false, and reply text
                // that is not a JSON object throws into the catch.
                result.Success = (bool?)JsonHelper.Parse(result.DataString)["Success"] ?? false;
            }
            catch
            {
                result.Success = false;
            }
            return result;
        }
    }
}
