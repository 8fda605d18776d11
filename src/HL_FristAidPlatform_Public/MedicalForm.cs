/*
 * Data carrier with only string properties, each with a public getter and setter and no behaviour.
 * Every value is text, including ones that look numeric or date-like such as year, birthDay or
 * serviceBeginTime, so callers do any formatting or parsing. Members start as null. The lower
 * camel case names pass unchanged as keys through a default Json.NET serialization.
 */
namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 心电医单
    /// </summary>
    public class MedicalForm
    {
        public string formId { get; set; }
        public string itemType { get; set; }
        public string itemCode { get; set; }
        public string itemName { get; set; }
        public string dyAdditionalItems { get; set; }
        public string dyAnalyseOption { get; set; }
        public string eqmtTypeNo { get; set; }
        public string eqmtNo { get; set; }
        public string archivesId { get; set; }
        public string ifInHospital { get; set; }
        public string techOfficeNo { get; set; }
        public string techOfficeName { get; set; }
        public string medCardNo { get; set; }
        public string medFormNo { get; set; }
        public string billNo { get; set; }
        public string userName { get; set; }
        public string sex { get; set; }
        public string year { get; set; }
        public string birthDay { get; set; }
        public string certNo { get; set; }
        public string phone { get; set; }
        public string serviceBeginTime { get; set; }
        public string serviceLength { get; set; }
        public string timeUnite { get; set; }
        public string bedNo { get; set; }
        public string outPatientNo { get; set; }
        public string admNo { get; set; }
        public string roomNo { get; set; }
        public string treatNo { get; set; }
        public string ordNo { get; set; }
        public string examNo { get; set; }
        public string reportTitle { get; set; }
        public string aidFlag { get; set; }
        public string postAction { get; set; }
        public string dataFormat { get; set; }
        /// <summary>
        /// data is plain text stored next to dataFormat; no decoding or validation happens in this
        /// class.
        /// </summary>
        public string data { get; set; }
        public string memo { get; set; }
        public string reportNotifyUrl { get; set; }
    }
}
