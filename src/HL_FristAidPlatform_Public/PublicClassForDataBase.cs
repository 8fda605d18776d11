/*
 * Reads module and timeline settings from appSettings once, when the class is first used, and
 * writes a patient's timeline point to the service. Both UpdateTime methods follow the same path.
 * Each builds one DTO with the module ID parsed from its setting and posts it as a one-element
 * list through HttpClientFactory and Client. It then returns the reply's Success flag, with
 * network and parse failures reported as false.
 */
using HL_FristAidPlatform_DTO;
using System;
using System.Collections.Generic;
using System.Configuration;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 配置值（appSettings 中同名键）与发病时间的写入
    /// </summary>
    public static class PublicClassForDataBase
    {
        /// <summary>
        /// 胸痛模块 ID
        /// </summary>
        public static readonly string Config10001 = ConfigurationManager.AppSettings["Config10001"];
        /// <summary>
        /// 卒中模块 ID
        /// </summary>
        public static readonly string Config10002 = ConfigurationManager.AppSettings["Config10002"];
        /// <summary>
        /// 当前模块不在列表中时默认选中的模块 ID
        /// </summary>
        public static readonly string Config104 = ConfigurationManager.AppSettings["Config104"];
        /// <summary>
        /// 胸痛模块默认省、市、县编码
        /// </summary>
        public static readonly string Config110 = ConfigurationManager.AppSettings["Config110"];
        /// <summary>
        /// Read once like the fields above, so a changed config file takes effect only after a
        /// restart; the value is null when the key is absent.
        /// </summary>
        public static readonly string Config115 = ConfigurationManager.AppSettings["Config115"];
        public static readonly string Config116 = ConfigurationManager.AppSettings["Config116"];
        /// <summary>
        /// 其他模块默认省、市、县编码
        /// </summary>
        public static readonly string Config119 = ConfigurationManager.AppSettings["Config119"];
        public static readonly string Config120 = ConfigurationManager.AppSettings["Config120"];
        public static readonly string Config121 = ConfigurationManager.AppSettings["Config121"];
        /// <summary>
        /// 卒中时间轴：发病时间节点 ID
        /// </summary>
        public static readonly string Config6 = ConfigurationManager.AppSettings["Config6"];
        /// <summary>
        /// 胸痛时间轴：发病时间节点 ID
        /// </summary>
        public static readonly string Config1001 = ConfigurationManager.AppSettings["Config1001"];

        /// <summary>
        /// 三无人员的姓名：无名氏 + 建档时刻
        /// </summary>
        public static string CreateCategoryName()
        {
            // Only to the second: two records created within the same second get the same name.
            return "无名氏" + DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// 写入卒中患者时间轴节点的时间
        /// </summary>
        public static bool UpdateTime(string patientGuid, string time, string timeAxisId)
        {
            T_Service_Apoplexy_PatientsTimeAxisDTO dto = new T_Service_Apoplexy_PatientsTimeAxisDTO();
            dto.PatientGuid = patientGuid;
            // A missing or non-numeric Config10002 gives module 0 rather than an exception.
            dto.SystemModuleID = PublicClass.ToInt64(Config10002, 0);
            dto.TimeAxisID = timeAxisId;
            // time is sent exactly as given, with no parsing or reformatting here.
            dto.RecordingTime = time;
            return new HttpClientFactory<T_Service_Apoplexy_PatientsTimeAxisDTO>().VisitFactory().Post("api/service/T_Service_Apoplexy_PatientsTimeAxis", new List<T_Service_Apoplexy_PatientsTimeAxisDTO> { dto }).Success;
        }

        /// <summary>
        /// 写入胸痛患者时间轴节点的时间
        /// </summary>
        public static bool UpdateTime_ChestPain(string patientGuid, string time, string timeAxisId)
        {
            T_Service_ChestPain_PatientsTimeAxisDTO dto = new T_Service_ChestPain_PatientsTimeAxisDTO();
            dto.PatientGuid = patientGuid;
            // Same flow as UpdateTime, but the module ID comes from Config10001 and the chest-pain
            // DTO and endpoint are used.
            dto.SystemModuleID = PublicClass.ToInt64(Config10001, 0);
            dto.TimeAxisID = timeAxisId;
            dto.RecordingTime = time;
            return new HttpClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO>().VisitFactory().Post("api/service/T_Service_ChestPain_PatientsTimeAxis", new List<T_Service_ChestPain_PatientsTimeAxisDTO> { dto }).Success;
        }
    }
}
