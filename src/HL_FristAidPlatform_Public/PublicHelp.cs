/*
 * Unrelated static helpers that read configuration, reflection and JSON directly and keep no state
 * between calls.
 */
using HL_FristAidPlatform_Public.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 公共帮助方法
    /// </summary>
    public static class PublicHelp
    {
        /// <summary>
        /// 是否拥有全部院区权限（配置 AllDistrictRightUserIDs：逗号分隔的用户 ID，默认无）
        /// </summary>
        public static bool IsHaveAllDistrictRight(long userId)
        {
            string ids = ConfigurationManager.AppSettings["AllDistrictRightUserIDs"] ?? "";
            // An absent key yields one empty entry, so no ID matches. Entries are trimmed, so "12,
            // 34" grants user 34.
            return ids.Split(',').Select(s => s.Trim()).Contains(userId.ToString());
        }

        /// <summary>
        /// 按程序集名加载窗体 assemblyName.typeName，args 为构造参数
        /// </summary>
        public static Form GetReflection(string assemblyName, string typeName, params object[] args)
        {
            // The full name is the assembly name plus typeName, so the form must sit in a
            // namespace equal to its assembly name. A missing type throws TypeLoadException, and a
            // type that is not a Form fails the cast.
            Type type = Assembly.Load(assemblyName).GetType(assemblyName + "." + typeName, true);
            return (Form)Activator.CreateInstance(type, args);
        }

        /// <summary>
        /// 心电设备列表（设备不在本机，为带 useStatus 列的空表）
        /// </summary>
        public static DataTable BindEquipmentNumber()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("useStatus", typeof(int));
            return dt;
        }

        /// <summary>
        /// JSON 对象各属性的值（按声明顺序）
        /// </summary>
        public static List<string> GetParameter<T>(string json)
        {
            // String values come back without quotes, and nested objects and arrays come back as
            // JSON text. A reply that is not a JSON object fails the cast.
            return ((JObject)JsonHelper.Parse(json)).Properties().Select(p => p.Value.ToString()).ToList();
        }
    }
}
