/*
 * Holds one month's medication for a register ID: eight drug categories, each with an is-flag
 * string and a list of FollowUpMedicationInfoDTO entries. No list is initialized, so any category
 * not set stays null rather than empty.
 */
using System.Collections.Generic;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 随访用药（按登记号与月份）
    /// </summary>
    public class FollowUpMedicationDTO
    {
        public List<FollowUpMedicationInfoDTO> aceiAndArbList { get; set; }
        public List<FollowUpMedicationInfoDTO> anticoagulantList { get; set; }
        public List<FollowUpMedicationInfoDTO> antiplateletDrugsList { get; set; }
        public List<FollowUpMedicationInfoDTO> arniList { get; set; }
        public List<FollowUpMedicationInfoDTO> betaBlockerList { get; set; }
        public List<FollowUpMedicationInfoDTO> diureticsList { get; set; }
        public List<FollowUpMedicationInfoDTO> hypoglycemicDrugsList { get; set; }
        public string isAceiAndArb { get; set; }
        public string isAnticoagulant { get; set; }
        public string isAntiplateletDrugs { get; set; }
        public string isArni { get; set; }
        public string isBetaBlocker { get; set; }
        public string isDiuretics { get; set; }
        public string isHypoglycemicDrugs { get; set; }
        public string isLipidLoweringDrugs { get; set; }
        public List<FollowUpMedicationInfoDTO> lipidLoweringDrugsList { get; set; }
        public string month { get; set; }
        public string registerId { get; set; }
        /// <summary>
        /// status is free text like the flags, and no values are checked here.
        /// </summary>
        public string status { get; set; }
    }
}
