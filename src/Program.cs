using HL_FristAidPlatform_Public;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
    static class Program
    {
        /// <summary>
        /// 随访程序入口：从配置读取当前用户、院区与系统模块（本程序没有登录界面），
        /// 打开 args[0] 指定的随访列表（ChestPain、HeartFailure、Apoplexy，缺省为 ChestPain）
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string list = args.Length > 0 ? args[0] : "ChestPain";
            var settings = ConfigurationManager.AppSettings;
            Information.User.ID = PublicClass.ToInt64(settings["UserID"], 0);
            Information.User.FullName = settings["UserFullName"];
            Information.Hospital.ID = settings["HospitalID"];
            Information.Hospital.GUID = settings["HospitalGUID"];
            Information.Hospital.AttributeTag = settings["HospitalAttributeTag"];
            Information.SystemModuleInfo.ID = PublicClass.ToInt64(settings["SystemModuleID_" + list], 0);
            Application.Run(list == "HeartFailure" ? new Form_FollowUpMain_HeartFailure()
                : list == "Apoplexy" ? (Form)new Form_FollowUpMain_Apoplexy()
                : new Form_FollowUpMain_ChestPain());
        }
    }
}
