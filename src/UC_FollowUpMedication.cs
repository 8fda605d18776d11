/*
 * Declares the controls of a WinForms UserControl for recording follow-up medication in eight drug
 * groups. Each group is answered by a yes/no RadioGroup named radio_is... and backed by entry
 * panels of drug rows. Every row pairs four plain System.Windows.Forms.ComboBox fields (DrugName,
 * DrugStatus, DrugRete_count, DrugRete_time) with a DevExpress TextEdit for the dose and a shared
 * TimeControl for the start time, so reading one row goes through three different control APIs.
 * Field names tie a control to its group by one letter (A, B, C, D, E, F, J, O) and to its row by
 * a trailing 1 to 3; group E has row 1 only. The public strings registerId and month start as
 * empty strings, not null, and are the only fields other classes can reach, while every control
 * field is private.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpMedication : System.Windows.Forms.UserControl
    {
        // 患者目前的随访计划Id
        public string registerId = "";
        // 已经随访的月份记录
        public string month = "";

        /// <summary>
        /// Generic panels such as panelControl1 and panelControl2 carry no group letter, so the
        /// group they serve can only be told from the named fields declared around them, here group
        /// A's row-1 controls.
        /// </summary>
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        /// <summary>
        /// Seven groups have caption labels lbl_X1 to lbl_X3 for their rows, but group E has no
        /// lbl_E field at all. Code that walks these labels group by group must leave E out rather
        /// than expect an lbl_E1.
        /// </summary>
        private LabelControl lbl_A1;
        /// <summary>
        /// The dose is a DevExpress TextEdit, read through Text or EditValue, unlike the
        /// neighbouring combos. The spelling txt_{letter}DrugdDose{n}, with the doubled d, is the
        /// same in every group, so any lookup that builds control names from strings must copy it
        /// exactly; for group B row 2 that gives txt_BDrugdDose2.
        /// </summary>
        private TextEdit txt_ADrugdDose1;
        private LabelControl labelControl4;
        /// <summary>
        /// As WinForms ComboBox controls, the combos in each row report their value through Text,
        /// SelectedItem or SelectedIndex, and SelectedIndex is -1 while nothing is selected. Code
        /// reading a row must handle that -1 before using it to index any list.
        /// </summary>
        private System.Windows.Forms.ComboBox com_ADrugRete_count1;
        private System.Windows.Forms.ComboBox com_ADrugRete_time1;
        private LabelControl labelControl3;
        private System.Windows.Forms.ComboBox com_ADrugStatus1;
        private LabelControl labelControl1;
        /// <summary>
        /// Declaration order inside a row is not the same across groups. Here the dose comes first
        /// and the name last, while the O and J rows declare the DrugRete_time combo first and the
        /// status combo last. Identify a row's members by letter and number, never by their
        /// position in the field list.
        /// </summary>
        private System.Windows.Forms.ComboBox com_ADrugName1;
        private PanelControl panelControl106;
        /// <summary>
        /// Start time uses the shared TimeControl from HL_FristAidPlatform_Public, not a DevExpress
        /// date editor. Its value has to be read through that control's own members.
        /// time_A1 sits in row panel panel_A2 and the entry-1 combos sit in panel_A1. This even/odd
        /// split holds for every entry in groups A to F.
        /// </summary>
        private HL_FristAidPlatform_Public.TimeControl time_A1;
        private LabelControl labelControl15;
        /// <summary>
        /// Caption numbers do not follow groups: labelControl129 is declared in this group-A block,
        /// while labelControl128 and labelControl130 sit in row 1 of the J group. Renumbering or
        /// searching by number will therefore mix groups.
        /// </summary>
        private LabelControl labelControl129;
        private LabelControl labelControl2;
        private PanelControl panel_Diuretics2;
        /// <summary>
        /// Unlike the other groups, panel_H3 and panel_H4 are declared beside row-3 controls and
        /// panel_H5 and panel_H6 beside row-2 controls, and they hold those rows' fields: row 2
        /// uses panel_H5/panel_H6 and row 3 uses panel_H3/panel_H4.
        /// The row panels inside the O block are named panel_H1 to panel_H6, and those inside the J
        /// block are panel_G1 to panel_G6. These prefixes do not match the group letter, unlike
        /// panel_A1 to panel_F6. Search by the H and G names when changing diuretic or
        /// anticoagulant rows.
        /// </summary>
        private PanelControl panel_H4;
        private LabelControl labelControl135;
        /// <summary>
        /// There is one TimeControl per row, 22 in all: three for each of seven groups and one for
        /// group E. Its type is written out fully as HL_FristAidPlatform_Public.TimeControl on
        /// every declaration, even though that namespace is already imported.
        /// </summary>
        private HL_FristAidPlatform_Public.TimeControl time_O3;
        private PanelControl panel_H3;
        private System.Windows.Forms.ComboBox com_ODrugRete_time3;
        private LabelControl labelControl136;
        private System.Windows.Forms.ComboBox com_ODrugRete_count3;
        private LabelControl labelControl137;
        private TextEdit txt_ODrugdDose3;
        private PanelControl panelControl125;
        private System.Windows.Forms.ComboBox com_ODrugName3;
        private LabelControl labelControl138;
        private System.Windows.Forms.ComboBox com_ODrugStatus3;
        private LabelControl labelControl139;
        /// <summary>
        /// panel_Diuretics3 is declared beside the row-2 controls, and panel_Diuretics2 beside the
        /// row-3 controls; the designer still nests row 2 in panel_Diuretics2 and row 3 in
        /// panel_Diuretics3.
        /// </summary>
        private PanelControl panel_Diuretics3;
        private PanelControl panel_H6;
        private LabelControl labelControl141;
        private HL_FristAidPlatform_Public.TimeControl time_O2;
        private PanelControl panel_H5;
        private System.Windows.Forms.ComboBox com_ODrugRete_time2;
        private LabelControl labelControl142;
        private System.Windows.Forms.ComboBox com_ODrugRete_count2;
        private LabelControl labelControl143;
        /// <summary>
        /// The dose box holds free text, not a number, because TextEdit's Text is a plain string.
        /// Code that needs a numeric dose has to parse Text itself and handle empty or non-numeric
        /// input.
        /// </summary>
        private TextEdit txt_ODrugdDose2;
        private PanelControl panelControl130;
        private System.Windows.Forms.ComboBox com_ODrugName2;
        private LabelControl labelControl144;
        private System.Windows.Forms.ComboBox com_ODrugStatus2;
        private LabelControl labelControl145;
        /// <summary>
        /// panel_O is declared alongside row 1 of the O group, the same way panel_A, panel_B,
        /// panel_C, panel_D, panel_F and panel_J are declared alongside their own row 1.
        /// Diuretics block: radio_isDiuretics, entry panels panel_Diuretics1 to panel_Diuretics3,
        /// and fields carrying the letter O. It is the first group declared and created, although
        /// it is last in the drug-group list.
        /// </summary>
        private PanelControl panel_O;
        private PanelControl panel_H2;
        /// <summary>
        /// lbl_O1 is declared with its row, but lbl_O2 and lbl_O3 appear only at the very end of
        /// the field list, after the long run of generic captions. The O group's three row labels
        /// are therefore not found together.
        /// </summary>
        private LabelControl lbl_O1;
        private PanelControl panelControl133;
        private LabelControl labelControl147;
        private HL_FristAidPlatform_Public.TimeControl time_O1;
        private PanelControl panel_H1;
        private System.Windows.Forms.ComboBox com_ODrugRete_time1;
        private LabelControl labelControl148;
        private System.Windows.Forms.ComboBox com_ODrugRete_count1;
        private LabelControl labelControl149;
        private TextEdit txt_ODrugdDose1;
        private PanelControl panelControl135;
        private System.Windows.Forms.ComboBox com_ODrugName1;
        private LabelControl labelControl150;
        private System.Windows.Forms.ComboBox com_ODrugStatus1;
        private LabelControl labelControl151;
        /// <summary>
        /// Each of the eight groups declares two generic panels right before its radio. Examples
        /// are panelControl136 and panelControl137 here, panelControl119 and panelControl120 before
        /// radio_isAnticoagulant, and panelControl4 and panelControl5 before
        /// radio_isAntiplateletDrugs.
        /// </summary>
        private PanelControl panelControl136;
        private PanelControl panelControl137;
        /// <summary>
        /// This is the yes/no choice for the group whose rows use the O prefix.
        /// There is one RadioGroup per drug group, eight radio_is fields in all. Each one has
        /// BeginInit called on its Properties rather than on itself, the same as the TextEdit dose
        /// fields.
        /// </summary>
        private RadioGroup radio_isDiuretics;
        private LabelControl labelControl152;
        /// <summary>
        /// Groups J, F, D, C, B and A are declared in the same order: entry panel 3 first, then
        /// entry panel 2, then the group container such as panel_J, then row 1's controls. The
        /// entry-1 panels such as panel_Anticoagulant1 are gathered after
        /// radio_isAntiplateletDrugs.
        /// </summary>
        private PanelControl panel_Anticoagulant3;
        private PanelControl panelControl104;
        private LabelControl lbl_J3;
        /// <summary>
        /// Row k of a group uses row panels 2k-1 and 2k. In J that gives panel_G5 and panel_G6 for
        /// row 3, panel_G3 and panel_G4 for row 2, and panel_G1 and panel_G2 for row 1.
        /// </summary>
        private PanelControl panel_G6;
        private LabelControl labelControl115;
        private HL_FristAidPlatform_Public.TimeControl time_J3;
        private PanelControl panel_G5;
        private System.Windows.Forms.ComboBox com_JDrugRete_time3;
        private LabelControl labelControl116;
        private System.Windows.Forms.ComboBox com_JDrugRete_count3;
        private LabelControl labelControl117;
        private TextEdit txt_JDrugdDose3;
        private PanelControl panelControl108;
        private System.Windows.Forms.ComboBox com_JDrugName3;
        private LabelControl labelControl118;
        private System.Windows.Forms.ComboBox com_JDrugStatus3;
        private LabelControl labelControl119;
        private PanelControl panel_Anticoagulant2;
        private PanelControl panelControl110;
        private LabelControl lbl_J2;
        private PanelControl panel_G4;
        private LabelControl labelControl121;
        private HL_FristAidPlatform_Public.TimeControl time_J2;
        private PanelControl panel_G3;
        private System.Windows.Forms.ComboBox com_JDrugRete_time2;
        private LabelControl labelControl122;
        private System.Windows.Forms.ComboBox com_JDrugRete_count2;
        private LabelControl labelControl123;
        private TextEdit txt_JDrugdDose2;
        private PanelControl panelControl113;
        private System.Windows.Forms.ComboBox com_JDrugName2;
        private LabelControl labelControl124;
        private System.Windows.Forms.ComboBox com_JDrugStatus2;
        private LabelControl labelControl125;
        private PanelControl panel_J;
        private PanelControl panel_G2;
        private LabelControl lbl_J1;
        private PanelControl panelControl116;
        private LabelControl labelControl127;
        private HL_FristAidPlatform_Public.TimeControl time_J1;
        private PanelControl panel_G1;
        private System.Windows.Forms.ComboBox com_JDrugRete_time1;
        private LabelControl labelControl128;
        private System.Windows.Forms.ComboBox com_JDrugRete_count1;
        private LabelControl labelControl130;
        private TextEdit txt_JDrugdDose1;
        private PanelControl panelControl118;
        private System.Windows.Forms.ComboBox com_JDrugName1;
        private LabelControl labelControl131;
        private System.Windows.Forms.ComboBox com_JDrugStatus1;
        private LabelControl labelControl132;
        private PanelControl panelControl119;
        private PanelControl panelControl120;
        /// <summary>
        /// A DevExpress RadioGroup reports the chosen item through EditValue or SelectedIndex. With
        /// no item chosen, SelectedIndex is -1, so a group left unanswered reads differently from
        /// either answer.
        /// </summary>
        private RadioGroup radio_isAnticoagulant;
        private LabelControl labelControl133;
        private PanelControl panel_HypoglycemicDrugs3;
        private PanelControl panelControl87;
        private LabelControl lbl_F3;
        private PanelControl panel_F6;
        private LabelControl labelControl96;
        private HL_FristAidPlatform_Public.TimeControl time_F3;
        private PanelControl panel_F5;
        private System.Windows.Forms.ComboBox com_FDrugRete_time3;
        private LabelControl labelControl97;
        private System.Windows.Forms.ComboBox com_FDrugRete_count3;
        private LabelControl labelControl98;
        private TextEdit txt_FDrugdDose3;
        private PanelControl panelControl90;
        private System.Windows.Forms.ComboBox com_FDrugName3;
        private LabelControl labelControl99;
        private System.Windows.Forms.ComboBox com_FDrugStatus3;
        private LabelControl labelControl100;
        private PanelControl panel_HypoglycemicDrugs2;
        private PanelControl panelControl92;
        private LabelControl lbl_F2;
        private PanelControl panel_F4;
        private LabelControl labelControl102;
        private HL_FristAidPlatform_Public.TimeControl time_F2;
        private PanelControl panel_F3;
        private System.Windows.Forms.ComboBox com_FDrugRete_time2;
        private LabelControl labelControl103;
        private System.Windows.Forms.ComboBox com_FDrugRete_count2;
        private LabelControl labelControl104;
        private TextEdit txt_FDrugdDose2;
        private PanelControl panelControl95;
        private System.Windows.Forms.ComboBox com_FDrugName2;
        private LabelControl labelControl105;
        private System.Windows.Forms.ComboBox com_FDrugStatus2;
        private LabelControl labelControl106;
        private PanelControl panel_F;
        private PanelControl panel_F2;
        private LabelControl lbl_F1;
        private PanelControl panelControl98;
        private LabelControl labelControl108;
        private HL_FristAidPlatform_Public.TimeControl time_F1;
        private PanelControl panel_F1;
        private System.Windows.Forms.ComboBox com_FDrugRete_time1;
        private LabelControl labelControl109;
        private System.Windows.Forms.ComboBox com_FDrugRete_count1;
        private LabelControl labelControl110;
        private TextEdit txt_FDrugdDose1;
        private PanelControl panelControl100;
        private System.Windows.Forms.ComboBox com_FDrugName1;
        private LabelControl labelControl111;
        private System.Windows.Forms.ComboBox com_FDrugStatus1;
        private LabelControl labelControl112;
        private PanelControl panelControl101;
        private PanelControl panelControl102;
        private RadioGroup radio_isHypoglycemicDrugs;
        private LabelControl labelControl113;
        /// <summary>
        /// Group E (radio_isBetaBlocker, panel_BetaBlocker1) has one row only. Fields exist for
        /// suffix 1, such as time_E1, com_EDrugName1, panel_E1 and panel_E2, but none for suffix 2
        /// or 3, and panel_BetaBlocker1 has no second or third sibling. Code that loops rows 1 to 3
        /// for every group must stop at 1 for E, since names like com_EDrugName2 do not exist.
        /// </summary>
        private PanelControl panel_E;
        private PanelControl panel_E2;
        private PanelControl panelControl81;
        private LabelControl labelControl89;
        private HL_FristAidPlatform_Public.TimeControl time_E1;
        private PanelControl panel_E1;
        private System.Windows.Forms.ComboBox com_EDrugRete_time1;
        private LabelControl labelControl90;
        private System.Windows.Forms.ComboBox com_EDrugRete_count1;
        private LabelControl labelControl91;
        private TextEdit txt_EDrugdDose1;
        private System.Windows.Forms.ComboBox com_EDrugName1;
        private LabelControl labelControl92;
        private System.Windows.Forms.ComboBox com_EDrugStatus1;
        private LabelControl labelControl93;
        private PanelControl panelControl84;
        private PanelControl panelControl85;
        /// <summary>
        /// This radio stands before a single row, so a yes here can be matched by at most one drug
        /// entry in this control, against three for every other group.
        /// </summary>
        private RadioGroup radio_isBetaBlocker;
        private LabelControl labelControl94;
        private PanelControl panel_Arni3;
        private PanelControl panelControl53;
        private LabelControl lbl_D3;
        private PanelControl panel_D6;
        private LabelControl labelControl58;
        private HL_FristAidPlatform_Public.TimeControl time_D3;
        private PanelControl panel_D5;
        private System.Windows.Forms.ComboBox com_DDrugRete_time3;
        private LabelControl labelControl59;
        private System.Windows.Forms.ComboBox com_DDrugRete_count3;
        private LabelControl labelControl60;
        private TextEdit txt_DDrugdDose3;
        private PanelControl panelControl56;
        private System.Windows.Forms.ComboBox com_DDrugName3;
        private LabelControl labelControl61;
        private System.Windows.Forms.ComboBox com_DDrugStatus3;
        private LabelControl labelControl62;
        private PanelControl panel_Arni2;
        private PanelControl panelControl58;
        private LabelControl lbl_D2;
        private PanelControl panel_D4;
        private LabelControl labelControl64;
        private HL_FristAidPlatform_Public.TimeControl time_D2;
        private PanelControl panel_D3;
        private System.Windows.Forms.ComboBox com_DDrugRete_time2;
        private LabelControl labelControl65;
        private System.Windows.Forms.ComboBox com_DDrugRete_count2;
        private LabelControl labelControl66;
        private TextEdit txt_DDrugdDose2;
        private PanelControl panelControl61;
        private System.Windows.Forms.ComboBox com_DDrugName2;
        private LabelControl labelControl67;
        private System.Windows.Forms.ComboBox com_DDrugStatus2;
        private LabelControl labelControl68;
        private PanelControl panel_D;
        private PanelControl panel_D2;
        private LabelControl lbl_D1;
        private PanelControl panelControl64;
        private LabelControl labelControl70;
        private HL_FristAidPlatform_Public.TimeControl time_D1;
        private PanelControl panel_D1;
        private System.Windows.Forms.ComboBox com_DDrugRete_time1;
        private LabelControl labelControl71;
        private System.Windows.Forms.ComboBox com_DDrugRete_count1;
        private LabelControl labelControl72;
        private TextEdit txt_DDrugdDose1;
        private PanelControl panelControl66;
        private System.Windows.Forms.ComboBox com_DDrugName1;
        private LabelControl labelControl73;
        private System.Windows.Forms.ComboBox com_DDrugStatus1;
        private LabelControl labelControl74;
        private PanelControl panelControl67;
        private PanelControl panelControl68;
        /// <summary>
        /// Each radio_is field shares its suffix with its group's entry panels: dropping radio_is
        /// and adding panel_ plus a row number turns radio_isArni into panel_Arni1. This rule holds
        /// for seven groups but not for group A.
        /// </summary>
        private RadioGroup radio_isArni;
        private LabelControl labelControl75;
        private PanelControl panel_AceiAndArb3;
        private PanelControl panelControl36;
        private LabelControl lbl_C3;
        private PanelControl panel_C6;
        private LabelControl labelControl39;
        private HL_FristAidPlatform_Public.TimeControl time_C3;
        private PanelControl panel_C5;
        private System.Windows.Forms.ComboBox com_CDrugRete_time3;
        private LabelControl labelControl40;
        private System.Windows.Forms.ComboBox com_CDrugRete_count3;
        private LabelControl labelControl41;
        private TextEdit txt_CDrugdDose3;
        private PanelControl panelControl39;
        private System.Windows.Forms.ComboBox com_CDrugName3;
        private LabelControl labelControl42;
        private System.Windows.Forms.ComboBox com_CDrugStatus3;
        private LabelControl labelControl43;
        private PanelControl panel_AceiAndArb2;
        private PanelControl panelControl41;
        private LabelControl lbl_C2;
        private PanelControl panel_C4;
        private LabelControl labelControl45;
        private HL_FristAidPlatform_Public.TimeControl time_C2;
        private PanelControl panel_C3;
        private System.Windows.Forms.ComboBox com_CDrugRete_time2;
        private LabelControl labelControl46;
        private System.Windows.Forms.ComboBox com_CDrugRete_count2;
        private LabelControl labelControl47;
        private TextEdit txt_CDrugdDose2;
        private PanelControl panelControl44;
        private System.Windows.Forms.ComboBox com_CDrugName2;
        private LabelControl labelControl48;
        private System.Windows.Forms.ComboBox com_CDrugStatus2;
        private LabelControl labelControl49;
        /// <summary>
        /// Row 1 of group C is split. Its combos and dose are declared here, but lbl_C1, panel_C2
        /// and time_C1 are declared further down among the group panels. Both places belong to the
        /// same row.
        /// ACEI/ARB block: radio_isAceiAndArb, entry panels panel_AceiAndArb1 to panel_AceiAndArb3,
        /// and fields carrying the letter C. The six row panels panel_C1 to panel_C6 pair up two
        /// per entry.
        /// </summary>
        private PanelControl panel_C;
        private PanelControl panel_C1;
        private System.Windows.Forms.ComboBox com_CDrugRete_time1;
        private LabelControl labelControl52;
        private System.Windows.Forms.ComboBox com_CDrugRete_count1;
        private LabelControl labelControl53;
        private TextEdit txt_CDrugdDose1;
        private PanelControl panelControl49;
        private System.Windows.Forms.ComboBox com_CDrugName1;
        private LabelControl labelControl54;
        private System.Windows.Forms.ComboBox com_CDrugStatus1;
        private LabelControl labelControl55;
        private PanelControl panelControl50;
        private PanelControl panelControl51;
        private RadioGroup radio_isAceiAndArb;
        private LabelControl labelControl56;
        private PanelControl panel_LipidLoweringDrugs3;
        private PanelControl panelControl19;
        private LabelControl lbl_B3;
        private PanelControl panel_B6;
        private LabelControl labelControl20;
        private HL_FristAidPlatform_Public.TimeControl time_B3;
        private PanelControl panel_B5;
        private System.Windows.Forms.ComboBox com_BDrugRete_time3;
        private LabelControl labelControl21;
        private System.Windows.Forms.ComboBox com_BDrugRete_count3;
        private LabelControl labelControl22;
        private TextEdit txt_BDrugdDose3;
        private PanelControl panelControl22;
        private System.Windows.Forms.ComboBox com_BDrugName3;
        private LabelControl labelControl23;
        private System.Windows.Forms.ComboBox com_BDrugStatus3;
        private LabelControl labelControl24;
        private PanelControl panel_LipidLoweringDrugs2;
        private PanelControl panelControl24;
        private LabelControl lbl_B2;
        private PanelControl panel_B4;
        private LabelControl labelControl26;
        private HL_FristAidPlatform_Public.TimeControl time_B2;
        private PanelControl panel_B3;
        private System.Windows.Forms.ComboBox com_BDrugRete_time2;
        private LabelControl labelControl27;
        private System.Windows.Forms.ComboBox com_BDrugRete_count2;
        private LabelControl labelControl28;
        private TextEdit txt_BDrugdDose2;
        private PanelControl panelControl27;
        private System.Windows.Forms.ComboBox com_BDrugName2;
        private LabelControl labelControl29;
        private System.Windows.Forms.ComboBox com_BDrugStatus2;
        private LabelControl labelControl30;
        private PanelControl panel_B;
        private PanelControl panel_B2;
        private LabelControl lbl_B1;
        private PanelControl panelControl30;
        private LabelControl labelControl32;
        private HL_FristAidPlatform_Public.TimeControl time_B1;
        private PanelControl panel_B1;
        private System.Windows.Forms.ComboBox com_BDrugRete_time1;
        private LabelControl labelControl33;
        private System.Windows.Forms.ComboBox com_BDrugRete_count1;
        private LabelControl labelControl34;
        private TextEdit txt_BDrugdDose1;
        private PanelControl panelControl32;
        private System.Windows.Forms.ComboBox com_BDrugName1;
        private LabelControl labelControl35;
        private System.Windows.Forms.ComboBox com_BDrugStatus1;
        private LabelControl labelControl36;
        private PanelControl panelControl33;
        private PanelControl panelControl34;
        /// <summary>
        /// The eight radio_is fields are radio_isDiuretics, radio_isAnticoagulant,
        /// radio_isHypoglycemicDrugs, radio_isBetaBlocker, radio_isArni, radio_isAceiAndArb, this
        /// one and radio_isAntiplateletDrugs, declared in that order. That order runs through the
        /// group letters O, J, F, E, D, C, B, A, the reverse of alphabetical.
        /// </summary>
        private RadioGroup radio_isLipidLoweringDrugs;
        private LabelControl labelControl37;
        /// <summary>
        /// Group A's entry panels keep the is of the radio name, as panel_isAntiplateletDrugs1 to
        /// 3. The suffix rule that maps radio_isArni to panel_Arni1 would give
        /// panel_AntiplateletDrugs1 for A, a name that does not exist here.
        /// </summary>
        private PanelControl panel_isAntiplateletDrugs3;
        private PanelControl panelControl14;
        private LabelControl lbl_A3;
        private PanelControl panel_A6;
        private LabelControl labelControl13;
        private HL_FristAidPlatform_Public.TimeControl time_A3;
        private PanelControl panel_A5;
        private System.Windows.Forms.ComboBox com_ADrugRete_time3;
        private LabelControl labelControl14;
        private System.Windows.Forms.ComboBox com_ADrugRete_count3;
        private LabelControl labelControl16;
        private TextEdit txt_ADrugdDose3;
        private PanelControl panelControl17;
        private System.Windows.Forms.ComboBox com_ADrugName3;
        private LabelControl labelControl17;
        private System.Windows.Forms.ComboBox com_ADrugStatus3;
        private LabelControl labelControl18;
        private PanelControl panel_isAntiplateletDrugs2;
        private PanelControl panelControl9;
        private LabelControl lbl_A2;
        private PanelControl panel_A4;
        private LabelControl labelControl7;
        private HL_FristAidPlatform_Public.TimeControl time_A2;
        private PanelControl panel_A3;
        private System.Windows.Forms.ComboBox com_ADrugRete_time2;
        private LabelControl labelControl8;
        private System.Windows.Forms.ComboBox com_ADrugRete_count2;
        private LabelControl labelControl9;
        private TextEdit txt_ADrugdDose2;
        private PanelControl panelControl12;
        private System.Windows.Forms.ComboBox com_ADrugName2;
        private LabelControl labelControl10;
        private System.Windows.Forms.ComboBox com_ADrugStatus2;
        private LabelControl labelControl11;
        private PanelControl panel_A;
        private PanelControl panel_A2;
        private PanelControl panel_A1;
        private PanelControl panelControl4;
        private PanelControl panelControl5;
        /// <summary>
        /// This is the yes/no choice for group A. Its row-1 entry controls are the ones declared at
        /// the very top of the field list.
        /// This is the last of the eight radio_is fields. Code that handles all groups has to list
        /// these eight fields explicitly, because no collection ties them together.
        /// </summary>
        private RadioGroup radio_isAntiplateletDrugs;
        /// <summary>
        /// The entry-1 panels of all eight groups are declared together here, away from their rows,
        /// while entry panels 2 and 3 sit beside their row controls. Changing a group's first entry
        /// means editing both places.
        /// </summary>
        private PanelControl panel_isAntiplateletDrugs1;
        private PanelControl panel_LipidLoweringDrugs1;
        private PanelControl panel_AceiAndArb1;
        private LabelControl lbl_C1;
        private PanelControl panel_C2;
        private LabelControl labelControl51;
        private HL_FristAidPlatform_Public.TimeControl time_C1;
        private PanelControl panelControl47;
        private PanelControl panel_Arni1;
        private PanelControl panel_BetaBlocker1;
        private PanelControl panel_HypoglycemicDrugs1;
        private PanelControl panel_Anticoagulant1;
        private PanelControl panel_Diuretics1;
        /// <summary>
        /// From here to the end come captions declared apart from any row. Their numbers fill gaps
        /// in the rows' own numbering: labelControl134, 140 and 146 fall between the O rows'
        /// caption runs 135 to 139, 141 to 145 and 147 to 151. A caption's number therefore says
        /// nothing about where it is declared.
        /// </summary>
        private LabelControl labelControl140;
        private LabelControl labelControl134;
        private LabelControl labelControl146;
        private LabelControl labelControl114;
        private LabelControl labelControl120;
        private LabelControl labelControl126;
        private LabelControl labelControl95;
        private LabelControl labelControl101;
        private LabelControl labelControl107;
        private LabelControl labelControl76;
        private LabelControl labelControl57;
        private LabelControl labelControl63;
        private LabelControl labelControl69;
        private LabelControl labelControl38;
        private LabelControl labelControl44;
        private LabelControl labelControl50;
        private LabelControl labelControl19;
        private LabelControl labelControl25;
        private LabelControl labelControl31;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl12;
        /// <summary>
        /// Numbers in this run are not sorted. labelControl183 comes before 182 and 184, and 181
        /// follows them, while later triples such as 288, 287, 286 run downward. To find a given
        /// caption, search for its name instead of scanning the list.
        /// </summary>
        private LabelControl labelControl183;
        private LabelControl labelControl182;
        private LabelControl labelControl184;
        private LabelControl labelControl181;
        private LabelControl labelControl178;
        private LabelControl labelControl179;
        private LabelControl labelControl180;
        private LabelControl labelControl177;
        private LabelControl labelControl174;
        private LabelControl labelControl175;
        private LabelControl labelControl176;
        private LabelControl labelControl173;
        private LabelControl labelControl170;
        private LabelControl labelControl169;
        private LabelControl labelControl166;
        private LabelControl labelControl167;
        private LabelControl labelControl168;
        private LabelControl labelControl165;
        private LabelControl labelControl162;
        private LabelControl labelControl163;
        private LabelControl labelControl164;
        private LabelControl labelControl161;
        private LabelControl labelControl158;
        private LabelControl labelControl159;
        private LabelControl labelControl160;
        private LabelControl labelControl157;
        private LabelControl labelControl154;
        private LabelControl labelControl155;
        private LabelControl labelControl156;
        private LabelControl labelControl153;
        private LabelControl labelControl188;
        private LabelControl labelControl189;
        private LabelControl labelControl185;
        private LabelControl labelControl186;
        private LabelControl labelControl187;
        private LabelControl labelControl194;
        private LabelControl labelControl191;
        private LabelControl labelControl192;
        private LabelControl labelControl193;
        private LabelControl labelControl190;
        private LabelControl labelControl195;
        private LabelControl labelControl200;
        private LabelControl labelControl201;
        private LabelControl labelControl202;
        private LabelControl labelControl197;
        private LabelControl labelControl196;
        private LabelControl labelControl203;
        private LabelControl labelControl204;
        private LabelControl labelControl206;
        private LabelControl labelControl205;
        private LabelControl labelControl207;
        private LabelControl labelControl208;
        private LabelControl labelControl214;
        private LabelControl labelControl213;
        private LabelControl labelControl209;
        private LabelControl labelControl216;
        private LabelControl labelControl215;
        private LabelControl labelControl210;
        private LabelControl labelControl212;
        private LabelControl labelControl211;
        private LabelControl labelControl221;
        private LabelControl labelControl220;
        private LabelControl labelControl219;
        private LabelControl labelControl218;
        private LabelControl labelControl217;
        /// <summary>
        /// Every label numbered above 152 is declared only in this run, with no group letter. Its
        /// group cannot be read from its name or from its neighbours in the list.
        /// </summary>
        private LabelControl labelControl248;
        private LabelControl labelControl247;
        private LabelControl labelControl239;
        private LabelControl labelControl240;
        private LabelControl labelControl238;
        private LabelControl labelControl242;
        private LabelControl labelControl243;
        private LabelControl labelControl241;
        private LabelControl labelControl246;
        private LabelControl labelControl245;
        private LabelControl labelControl244;
        private LabelControl labelControl230;
        private LabelControl labelControl231;
        private LabelControl labelControl229;
        private LabelControl labelControl234;
        private LabelControl labelControl233;
        private LabelControl labelControl232;
        private LabelControl labelControl237;
        private LabelControl labelControl236;
        private LabelControl labelControl235;
        private LabelControl labelControl222;
        private LabelControl labelControl225;
        private LabelControl labelControl224;
        private LabelControl labelControl223;
        private LabelControl labelControl226;
        private LabelControl labelControl228;
        private LabelControl labelControl227;
        private LabelControl labelControl251;
        private LabelControl labelControl258;
        private LabelControl labelControl257;
        private LabelControl labelControl256;
        private LabelControl labelControl259;
        private LabelControl labelControl261;
        private LabelControl labelControl260;
        private LabelControl labelControl264;
        private LabelControl labelControl263;
        private LabelControl labelControl262;
        private LabelControl labelControl277;
        private LabelControl labelControl279;
        private LabelControl labelControl278;
        private LabelControl labelControl276;
        private LabelControl labelControl275;
        private LabelControl labelControl274;
        private LabelControl labelControl281;
        private LabelControl labelControl282;
        private LabelControl labelControl280;
        private LabelControl labelControl267;
        private LabelControl labelControl266;
        private LabelControl labelControl265;
        private LabelControl labelControl268;
        private LabelControl labelControl270;
        private LabelControl labelControl269;
        private LabelControl labelControl273;
        private LabelControl labelControl272;
        private LabelControl labelControl271;
        private LabelControl labelControl283;
        private LabelControl labelControl285;
        private LabelControl labelControl284;
        private LabelControl labelControl288;
        private LabelControl labelControl287;
        private LabelControl labelControl286;
        private LabelControl labelControl291;
        private LabelControl labelControl290;
        private LabelControl labelControl289;
        private LabelControl labelControl294;
        private LabelControl labelControl297;
        private LabelControl labelControl296;
        private LabelControl labelControl295;
        private LabelControl labelControl300;
        private LabelControl labelControl299;
        private LabelControl labelControl298;
        private LabelControl labelControl303;
        private LabelControl labelControl302;
        private LabelControl labelControl301;
        private LabelControl labelControl306;
        private LabelControl labelControl305;
        private LabelControl labelControl304;
        /// <summary>
        /// panelControl3 and panelControl6 are declared last, beside lbl_O2 and lbl_O3. They sit
        /// far from panelControl4 and panelControl5, which stand before radio_isAntiplateletDrugs,
        /// so generic panel numbers do not cluster by group either.
        /// </summary>
        private PanelControl panelControl3;
        /// <summary>
        /// With lbl_O2 and lbl_O3, the O group has its full set lbl_O1 to lbl_O3, the same three
        /// row labels that every group except E declares.
        /// </summary>
        private LabelControl lbl_O2;
        private PanelControl panelControl6;
        private LabelControl lbl_O3;
    }
}
