/*
 * Holds a stroke patient's prehospital record: disease history text plus Breathing, Temperature
 * and the HE-prefixed measurements, all as strings. ID is a long and DeleteFlag an int, so both
 * read 0 when not set.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 卒中院前病历（现病史、生命体征）
    /// </summary>
    public class T_Service_Apoplexy_PrehospitalDTO
    {
        public string Breathing { get; set; }
        public int DeleteFlag { get; set; }
        public string DiseaseRecord { get; set; }
        public string GUID { get; set; }
        public string HEBPulse { get; set; }
        public string HEHeight { get; set; }
        public string HESsy { get; set; }
        public string HESzy { get; set; }
        public string HEWeight { get; set; }
        public long ID { get; set; }
        public string PatientGuid { get; set; }
        public string Temperature { get; set; }
    }
}
