/*
 * Drives the show/hide logic of a medication follow-up form built with WinForms and DevExpress
 * panels; the only state it changes is the Visible flag of panels. The constructor stores a
 * register id and a month, and the Load handler passes them to GetInfo to fill the form. Each drug
 * class has a radio group whose choice shows or hides that class's section. Inside a section, up
 * to three status combo boxes each switch between a "currently taking" panel and a "stopped"
 * panel. "Add" labels reveal a second and then a third entry row, and "remove" labels hide those
 * rows again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HL_FristAidPlatform_FollowUp
{
    /// <summary>
    /// 用药记录
    /// </summary>
    public partial class UC_FollowUpMedication : UserControl
    {        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so that every panel and editor exists before any
        /// handler can fire. The two arguments go into fields declared in the other part of the
        /// class and are read later by the Load handler, so they must be set before the control is
        /// shown.
        /// </summary>
        public UC_FollowUpMedication(string _registerId, string _month)
        {
            InitializeComponent();
            registerId = _registerId;
            month = _month;
        }

        #region   事件定义
        /// <summary>
        /// Because this handler is async void, Load returns at the first unfinished await, so the
        /// control can appear before GetInfo has finished filling it. The id and month it passes
        /// are the values stored by the constructor.
        /// </summary>
        private async void UC_FollowUpMedication_Load(object sender, EventArgs e)
        {
            //获取数据
            await GetInfo(registerId, month);
        }

        /// <summary>
        /// Group A (antiplatelet) shows panel_A only while the radio's index is 1; all the group's
        /// combo and label handlers below work inside that panel.
        /// </summary>
        private void radio_isAntiplateletDrugs_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isAntiplateletDrugs, panel_A);
        }

        /// <summary>
        /// Status box 1 controls the row-1 pair: A1 when the drug is being taken, A2 when it has
        /// been stopped.
        /// </summary>
        private void com_ADrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_ADrugStatus1, panel_A1, panel_A2);
        }

        private void com_ADrugStatus2_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_ADrugStatus2, panel_A3, panel_A4);

        }

        private void com_ADrugStatus3_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_ADrugStatus3, panel_A5, panel_A6);

        }

        /// <summary>
        /// Reveals entry rows in order. The first click shows row 2, and a later click shows row 3.
        /// If row 2 was removed while row 3 stayed visible, the next click brings back row 2 first.
        /// Once both rows are visible, further clicks change nothing.
        /// </summary>
        private void lbl_A1_Click(object sender, EventArgs e)
        {
            if (panel_isAntiplateletDrugs2.Visible == false)
            {
                panel_isAntiplateletDrugs2.Visible = true;
            }
            else
            {
                panel_isAntiplateletDrugs3.Visible = true;
            }
        }

        /// <summary>
        /// Only hides row 2; row 3 keeps its state, and the values in row 2's editors are left as
        /// they were because only visibility changes.
        /// </summary>
        private void lbl_A2_Click(object sender, EventArgs e)
        {
            panel_isAntiplateletDrugs2.Visible = false;
        }

        private void lbl_A3_Click(object sender, EventArgs e)
        {
            panel_isAntiplateletDrugs3.Visible = false;
        }

        /// <summary>
        /// Group B (lipid-lowering) repeats group A's pattern with panel_B and the B1–B6 status
        /// panels.
        /// </summary>
        private void radio_isLipidLoweringDrugs_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isLipidLoweringDrugs, panel_B);
        }

        private void com_BDrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_BDrugStatus1, panel_B1, panel_B2);
        }

        private void com_BDrugStatus2_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_BDrugStatus2, panel_B3, panel_B4);

        }

        private void com_BDrugStatus3_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_BDrugStatus3, panel_B5, panel_B6);

        }

        private void lbl_B1_Click(object sender, EventArgs e)
        {
            if (panel_LipidLoweringDrugs2.Visible == false)
            {
                panel_LipidLoweringDrugs2.Visible = true;
            }
            else
            {
                panel_LipidLoweringDrugs3.Visible = true;
            }
        }

        private void lbl_B2_Click(object sender, EventArgs e)
        {
            panel_LipidLoweringDrugs2.Visible = false;
        }

        private void lbl_B3_Click(object sender, EventArgs e)
        {
            panel_LipidLoweringDrugs3.Visible = false;
        }

        /// <summary>
        /// Group C (ACEI/ARB) follows the same pattern with panel_C and C1–C6.
        /// </summary>
        private void radio_isAceiAndArb_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isAceiAndArb, panel_C);

        }

        private void com_CDrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_CDrugStatus1, panel_C1, panel_C2);

        }

        private void com_CDrugStatus2_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_CDrugStatus2, panel_C3, panel_C4);

        }

        /// <summary>
        /// This one is wired to the index-change event, but it applies the same text rule, so C5
        /// shows while taking and C6 once stopped.
        /// </summary>
        private void com_CDrugStatus3_SelectedIndexChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_CDrugStatus3, panel_C5, panel_C6);

        }

        private void lbl_C1_Click(object sender, EventArgs e)
        {
            if (panel_AceiAndArb2.Visible == false)
            {
                panel_AceiAndArb2.Visible = true;
            }
            else
            {
                panel_AceiAndArb3.Visible = true;
            }
        }

        private void lbl_C2_Click(object sender, EventArgs e)
        {
            panel_AceiAndArb2.Visible = false;
        }

        private void lbl_C3_Click(object sender, EventArgs e)
        {
            panel_AceiAndArb3.Visible = false;
        }

        /// <summary>
        /// Group D (ARNI) follows the same pattern with panel_D and D1–D6.
        /// </summary>
        private void radio_isArni_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isArni, panel_D);
        }

        private void com_DDrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_DDrugStatus1, panel_D1, panel_D2);
        }

        private void com_DDrugStatus2_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_DDrugStatus2, panel_D3, panel_D4);
        }

        private void com_DDrugStatus3_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_DDrugStatus3, panel_D5, panel_D6);

        }

        private void lbl_D1_Click(object sender, EventArgs e)
        {
            if (panel_Arni2.Visible == false)
            {
                panel_Arni2.Visible = true;
            }
            else
            {
                panel_Arni3.Visible = true;
            }
        }

        private void lbl_D2_Click(object sender, EventArgs e)
        {
            panel_Arni2.Visible = false;
        }

        private void lbl_D3_Click(object sender, EventArgs e)
        {
            panel_Arni3.Visible = false;
        }

        /// <summary>
        /// Group E (beta blocker) has a single status box here, mapping to E1/E2, and no add or
        /// remove label handlers in this section.
        /// </summary>
        private void radio_isBetaBlocker_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isBetaBlocker, panel_E);
        }

        private void com_EDrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_EDrugStatus1, panel_E1, panel_E2);
        }

        /// <summary>
        /// Group F (hypoglycemic drugs) follows the same pattern with panel_F and F1–F6.
        /// </summary>
        private void radio_isHypoglycemicDrugs_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isHypoglycemicDrugs, panel_F);

        }

        private void com_FDrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_FDrugStatus1, panel_F1, panel_F2);

        }

        private void com_FDrugStatus2_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_FDrugStatus2, panel_F3, panel_F4);

        }

        private void com_FDrugStatus3_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_FDrugStatus3, panel_F5, panel_F6);

        }

        private void lbl_F1_Click(object sender, EventArgs e)
        {
            if (panel_HypoglycemicDrugs2.Visible == false)
            {
                panel_HypoglycemicDrugs2.Visible = true;
            }
            else
            {
                panel_HypoglycemicDrugs3.Visible = true;
            }
        }

        private void lbl_F2_Click(object sender, EventArgs e)
        {
            panel_HypoglycemicDrugs2.Visible = false;
        }

        private void lbl_F3_Click(object sender, EventArgs e)
        {
            panel_HypoglycemicDrugs3.Visible = false;
        }

        /// <summary>
        /// The anticoagulant radio toggles panel_J, while its status boxes drive the G-named
        /// panels, so a search by letter must cover both names.
        /// </summary>
        private void radio_isAnticoagulant_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isAnticoagulant, panel_J);
        }

        /// <summary>
        /// Box 1 maps to G1/G2; boxes 2 and 3 map to G3/G4 and G5/G6.
        /// </summary>
        private void com_JDrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_JDrugStatus1, panel_G1, panel_G2);
        }

        private void com_JDrugStatus2_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_JDrugStatus2, panel_G3, panel_G4);
        }

        private void com_JDrugStatus3_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_JDrugStatus3, panel_G5, panel_G6);
        }

        /// <summary>
        /// Same reveal order as the other groups' add labels, done through the shared helper
        /// panelContro_Click rather than inline code.
        /// </summary>
        private void lbl_J1_Click(object sender, EventArgs e)
        {
            panelContro_Click(sender, e, panel_Anticoagulant2, panel_Anticoagulant3);
        }

        /// <summary>
        /// Remove labels for this group use panelContro_Click2, which only hides the given row.
        /// </summary>
        private void lbl_J2_Click(object sender, EventArgs e)
        {
            panelContro_Click2(sender, e, panel_Anticoagulant2);
        }

        private void lbl_J3_Click(object sender, EventArgs e)
        {
            panelContro_Click2(sender, e, panel_Anticoagulant3);
        }

        /// <summary>
        /// Group O (diuretics) follows the same pattern with panel_O and the H-named status panels.
        /// </summary>
        private void radio_isDiuretics_SelectedIndexChanged(object sender, EventArgs e)
        {
            radio_SelectedIndexChanged(sender, e, radio_isDiuretics, panel_O);
        }

        private void com_ODrugStatus1_SelectedValueChanged(object sender, EventArgs e)
        {
            // Boxes 1, 2 and 3 map to H1/H2, H5/H6 and H3/H4.
            com_SelectedValueChanged(sender, e, com_ODrugStatus1, panel_H1, panel_H2);

        }

        private void com_ODrugStatus2_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_ODrugStatus2, panel_H5, panel_H6);

        }

        private void com_ODrugStatus3_SelectedValueChanged(object sender, EventArgs e)
        {
            com_SelectedValueChanged(sender, e, com_ODrugStatus3, panel_H3, panel_H4);
        }

        /// <summary>
        /// Adds Diuretics rows 2 and then 3, with the same ordering rules as the add label of group
        /// A.
        /// </summary>
        private void lbl_O1_Click(object sender, EventArgs e)
        {
            if (panel_Diuretics2.Visible == false)
            {
                panel_Diuretics2.Visible = true;
            }
            else
            {
                panel_Diuretics3.Visible = true;
            }
        }

        private void lbl_O2_Click(object sender, EventArgs e)
        {
            panel_Diuretics2.Visible = false;
        }

        private void lbl_O3_Click(object sender, EventArgs e)
        {
            panel_Diuretics3.Visible = false;
        }
        #endregion

        #region 方法定义
        /// <summary>
        /// 单选框方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="radio"></param>
        /// <param name="panel"></param>
        private void radio_SelectedIndexChanged(object sender, EventArgs e, RadioGroup radio, PanelControl panel)
        {
            // Only the item at index 1 shows the panel. Index 0, any higher index, and -1 when
            // nothing is selected all hide it; for example, switching from index 1 to 0 hides the
            // section but leaves its editors' values unchanged. The sender and e arguments are not
            // used.
            if (radio.SelectedIndex == 1)
            {
                panel.Visible = true;
            }
            else
            {
                panel.Visible = false;
            }
        }
        /// <summary>
        /// 下拉框方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="comboBox"></param>
        /// <param name="panel"></param>
        /// <param name="pane2"></param>
        private void com_SelectedValueChanged(object sender, EventArgs e, ComboBox comboBox, PanelControl panel, PanelControl pane2)
        {
            // Matches the combo's displayed Text exactly, not a value or index, so the list items
            // must read exactly these strings. "正在服用" (currently taking) shows the first panel and
            // "已停药" (stopped) shows the second. Empty text or any other entry hides both, so at
            // most one of the pair is visible at a time.
            if (comboBox.Text == "正在服用")
            {
                panel.Visible = true;
                pane2.Visible = false;
            }
            else if (comboBox.Text == "已停药")
            {
                panel.Visible = false;
                pane2.Visible = true;
            }
            else
            {
                panel.Visible = false;
                pane2.Visible = false;
            }
        }
        /// <summary>
        /// 左侧标题点击方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="panelControl"></param>
        /// <param name="panelContro2"></param>
        private void panelContro_Click(object sender, EventArgs e, PanelControl panelControl, PanelControl panelContro2)
        {
            // First call shows the first panel; later calls show the second. If the first is later
            // hidden, the next call shows it again before touching the second.
            if (panelControl.Visible == false)
            {
                panelControl.Visible = true;
            }
            else
            {
                panelContro2.Visible = true;
            }
        }
        /// <summary>
        /// 删除点击方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="panelContro"></param>
        private void panelContro_Click2(object sender, EventArgs e, PanelControl panelContro)
        {
            // Hiding leaves the panel's child editors and their contents intact, so showing it
            // again restores the earlier entries.
            panelContro.Visible = false;
        }
        #endregion
    }
}
