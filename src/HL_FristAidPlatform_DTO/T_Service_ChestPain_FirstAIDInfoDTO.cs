/*
 * Holds a chest pain patient's onset details as text: attack time and address with the place split
 * into Province, City and Area, vital signs, consciousness type and a remark. It also carries
 * creator and editor names with their long IDs and times. The numeric fields are value types, so
 * they read 0 when unset.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛发病信息
    /// </summary>
    public class T_Service_ChestPain_FirstAIDInfoDTO
    {
        public string Area { get; set; }
        public string Attack_Address { get; set; }
        public string Attack_Time { get; set; }
        public string Blood_Pressure { get; set; }
        public string City { get; set; }
        public string Consciousness_Type { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long CreatorID { get; set; }
        public int DeleteFlag { get; set; }
        public string Editor { get; set; }
        public long EditorID { get; set; }
        public string EditTime { get; set; }
        public string GUID { get; set; }
        public string Heart_Rate { get; set; }
        public long ID { get; set; }
        public string Patient_Remark { get; set; }
        public string PatientGuid { get; set; }
        public string Province { get; set; }
        public string Pulse_Rate { get; set; }
        public string Respiration_Rate { get; set; }
        public string Temperature { get; set; }
    }
}
