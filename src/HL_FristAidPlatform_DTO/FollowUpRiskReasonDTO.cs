/*
 * Holds one month's risk factors for a register ID as plain strings: is-prefixed flags, lab values
 * with their check times, and height and weight. Nothing here converts or validates values, so
 * numbers and dates keep whatever text format the sender used.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 随访危险因素（按登记号与月份）
    /// </summary>
    public class FollowUpRiskReasonDTO
    {
        /// <summary>
        /// The five bloodfat values share this single check time, while fbg and ghb each carry
        /// their own.
        /// </summary>
        public string bloodfatCheckTime { get; set; }
        public string bloodfatHdlcValue { get; set; }
        public string bloodfatLdlcValue { get; set; }
        /// <summary>
        /// Only Lpa has a unit field; the other values carry none.
        /// </summary>
        public string bloodfatLpaUnit { get; set; }
        public string bloodfatLpaValue { get; set; }
        public string bloodfatTcValue { get; set; }
        public string bloodfatTgValue { get; set; }
        public string fbgCheckTime { get; set; }
        public string fbgValue { get; set; }
        public string ghbCheckTime { get; set; }
        public string ghbValue { get; set; }
        public string height { get; set; }
        public string hypertensionValue { get; set; }
        public string isDiabeesNormal { get; set; }
        public string isDiabetes { get; set; }
        public string isDrink { get; set; }
        public string isGhb { get; set; }
        public string isHyperLipidemia { get; set; }
        public string isHypertension { get; set; }
        public string isHypertensionUptopar { get; set; }
        public string isLpa { get; set; }
        public string isSmoke { get; set; }
        public string month { get; set; }
        public string registerId { get; set; }
        public string smokeStatus { get; set; }
        public string status { get; set; }
        public string weight { get; set; }
    }
}
