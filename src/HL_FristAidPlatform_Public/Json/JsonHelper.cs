/*
 * Parses service replies with dates left as text and flattens JSON objects into DataTables whose
 * columns are all strings, so grids show values exactly as sent. DBHelpClass and Client call Parse
 * on raw replies, and ToDataTable shapes the Data member of a reply.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Globalization;

namespace HL_FristAidPlatform_Public.Json
{
    /// <summary>
    /// JSON 转 DataTable
    /// </summary>
    public static class JsonHelper
    {
        /// <summary>
        /// 解析 JSON 文本，日期保持原文本
        /// </summary>
        public static JToken Parse(string json)
        {
            // With DateParseHandling.None, an ISO timestamp stays a string token instead of
            // becoming a DateTime, so its original text reaches the tables unchanged.
            return JsonConvert.DeserializeObject<JToken>(json, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
        }

        /// <summary>
        /// 对象数组（或单个对象）转为表：列名为属性名，列类型均为 string，null 为 DBNull；null 得到空表
        /// </summary>
        public static DataTable ToDataTable(JToken data)
        {
            DataTable dt = new DataTable();
            if (data == null || data.Type == JTokenType.Null)
            {
                return dt;
            }
            // A lone object is wrapped so that one code path handles both shapes. Every element
            // must be an object, or the foreach cast throws.
            JArray rows = data as JArray ?? new JArray(data);
            // The first pass collects the union of property names, so objects with different
            // members share one table. A property missing from a given object leaves that cell
            // DBNull.
            foreach (JObject item in rows)
            {
                foreach (JProperty p in item.Properties())
                {
                    if (!dt.Columns.Contains(p.Name))
                    {
                        dt.Columns.Add(p.Name, typeof(string));
                    }
                }
            }
            foreach (JObject item in rows)
            {
                DataRow dr = dt.NewRow();
                foreach (JProperty p in item.Properties())
                {
                    if (p.Value.Type == JTokenType.Null)
                    {
                        dr[p.Name] = DBNull.Value;
                    }
                    else if (p.Value is JValue)
                    {
                        // Scalars use the invariant culture, so 1.5 becomes "1.5" and true becomes
                        // "True" on any machine.
                        dr[p.Name] = Convert.ToString(((JValue)p.Value).Value, CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        // Nested objects and arrays are stored as compact JSON text.
                        dr[p.Name] = p.Value.ToString(Formatting.None);
                    }
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
    }
}
