/*
 * Moves follow-up medication data between a form and a web service. The assignment helpers fill a
 * drug's name and status boxes from stored codes. SaveFollowUpMedication reads the form back into
 * one FollowUpMedicationDTO and posts it. The save walks eight drug categories in a fixed order,
 * each with a radio value and one to three drug rows, and keeps a row only when its panels are
 * visible and some field in it is filled. Each kept row is built by GrabMedicationOne, then by
 * GrabMedicationTwo and GrabMedicationThress when their sub-panels are visible. The control's
 * registerId and month are stamped on the parent and on every row, so both must be set before
 * saving.
 */
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpMedication : UserControl
    {
        /// <summary>
        /// 抗血小板药物 1
        /// 通过名称，进行内容赋值
        /// </summary>
        /// <param name="nameBox"></param>
        /// <param name="name"></param>
        /// <param name="state"></param>
        public void AssemblyAssignmentOne(ComboBox nameBox, string name, ComboBox statusBox, string state)
        {
            // The name is shown exactly as passed, and only the status is translated. A stored
            // status code "1" appears as the currently-taking label, and an unknown code leaves
            // the status box blank.
            nameBox.Text = name;
            statusBox.Text = TranText(state);
        }

        /// <summary>
        /// 抗血小板药物 2
        /// 通过名称，进行内容赋值
        /// </summary>
        /// <param name="nameBox"></param>
        /// <param name="name"></param>
        /// <param name="state"></param>
        public void AssemblyAssignmentTwo(ComboBox nameBox, string name, ComboBox statusBox, string state)
        {
            // The body matches AssemblyAssignmentOne, so the result depends only on the boxes and
            // values handed in. The method reads no state of the control.
            nameBox.Text = name;
            statusBox.Text = TranText(state);
        }

        /// <summary>
        /// 数字 转 文字
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string TranText(string str)
        {
            // Starts empty, so any code other than exactly "1", "2" or "3" yields an empty string
            // rather than throwing. That includes null and a padded " 1". String == compares by
            // value, and null simply fails each test.
            string text = "";
            // The three codes map to the labels for currently taking, stopped and never taken. The
            // checks are independent ifs, but at most one can match a given string.
            if (str == "1") text = "正在服用";
            if (str == "2") text = "已停药";
            if (str == "3") text = "从未服用";
            return text;
        }

        /// <summary>
        /// Turns a frequency code into its label: "1" gives the daily label, "2" weekly and "3"
        /// monthly. Anything else, null included, gives an empty string, in the same pattern as
        /// TranText.
        /// </summary>
        public string TranReteTime(string str)
        {
            string text = "";
            if (str == "1") text = "每日";
            if (str == "2") text = "每周";
            if (str == "3") text = "每月";
            return text;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="status">1 继续处方 2 停止处方</param>
        public void SaveFollowUpMedication(string status)
        {
            // The try covers both collecting and posting. An exception at any step ends the save
            // at that point, and no message box is shown for it.
            try
            {
                //注意：将传递的值 赋值给 list。
                List<FollowUpMedicationDTO> list = new List<FollowUpMedicationDTO>();
                // A single DTO carries the whole form. It is wrapped in a one-element list at the
                // end because the post call takes a list.
                FollowUpMedicationDTO dto = new FollowUpMedicationDTO();

                // registerId and month come from the control's own state. GrabMedicationOne copies
                // the same two values onto each row, so the parent and its rows agree within one
                // save.
                dto.registerId = registerId;
                dto.month = month;
                // The caller's prescription choice is passed straight through without any check
                // here.
                dto.status = status;
                // EditValue is null when no radio option is chosen, and that case sends an empty
                // string rather than null. Any chosen value is sent in its ToString form.
                dto.isAntiplateletDrugs = radio_isAntiplateletDrugs.EditValue != null ? radio_isAntiplateletDrugs.EditValue.ToString() : "";
                // The list is created even when the category panel is hidden, so the server
                // receives an empty list rather than null for a category with no rows.
                dto.antiplateletDrugsList = new List<FollowUpMedicationInfoDTO>();
                // Rows are read only while the category panel is visible. When it is hidden, any
                // text still sitting in its boxes is ignored.
                if (panel_A.Visible)
                {
                    // A row counts as filled when any of the name, status, count or frequency
                    // boxes has text, or the dose box does. For example, a row with only a dose of
                    // 10 typed is kept, while a row with all five boxes blank is skipped, so no
                    // empty row is sent.
                    if (!(string.IsNullOrEmpty(com_ADrugName1.Text) && string.IsNullOrEmpty(com_ADrugStatus1.Text)
                        && string.IsNullOrEmpty(com_ADrugRete_count1.Text) && string.IsNullOrEmpty(com_ADrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_ADrugdDose1.Text))
                    {
                        // Each row gets a fresh DTO. The type code "1" passed next tags it with
                        // this category and is also an input to the name translation.
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "1", com_ADrugName1, com_ADrugStatus1);
                        // The count/frequency/dose sub-panel and the stop-date sub-panel are
                        // checked separately. When one is hidden, the matching DTO fields stay as
                        // a new FollowUpMedicationInfoDTO has them, even if the boxes hold text.
                        if (panel_A1.Visible) GrabMedicationTwo(dto1, com_ADrugRete_count1, com_ADrugRete_time1, txt_ADrugdDose1);
                        if (panel_A2.Visible) GrabMedicationThress(dto1, time_A1);
                        dto.antiplateletDrugsList.Add(dto1);
                    }
                    // The second and third rows are read only when their own row panels are
                    // visible, on top of the category panel. The first row has no panel check of
                    // its own.
                    if (panel_isAntiplateletDrugs2.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_ADrugName2.Text) && string.IsNullOrEmpty(com_ADrugStatus2.Text)
                        && string.IsNullOrEmpty(com_ADrugRete_count2.Text) && string.IsNullOrEmpty(com_ADrugRete_time2.Text))
                        || !string.IsNullOrEmpty(txt_ADrugdDose2.Text))
                        {
                            FollowUpMedicationInfoDTO dto2 = new FollowUpMedicationInfoDTO();
                            // Rows two and three reuse the category's type code, so every row in a
                            // category carries the same type whatever slot it came from.
                            GrabMedicationOne(dto2, "1", com_ADrugName2, com_ADrugStatus2);
                            if (panel_A3.Visible) GrabMedicationTwo(dto2, com_ADrugRete_count2, com_ADrugRete_time2, txt_ADrugdDose2);
                            if (panel_A4.Visible) GrabMedicationThress(dto2, time_A2);
                            dto.antiplateletDrugsList.Add(dto2);
                        }
                    }
                    // The third row follows the same rules as the second, with its own row panel,
                    // detail panels and controls.
                    if (panel_isAntiplateletDrugs3.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_ADrugName3.Text) && string.IsNullOrEmpty(com_ADrugStatus3.Text)
                        && string.IsNullOrEmpty(com_ADrugRete_count3.Text) && string.IsNullOrEmpty(com_ADrugRete_time3.Text))
                        || !string.IsNullOrEmpty(txt_ADrugdDose3.Text))
                        {
                            FollowUpMedicationInfoDTO dto3 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto3, "1", com_ADrugName3, com_ADrugStatus3);
                            if (panel_A5.Visible) GrabMedicationTwo(dto3, com_ADrugRete_count3, com_ADrugRete_time3, txt_ADrugdDose3);
                            if (panel_A6.Visible) GrabMedicationThress(dto3, time_A3);
                            dto.antiplateletDrugsList.Add(dto3);
                        }
                    }
                }


                // Lipid-lowering drugs repeat the antiplatelet pattern with type code "2" and the
                // B-prefixed controls and panels.
                dto.isLipidLoweringDrugs = radio_isLipidLoweringDrugs.EditValue != null ? radio_isLipidLoweringDrugs.EditValue.ToString() : "";
                dto.lipidLoweringDrugsList = new List<FollowUpMedicationInfoDTO>();
                if (panel_B.Visible)
                {
                    if (!(string.IsNullOrEmpty(com_BDrugName1.Text) && string.IsNullOrEmpty(com_BDrugStatus1.Text)
                        && string.IsNullOrEmpty(com_BDrugRete_count1.Text) && string.IsNullOrEmpty(com_BDrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_BDrugdDose1.Text))
                    {
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "2", com_BDrugName1, com_BDrugStatus1);
                        if (panel_B1.Visible) GrabMedicationTwo(dto1, com_BDrugRete_count1, com_BDrugRete_time1, txt_BDrugdDose1);
                        if (panel_B2.Visible) GrabMedicationThress(dto1, time_B1);
                        dto.lipidLoweringDrugsList.Add(dto1);
                    }
                    if (panel_LipidLoweringDrugs2.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_BDrugName2.Text) && string.IsNullOrEmpty(com_BDrugStatus2.Text)
                        && string.IsNullOrEmpty(com_BDrugRete_count2.Text) && string.IsNullOrEmpty(com_BDrugRete_time2.Text))
                        || !string.IsNullOrEmpty(txt_BDrugdDose2.Text))
                        {
                            FollowUpMedicationInfoDTO dto2 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto2, "2", com_BDrugName2, com_BDrugStatus2);
                            if (panel_B3.Visible) GrabMedicationTwo(dto2, com_BDrugRete_count2, com_BDrugRete_time2, txt_BDrugdDose2);
                            if (panel_B4.Visible) GrabMedicationThress(dto2, time_B2);
                            dto.lipidLoweringDrugsList.Add(dto2);
                        }
                    }
                    if (panel_LipidLoweringDrugs3.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_BDrugName3.Text) && string.IsNullOrEmpty(com_BDrugStatus3.Text)
                        && string.IsNullOrEmpty(com_BDrugRete_count3.Text) && string.IsNullOrEmpty(com_BDrugRete_time3.Text))
                        || !string.IsNullOrEmpty(txt_BDrugdDose3.Text))
                        {
                            FollowUpMedicationInfoDTO dto3 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto3, "2", com_BDrugName3, com_BDrugStatus3);
                            if (panel_B5.Visible) GrabMedicationTwo(dto3, com_BDrugRete_count3, com_BDrugRete_time3, txt_BDrugdDose3);
                            if (panel_B6.Visible) GrabMedicationThress(dto3, time_B3);
                            dto.lipidLoweringDrugsList.Add(dto3);
                        }
                    }
                }

                // ACEI/ARB drugs use type code "3" with the C-prefixed controls and panels, up to
                // three rows.
                dto.isAceiAndArb = radio_isAceiAndArb.EditValue != null ? radio_isAceiAndArb.EditValue.ToString() : "";
                dto.aceiAndArbList = new List<FollowUpMedicationInfoDTO>();
                if (panel_C.Visible)
                {
                    if (!(string.IsNullOrEmpty(com_CDrugName1.Text) && string.IsNullOrEmpty(com_CDrugStatus1.Text)
                        && string.IsNullOrEmpty(com_CDrugRete_count1.Text) && string.IsNullOrEmpty(com_CDrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_CDrugdDose1.Text))
                    {
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "3", com_CDrugName1, com_CDrugStatus1);
                        if (panel_C1.Visible) GrabMedicationTwo(dto1, com_CDrugRete_count1, com_CDrugRete_time1, txt_CDrugdDose1);
                        if (panel_C2.Visible) GrabMedicationThress(dto1, time_C1);
                        dto.aceiAndArbList.Add(dto1);
                    }
                    if (panel_AceiAndArb2.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_CDrugName2.Text) && string.IsNullOrEmpty(com_CDrugStatus2.Text)
                        && string.IsNullOrEmpty(com_CDrugRete_count2.Text) && string.IsNullOrEmpty(com_CDrugRete_time2.Text))
                        || !string.IsNullOrEmpty(txt_CDrugdDose2.Text))
                        {
                            FollowUpMedicationInfoDTO dto2 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto2, "3", com_CDrugName2, com_CDrugStatus2);
                            if (panel_C3.Visible) GrabMedicationTwo(dto2, com_CDrugRete_count2, com_CDrugRete_time2, txt_CDrugdDose2);
                            if (panel_C4.Visible) GrabMedicationThress(dto2, time_C2);
                            dto.aceiAndArbList.Add(dto2);
                        }
                    }
                    if (panel_AceiAndArb3.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_CDrugName3.Text) && string.IsNullOrEmpty(com_CDrugStatus3.Text)
                        && string.IsNullOrEmpty(com_CDrugRete_count3.Text) && string.IsNullOrEmpty(com_CDrugRete_time3.Text))
                        || !string.IsNullOrEmpty(txt_CDrugdDose3.Text))
                        {
                            FollowUpMedicationInfoDTO dto3 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto3, "3", com_CDrugName3, com_CDrugStatus3);
                            if (panel_C5.Visible) GrabMedicationTwo(dto3, com_CDrugRete_count3, com_CDrugRete_time3, txt_CDrugdDose3);
                            if (panel_C6.Visible) GrabMedicationThress(dto3, time_C3);
                            dto.aceiAndArbList.Add(dto3);
                        }
                    }
                }

                // ARNI rows use type code "8", so the type codes do not follow the order in which
                // categories are read here. The code travels only as a per-row tag.
                dto.isArni = radio_isArni.EditValue != null ? radio_isArni.EditValue.ToString() : "";
                dto.arniList = new List<FollowUpMedicationInfoDTO>();
                if (panel_D.Visible)
                {
                    if (!(string.IsNullOrEmpty(com_DDrugName1.Text) && string.IsNullOrEmpty(com_DDrugStatus1.Text)
                        && string.IsNullOrEmpty(com_DDrugRete_count1.Text) && string.IsNullOrEmpty(com_DDrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_DDrugdDose1.Text))
                    {
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "8", com_DDrugName1, com_DDrugStatus1);
                        if (panel_D1.Visible) GrabMedicationTwo(dto1, com_DDrugRete_count1, com_DDrugRete_time1, txt_DDrugdDose1);
                        if (panel_D2.Visible) GrabMedicationThress(dto1, time_D1);
                        dto.arniList.Add(dto1);
                    }
                    if (panel_Arni2.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_DDrugName2.Text) && string.IsNullOrEmpty(com_DDrugStatus2.Text)
                        && string.IsNullOrEmpty(com_DDrugRete_count2.Text) && string.IsNullOrEmpty(com_DDrugRete_time2.Text))
                        || !string.IsNullOrEmpty(txt_DDrugdDose2.Text))
                        {
                            FollowUpMedicationInfoDTO dto2 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto2, "8", com_DDrugName2, com_DDrugStatus2);
                            if (panel_D3.Visible) GrabMedicationTwo(dto2, com_DDrugRete_count2, com_DDrugRete_time2, txt_DDrugdDose2);
                            if (panel_D4.Visible) GrabMedicationThress(dto2, time_D2);
                            dto.arniList.Add(dto2);
                        }
                    }
                    if (panel_Arni3.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_DDrugName3.Text) && string.IsNullOrEmpty(com_DDrugStatus3.Text)
                        && string.IsNullOrEmpty(com_DDrugRete_count3.Text) && string.IsNullOrEmpty(com_DDrugRete_time3.Text))
                        || !string.IsNullOrEmpty(txt_DDrugdDose3.Text))
                        {
                            FollowUpMedicationInfoDTO dto3 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto3, "8", com_DDrugName3, com_DDrugStatus3);
                            if (panel_D5.Visible) GrabMedicationTwo(dto3, com_DDrugRete_count3, com_DDrugRete_time3, txt_DDrugdDose3);
                            if (panel_D6.Visible) GrabMedicationThress(dto3, time_D3);
                            dto.arniList.Add(dto3);
                        }
                    }
                }

                // Beta blockers have a single row. No second or third row panel is read, so at
                // most one beta-blocker entry is sent.
                dto.isBetaBlocker = radio_isBetaBlocker.EditValue != null ? radio_isBetaBlocker.EditValue.ToString() : "";
                dto.betaBlockerList = new List<FollowUpMedicationInfoDTO>();
                // A visible panel_E with all five boxes blank still leaves betaBlockerList empty.
                if (panel_E.Visible)
                {
                    if (!(string.IsNullOrEmpty(com_EDrugName1.Text) && string.IsNullOrEmpty(com_EDrugStatus1.Text)
                        && string.IsNullOrEmpty(com_EDrugRete_count1.Text) && string.IsNullOrEmpty(com_EDrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_EDrugdDose1.Text))
                    {
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "4", com_EDrugName1, com_EDrugStatus1);
                        if (panel_E1.Visible) GrabMedicationTwo(dto1, com_EDrugRete_count1, com_EDrugRete_time1, txt_EDrugdDose1);
                        if (panel_E2.Visible) GrabMedicationThress(dto1, time_E1);
                        dto.betaBlockerList.Add(dto1);
                    }
                }

                // Hypoglycemic drugs use type code "5" with the F-prefixed controls, up to three
                // rows.
                dto.isHypoglycemicDrugs = radio_isHypoglycemicDrugs.EditValue != null ? radio_isHypoglycemicDrugs.EditValue.ToString() : "";
                dto.hypoglycemicDrugsList = new List<FollowUpMedicationInfoDTO>();
                if (panel_F.Visible)
                {
                    if (!(string.IsNullOrEmpty(com_FDrugName1.Text) && string.IsNullOrEmpty(com_FDrugStatus1.Text)
                        && string.IsNullOrEmpty(com_FDrugRete_count1.Text) && string.IsNullOrEmpty(com_FDrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_FDrugdDose1.Text))
                    {
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "5", com_FDrugName1, com_FDrugStatus1);
                        if (panel_F1.Visible) GrabMedicationTwo(dto1, com_FDrugRete_count1, com_FDrugRete_time1, txt_FDrugdDose1);
                        if (panel_F2.Visible) GrabMedicationThress(dto1, time_F1);
                        dto.hypoglycemicDrugsList.Add(dto1);
                    }
                    if (panel_HypoglycemicDrugs2.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_FDrugName2.Text) && string.IsNullOrEmpty(com_FDrugStatus2.Text)
                        && string.IsNullOrEmpty(com_FDrugRete_count2.Text) && string.IsNullOrEmpty(com_FDrugRete_time2.Text))
                        || !string.IsNullOrEmpty(txt_FDrugdDose2.Text))
                        {
                            FollowUpMedicationInfoDTO dto2 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto2, "5", com_FDrugName2, com_FDrugStatus2);
                            if (panel_F3.Visible) GrabMedicationTwo(dto2, com_FDrugRete_count2, com_FDrugRete_time2, txt_FDrugdDose2);
                            if (panel_F4.Visible) GrabMedicationThress(dto2, time_F2);
                            dto.hypoglycemicDrugsList.Add(dto2);
                        }
                    }
                    if (panel_HypoglycemicDrugs3.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_FDrugName3.Text) && string.IsNullOrEmpty(com_FDrugStatus3.Text)
                        && string.IsNullOrEmpty(com_FDrugRete_count3.Text) && string.IsNullOrEmpty(com_FDrugRete_time3.Text))
                        || !string.IsNullOrEmpty(txt_FDrugdDose3.Text))
                        {
                            FollowUpMedicationInfoDTO dto3 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto3, "5", com_FDrugName3, com_FDrugStatus3);
                            if (panel_F5.Visible) GrabMedicationTwo(dto3, com_FDrugRete_count3, com_FDrugRete_time3, txt_FDrugdDose3);
                            if (panel_F6.Visible) GrabMedicationThress(dto3, time_F3);
                            dto.hypoglycemicDrugsList.Add(dto3);
                        }
                    }
                }

                // Anticoagulants use type code "6". Their boxes carry the J prefix, but their
                // detail sub-panels are the G-prefixed panels, so visibility changes for these
                // rows must target panel_G1 to panel_G6.
                dto.isAnticoagulant = radio_isAnticoagulant.EditValue != null ? radio_isAnticoagulant.EditValue.ToString() : "";
                dto.anticoagulantList = new List<FollowUpMedicationInfoDTO>();
                if (panel_J.Visible)
                {
                    if (!(string.IsNullOrEmpty(com_JDrugName1.Text) && string.IsNullOrEmpty(com_JDrugStatus1.Text)
                        && string.IsNullOrEmpty(com_JDrugRete_count1.Text) && string.IsNullOrEmpty(com_JDrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_JDrugdDose1.Text))
                    {
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "6", com_JDrugName1, com_JDrugStatus1);
                        if (panel_G1.Visible) GrabMedicationTwo(dto1, com_JDrugRete_count1, com_JDrugRete_time1, txt_JDrugdDose1);
                        if (panel_G2.Visible) GrabMedicationThress(dto1, time_J1);
                        dto.anticoagulantList.Add(dto1);
                    }
                    if (panel_Anticoagulant2.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_JDrugName2.Text) && string.IsNullOrEmpty(com_JDrugStatus2.Text)
                        && string.IsNullOrEmpty(com_JDrugRete_count2.Text) && string.IsNullOrEmpty(com_JDrugRete_time2.Text))
                        || !string.IsNullOrEmpty(txt_JDrugdDose2.Text))
                        {
                            FollowUpMedicationInfoDTO dto2 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto2, "6", com_JDrugName2, com_JDrugStatus2);
                            if (panel_G3.Visible) GrabMedicationTwo(dto2, com_JDrugRete_count2, com_JDrugRete_time2, txt_JDrugdDose2);
                            if (panel_G4.Visible) GrabMedicationThress(dto2, time_J2);
                            dto.anticoagulantList.Add(dto2);
                        }
                    }
                    if (panel_Anticoagulant3.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_JDrugName3.Text) && string.IsNullOrEmpty(com_JDrugStatus3.Text)
                        && string.IsNullOrEmpty(com_JDrugRete_count3.Text) && string.IsNullOrEmpty(com_JDrugRete_time3.Text))
                        || !string.IsNullOrEmpty(txt_JDrugdDose3.Text))
                        {
                            FollowUpMedicationInfoDTO dto3 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto3, "6", com_JDrugName3, com_JDrugStatus3);
                            if (panel_G5.Visible) GrabMedicationTwo(dto3, com_JDrugRete_count3, com_JDrugRete_time3, txt_JDrugdDose3);
                            if (panel_G6.Visible) GrabMedicationThress(dto3, time_J3);
                            dto.anticoagulantList.Add(dto3);
                        }
                    }
                }

                // Diuretics use type code "7" with H-prefixed detail panels. The second row reads
                // panel_H5 and panel_H6, and the third reads panel_H3 and panel_H4, so each row's
                // detail visibility follows exactly those panels.
                dto.isDiuretics = radio_isDiuretics.EditValue != null ? radio_isDiuretics.EditValue.ToString() : "";
                dto.diureticsList = new List<FollowUpMedicationInfoDTO>();
                if (panel_O.Visible)
                {
                    if (!(string.IsNullOrEmpty(com_ODrugName1.Text) && string.IsNullOrEmpty(com_ODrugStatus1.Text)
                        && string.IsNullOrEmpty(com_ODrugRete_count1.Text) && string.IsNullOrEmpty(com_ODrugRete_time1.Text))
                        || !string.IsNullOrEmpty(txt_ODrugdDose1.Text))
                    {
                        FollowUpMedicationInfoDTO dto1 = new FollowUpMedicationInfoDTO();
                        GrabMedicationOne(dto1, "7", com_ODrugName1, com_ODrugStatus1);
                        if (panel_H1.Visible) GrabMedicationTwo(dto1, com_ODrugRete_count1, com_ODrugRete_time1, txt_ODrugdDose1);
                        if (panel_H2.Visible) GrabMedicationThress(dto1, time_O1);
                        dto.diureticsList.Add(dto1);
                    }
                    if (panel_Diuretics2.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_ODrugName2.Text) && string.IsNullOrEmpty(com_ODrugStatus2.Text)
                        && string.IsNullOrEmpty(com_ODrugRete_count2.Text) && string.IsNullOrEmpty(com_ODrugRete_time2.Text))
                        || !string.IsNullOrEmpty(txt_ODrugdDose2.Text))
                        {
                            FollowUpMedicationInfoDTO dto2 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto2, "7", com_ODrugName2, com_ODrugStatus2);
                            if (panel_H5.Visible) GrabMedicationTwo(dto2, com_ODrugRete_count2, com_ODrugRete_time2, txt_ODrugdDose2);
                            if (panel_H6.Visible) GrabMedicationThress(dto2, time_O2);
                            dto.diureticsList.Add(dto2);
                        }
                    }
                    if (panel_Diuretics3.Visible)
                    {
                        if (!(string.IsNullOrEmpty(com_ODrugName3.Text) && string.IsNullOrEmpty(com_ODrugStatus3.Text)
                        && string.IsNullOrEmpty(com_ODrugRete_count3.Text) && string.IsNullOrEmpty(com_ODrugRete_time3.Text))
                        || !string.IsNullOrEmpty(txt_ODrugdDose3.Text))
                        {
                            FollowUpMedicationInfoDTO dto3 = new FollowUpMedicationInfoDTO();
                            GrabMedicationOne(dto3, "7", com_ODrugName3, com_ODrugStatus3);
                            if (panel_H3.Visible) GrabMedicationTwo(dto3, com_ODrugRete_count3, com_ODrugRete_time3, txt_ODrugdDose3);
                            if (panel_H4.Visible) GrabMedicationThress(dto3, time_O3);
                            dto.diureticsList.Add(dto3);
                        }
                    }
                }

                // The DTO is added only after all eight categories are collected, so the list
                // holds exactly one item.
                list.Add(dto);

                string url = string.Empty;
                url = "api/service/T_Service_ChestPain_FollowUpInfo/SaveFollowUpMedication";

                //调用服务方法
                ClientFactory<FollowUpMedicationDTO> ClientFactory = new HttpClientFactory<FollowUpMedicationDTO>();
                // A new factory is made on each save, and the client it returns is used for this
                // one post.
                Client<FollowUpMedicationDTO> client = ClientFactory.VisitFactory();

                // The whole one-item list is posted. response.Success alone decides between the
                // server's message and the fixed failure text.
                ListEntity<FollowUpMedicationDTO> response = client.Post(url, list);
                if (response.Success)
                {
                    // The data string must parse to a JSON object. The cast to JObject throws
                    // InvalidCastException for an array or a plain value, and that exception
                    // leaves through the catch block below.
                    JObject jo = (JObject)JsonConvert.DeserializeObject(response.DataString);
                    // Msg must be present in the object. The JObject indexer returns null for a
                    // missing key, and calling ToString on that throws a NullReferenceException.
                    string Msg = jo["Msg"].ToString();
                    // An empty message shows no box. A response without Success shows a failure
                    // message below.
                    if (!string.IsNullOrEmpty(Msg))
                    {
                        MessageBox.Show(Msg);
                    }

                }
                else
                {
                    // A fixed message says saving failed and to try again later. No content from
                    // the response is shown in this branch.
                    MessageBox.Show("保存失败，请稍后重试！");
                }
            }
            catch (Exception)
            {
                // The bare throw rethrows with the original stack trace. Every failure, from
                // reading controls to parsing the reply, reaches the caller with nothing handled
                // here.
                throw;
            }
        }

        public void GrabMedicationOne(FollowUpMedicationInfoDTO dto, string type, ComboBox nameBox, ComboBox statusBox)
        {

            // The type code comes from the caller, not from any control. Rows of different
            // categories are told apart only by the code the save method passes.
            dto.type = type;
            dto.registerId = registerId;
            dto.month = month;
            // The displayed name is converted with the type code as an extra input, so the same
            // name text may yield a different stored value in another category.
            dto.name = TextTranValueOfName(type, nameBox.Text);
            // AssemblyAssignmentOne filled the status box with a TranText label when loading. Here
            // that label is converted back through TextTranState before sending.
            dto.status = TextTranState(statusBox.Text);
        }

        public void GrabMedicationTwo(FollowUpMedicationInfoDTO dto, ComboBox countBox, ComboBox timeBox, DevExpress.XtraEditors.TextEdit textEdit)
        {
            // Count and dose are sent as raw text with no numeric check, so "2" and "two" both
            // reach the server. Only the frequency label goes through a translation.
            dto.rete_count = countBox.Text;
            dto.rete_time = TextTranReteTime(timeBox.Text);
            dto.dose = textEdit.Text;
        }

        /// <summary>
        /// The stop date is sent as year-month-day digits, and the time of day is dropped. An empty
        /// stop date is sent as none.
        /// </summary>
        public void GrabMedicationThress(FollowUpMedicationInfoDTO dto, TimeControl timeControl)
        {
            // Convert.ToDateTime parses with the current culture, so a non-empty value it cannot
            // read throws FormatException up through the save's rethrowing catch. The test is only
            // against "", so a null TimeValue reaches Convert.ToDateTime, which returns
            // DateTime.MinValue for null and sends that value's year-month-day form.
            dto.stop_medication_date = timeControl.TimeValue == "" ? null : Convert.ToDateTime(timeControl.TimeValue).ToString("yyyy-MM-dd");
        }

    }
}
