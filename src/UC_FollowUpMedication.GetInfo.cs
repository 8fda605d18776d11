/*
 * Loads a patient's follow-up medication record for one month from the web API and copies it into
 * this control's editors. GetInfo builds a relative request path from the register id and month,
 * gets a FollowUpMedicationDTO through DBHelpClass, and, when one comes back, walks eight drug
 * categories in a fixed order: antiplatelet, lipid-lowering, ACEI/ARB, ARNI, beta blocker,
 * hypoglycemic, anticoagulant and diuretic. Each category sets its yes/no radio and then fills
 * drug rows from its list, showing the panels for rows two and three when needed.
 * VauleTranTextOfName, TranText and TranReteTime turn stored values into display text, and the
 * status text decides which row fields are filled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Web;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HL_FristAidPlatform_DTO;
using System.Web.Script.Serialization;
using DevExpress.XtraEditors;

namespace HL_FristAidPlatform_FollowUp
{
	partial class UC_FollowUpMedication
	{
	/// <summary>
	/// Although declared async, the body contains no await. Everything, including the call that
	/// fetches the record, runs synchronously on the caller's thread, and the task is already
	/// finished when it is returned. Because it assigns to WinForms and DevExpress controls
	/// directly, it must run on the thread that owns this control. A null registerId or month is
	/// formatted as an empty string, so the request is still sent with that parameter blank.
	/// </summary>
	private async Task GetInfo(string registerId,string month)
		{
			FollowUpMedicationDTO dto = new FollowUpMedicationDTO();

            // The two arguments become query parameters of a relative service path and are
            // inserted exactly as given. For example, registerId "R1" and month "3" produce
            // api/service/T_Service_ChestPain_FollowUpInfo/GetFollowUpMedication?registerId=R1&month=3.
            string url = string.Format("api/service/T_Service_ChestPain_FollowUpInfo/GetFollowUpMedication?registerId={0}&month={1}", registerId, month);
                 // GetDateModel's return value replaces the instance created just above. The null
                 // check that follows therefore tests what this call produced, not the placeholder
                 // object.
                 dto = DBHelpClass.GetDateModel<FollowUpMedicationDTO>(url);

			// A null result ends the method without touching any control, so the form keeps
			// whatever it was showing. Past this check, each category is handled on its own. An
			// absent or empty list in one category skips only that category's rows and never stops
			// the later categories from loading.
			if (dto != null)
			{
            //----------------------------抗血小板药物------------------------
                this.radio_isAntiplateletDrugs.EditValue = dto.isAntiplateletDrugs;
                // The null test comes first so Count() is never called on a null list, which would
                // throw; && stops evaluation as soon as the list is missing. The branches below
                // test for exactly one, two and three entries, so at most one of them runs. A list
                // of four or more entries matches none of them and leaves every antiplatelet row
                // as it was, though the radio above has still been set.
                if (dto.antiplateletDrugsList != null && dto.antiplateletDrugsList.Count() > 0)
                {
                    //药物 1
                    if (dto.antiplateletDrugsList.Count() == 1)
                    {
                        // Row 1's drug name is built from the entry's type and name together. The
                        // same two-argument call fills the name box of every row in every section;
                        // only the list index and the control suffix change.
                        this.com_ADrugName1.Text = VauleTranTextOfName(dto.antiplateletDrugsList[0].type, dto.antiplateletDrugsList[0].name);
                        // The converted status is written to the combo box before any test. The
                        // tests below read com_ADrugStatus1.Text, so they compare TranText's
                        // output rather than the raw status. If TranText returns anything other
                        // than the two phrases tested, this row gets its name and status but no
                        // frequency, count, dose or stop date.
                        this.com_ADrugStatus1.Text = TranText(dto.antiplateletDrugsList[0].status);
                        // "正在服用" reads "currently taking". Only in that state are frequency, count
                        // and dose copied into the row.
                        if (this.com_ADrugStatus1.Text == "正在服用")
                        {
                            // The guard keeps an empty rete_time from reaching TranReteTime and
                            // leaves the Rete_time box unchanged in that case. The rete_count and
                            // dose lines below have no such guard and are assigned even when null
                            // or empty.
                            if (!string.IsNullOrEmpty(dto.antiplateletDrugsList[0].rete_time))
                               this.com_ADrugRete_time1.Text = TranReteTime(dto.antiplateletDrugsList[0].rete_time);
                            // The rete_time value goes through TranReteTime into the Rete_time
                            // box, and rete_count goes unchanged into the Rete_count box. Every
                            // row in every section uses this same pairing.
                            this.com_ADrugRete_count1.Text = dto.antiplateletDrugsList[0].rete_count;
                            // The dose string is copied unchanged into the text editor; no unit or
                            // number check happens here.
                            this.txt_ADrugdDose1.Text = dto.antiplateletDrugsList[0].dose;
                        }
                        // "已停药" reads "medication stopped". The stop date is assigned only for
                        // that status and only when stop_medication_date is non-empty, and the
                        // string goes straight into TimeValue. Both tests read the same Text, so a
                        // row can satisfy at most one of them. A single row never receives both
                        // the dose fields and a stop date in one pass.
                        if (this.com_ADrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.antiplateletDrugsList[0].stop_medication_date))
                            this.time_A1.TimeValue = dto.antiplateletDrugsList[0].stop_medication_date;
                    }
                    //药物 2
                    if (dto.antiplateletDrugsList.Count() == 2)
                    {
                        // Two entries need the second-row panel, so it is made visible before row
                        // 2 is filled. This method only ever sets panels visible and never clears
                        // a row, so anything shown by an earlier load remains unless a branch
                        // overwrites it.
                        this.panel_isAntiplateletDrugs2.Visible = true;

                        // Row 1 is written again here because the one-entry branch above did not
                        // run: Count() returned 2, not 1. Worked example: a two-drug list passes
                        // the null-and-empty test, skips the ==1 block, enters this one, fills row
                        // 1 from index 0 and row 2 from index 1, then skips the ==3 block.
                        this.com_ADrugName1.Text = VauleTranTextOfName(dto.antiplateletDrugsList[0].type, dto.antiplateletDrugsList[0].name);
                        this.com_ADrugStatus1.Text = TranText(dto.antiplateletDrugsList[0].status);
                        if (this.com_ADrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.antiplateletDrugsList[0].rete_time))
                                this.com_ADrugRete_time1.Text = TranReteTime(dto.antiplateletDrugsList[0].rete_time);
                            this.com_ADrugRete_count1.Text = dto.antiplateletDrugsList[0].rete_count;
                            this.txt_ADrugdDose1.Text = dto.antiplateletDrugsList[0].dose;
                        }
                        if (this.com_ADrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.antiplateletDrugsList[0].stop_medication_date))
                            this.time_A1.TimeValue = dto.antiplateletDrugsList[0].stop_medication_date;

                        // Row 2 repeats the row-1 sequence against index 1 and the controls ending
                        // in 2. It has its own status test on com_ADrugStatus2, so rows 1 and 2
                        // can be in different states.
                        this.com_ADrugName2.Text = VauleTranTextOfName(dto.antiplateletDrugsList[1].type, dto.antiplateletDrugsList[1].name);
                        this.com_ADrugStatus2.Text = TranText(dto.antiplateletDrugsList[1].status);
                        if (this.com_ADrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.antiplateletDrugsList[1].rete_time))
                                this.com_ADrugRete_time2.Text = TranReteTime(dto.antiplateletDrugsList[1].rete_time);
                            this.com_ADrugRete_count2.Text = dto.antiplateletDrugsList[1].rete_count;
                            this.txt_ADrugdDose2.Text = dto.antiplateletDrugsList[1].dose;
                        }
                        if (this.com_ADrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.antiplateletDrugsList[1].stop_medication_date))
                            this.time_A2.TimeValue = dto.antiplateletDrugsList[1].stop_medication_date;
                    }
                    //药物 3
                    if (dto.antiplateletDrugsList.Count() == 3)
                    {
                        // Three entries need both extra panels. Both are shown together before any
                        // row is filled, and then rows 1 to 3 take indices 0, 1 and 2 in order.
                        this.panel_isAntiplateletDrugs2.Visible = true;
                        this.panel_isAntiplateletDrugs3.Visible = true;

                        // This third copy of the row-1 steps fills row 1 for a three-drug list,
                        // since neither the one-entry nor the two-entry branch ran.
                        this.com_ADrugName1.Text = VauleTranTextOfName(dto.antiplateletDrugsList[0].type, dto.antiplateletDrugsList[0].name);
                        this.com_ADrugStatus1.Text = TranText(dto.antiplateletDrugsList[0].status);
                        if (this.com_ADrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.antiplateletDrugsList[0].rete_time))
                                this.com_ADrugRete_time1.Text = TranReteTime(dto.antiplateletDrugsList[0].rete_time);
                            this.com_ADrugRete_count1.Text = dto.antiplateletDrugsList[0].rete_count;
                            this.txt_ADrugdDose1.Text = dto.antiplateletDrugsList[0].dose;
                        }
                        if (this.com_ADrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.antiplateletDrugsList[0].stop_medication_date))
                            this.time_A1.TimeValue = dto.antiplateletDrugsList[0].stop_medication_date;

                        this.com_ADrugName2.Text = VauleTranTextOfName(dto.antiplateletDrugsList[1].type, dto.antiplateletDrugsList[1].name);
                        this.com_ADrugStatus2.Text = TranText(dto.antiplateletDrugsList[1].status);
                        if (this.com_ADrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.antiplateletDrugsList[1].rete_time))
                                this.com_ADrugRete_time2.Text = TranReteTime(dto.antiplateletDrugsList[1].rete_time);
                            this.com_ADrugRete_count2.Text = dto.antiplateletDrugsList[1].rete_count;
                            this.txt_ADrugdDose2.Text = dto.antiplateletDrugsList[1].dose;
                        }
                        if (this.com_ADrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.antiplateletDrugsList[1].stop_medication_date))
                            this.time_A2.TimeValue = dto.antiplateletDrugsList[1].stop_medication_date;

                        // Index 2 is read only inside this branch, where Count() has just been
                        // confirmed to be 3, so the access stays within the list.
                        this.com_ADrugName3.Text = VauleTranTextOfName(dto.antiplateletDrugsList[2].type, dto.antiplateletDrugsList[2].name);
                        this.com_ADrugStatus3.Text = TranText(dto.antiplateletDrugsList[2].status);
                        if (this.com_ADrugStatus3.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.antiplateletDrugsList[2].rete_time))
                                this.com_ADrugRete_time3.Text = TranReteTime(dto.antiplateletDrugsList[2].rete_time);
                            this.com_ADrugRete_count3.Text = dto.antiplateletDrugsList[2].rete_count;
                            this.txt_ADrugdDose3.Text = dto.antiplateletDrugsList[2].dose;
                        }
                        // The third row's stop date goes into time_A3, which completes the
                        // antiplatelet section. Control then moves on to the lipid-lowering radio,
                        // whatever happened above.
                        if (this.com_ADrugStatus3.Text == "已停药" && !string.IsNullOrEmpty(dto.antiplateletDrugsList[2].stop_medication_date))
                            this.time_A3.TimeValue = dto.antiplateletDrugsList[2].stop_medication_date;
                    }
                }
            //------------------降脂药--------------
                this.radio_isLipidLoweringDrugs.EditValue = dto.isLipidLoweringDrugs;
                // The lipid-lowering section mirrors the antiplatelet one, using the B-prefixed
                // controls and the panel_LipidLoweringDrugs2 and 3 panels. Its radio has just been
                // set from isLipidLoweringDrugs, even when this list is null or empty.
                if (dto.lipidLoweringDrugsList != null && dto.lipidLoweringDrugsList.Count() > 0)
                {
                    //药物 1
                    if (dto.lipidLoweringDrugsList.Count() == 1)
                    {
                        // For a single lipid-lowering drug, only row 1 is filled, and this branch
                        // does not change either extra panel.
                        this.com_BDrugName1.Text = VauleTranTextOfName(dto.lipidLoweringDrugsList[0].type, dto.lipidLoweringDrugsList[0].name);
                        this.com_BDrugStatus1.Text = TranText(dto.lipidLoweringDrugsList[0].status);
                        if (this.com_BDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.lipidLoweringDrugsList[0].rete_time))
                                this.com_BDrugRete_time1.Text = TranReteTime(dto.lipidLoweringDrugsList[0].rete_time);
                            this.com_BDrugRete_count1.Text = dto.lipidLoweringDrugsList[0].rete_count;
                            this.txt_BDrugdDose1.Text = dto.lipidLoweringDrugsList[0].dose;
                        }
                        // As in the other sections, a stopped drug with an empty
                        // stop_medication_date leaves time_B1 untouched.
                        if (this.com_BDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.lipidLoweringDrugsList[0].stop_medication_date))
                            this.time_B1.TimeValue = dto.lipidLoweringDrugsList[0].stop_medication_date;
                    }
                    //药物 2
                    if (dto.lipidLoweringDrugsList.Count() == 2)
                    {
                        // Exactly two lipid-lowering entries show panel_LipidLoweringDrugs2 only.
                        // Panel 3 keeps whatever visibility it already had.
                        this.panel_LipidLoweringDrugs2.Visible = true;

                   
                        // Row 1 uses index 0 again inside this branch. Each count branch fills
                        // every row it covers, starting from the first, rather than relying on an
                        // earlier branch.
                        this.com_BDrugName1.Text = VauleTranTextOfName(dto.lipidLoweringDrugsList[0].type, dto.lipidLoweringDrugsList[0].name);
                        this.com_BDrugStatus1.Text = TranText(dto.lipidLoweringDrugsList[0].status);
                        if (this.com_BDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.lipidLoweringDrugsList[0].rete_time))
                                this.com_BDrugRete_time1.Text = TranReteTime(dto.lipidLoweringDrugsList[0].rete_time);
                            this.com_BDrugRete_count1.Text = dto.lipidLoweringDrugsList[0].rete_count;
                            this.txt_BDrugdDose1.Text = dto.lipidLoweringDrugsList[0].dose;
                        }
                        if (this.com_BDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.lipidLoweringDrugsList[0].stop_medication_date))
                            this.time_B1.TimeValue = dto.lipidLoweringDrugsList[0].stop_medication_date;

                        // Row 2 of this section writes only to com_BDrugName2, com_BDrugStatus2,
                        // com_BDrugRete_time2, com_BDrugRete_count2, txt_BDrugdDose2 and time_B2.
                        this.com_BDrugName2.Text = VauleTranTextOfName(dto.lipidLoweringDrugsList[1].type, dto.lipidLoweringDrugsList[1].name);
                        this.com_BDrugStatus2.Text = TranText(dto.lipidLoweringDrugsList[1].status);
                        if (this.com_BDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.lipidLoweringDrugsList[1].rete_time))
                                this.com_BDrugRete_time2.Text = TranReteTime(dto.lipidLoweringDrugsList[1].rete_time);
                            this.com_BDrugRete_count2.Text = dto.lipidLoweringDrugsList[1].rete_count;
                            this.txt_BDrugdDose2.Text = dto.lipidLoweringDrugsList[1].dose;
                        }
                        if (this.com_BDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.lipidLoweringDrugsList[1].stop_medication_date))
                            this.time_B2.TimeValue = dto.lipidLoweringDrugsList[1].stop_medication_date;
                    }
                    //药物 3
                    if (dto.lipidLoweringDrugsList.Count() == 3)
                    {
                        // With three lipid-lowering entries, both extra panels become visible. A
                        // fourth entry would not be shown anywhere, because no branch handles that
                        // count.
                        this.panel_LipidLoweringDrugs2.Visible = true;
                        this.panel_LipidLoweringDrugs3.Visible = true;

                        this.com_BDrugName1.Text = VauleTranTextOfName(dto.lipidLoweringDrugsList[0].type, dto.lipidLoweringDrugsList[0].name);
                        this.com_BDrugStatus1.Text = TranText(dto.lipidLoweringDrugsList[0].status);
                        if (this.com_BDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.lipidLoweringDrugsList[0].rete_time))
                                this.com_BDrugRete_time1.Text = TranReteTime(dto.lipidLoweringDrugsList[0].rete_time);
                            this.com_BDrugRete_count1.Text = dto.lipidLoweringDrugsList[0].rete_count;
                            this.txt_BDrugdDose1.Text = dto.lipidLoweringDrugsList[0].dose;
                        }
                        if (this.com_BDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.lipidLoweringDrugsList[0].stop_medication_date))
                            this.time_B1.TimeValue = dto.lipidLoweringDrugsList[0].stop_medication_date;

                        this.com_BDrugName2.Text = VauleTranTextOfName(dto.lipidLoweringDrugsList[1].type, dto.lipidLoweringDrugsList[1].name);
                        this.com_BDrugStatus2.Text = TranText(dto.lipidLoweringDrugsList[1].status);
                        if (this.com_BDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.lipidLoweringDrugsList[1].rete_time))
                                this.com_BDrugRete_time2.Text = TranReteTime(dto.lipidLoweringDrugsList[1].rete_time);
                            this.com_BDrugRete_count2.Text = dto.lipidLoweringDrugsList[1].rete_count;
                            this.txt_BDrugdDose2.Text = dto.lipidLoweringDrugsList[1].dose;
                        }
                        if (this.com_BDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.lipidLoweringDrugsList[1].stop_medication_date))
                            this.time_B2.TimeValue = dto.lipidLoweringDrugsList[1].stop_medication_date;

                        // Row 3 reads index 2 and writes the controls ending in 3. Its status test
                        // does not depend on rows 1 and 2.
                        this.com_BDrugName3.Text = VauleTranTextOfName(dto.lipidLoweringDrugsList[2].type, dto.lipidLoweringDrugsList[2].name);
                        this.com_BDrugStatus3.Text = TranText(dto.lipidLoweringDrugsList[2].status);
                        if (this.com_BDrugStatus3.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.lipidLoweringDrugsList[2].rete_time))
                                this.com_BDrugRete_time3.Text = TranReteTime(dto.lipidLoweringDrugsList[2].rete_time);
                            this.com_BDrugRete_count3.Text = dto.lipidLoweringDrugsList[2].rete_count;
                            this.txt_BDrugdDose3.Text = dto.lipidLoweringDrugsList[2].dose;
                        }
                        // This is the last lipid-lowering assignment. The ACEI/ARB section begins
                        // next and does not depend on what was filled here.
                        if (this.com_BDrugStatus3.Text == "已停药" && !string.IsNullOrEmpty(dto.lipidLoweringDrugsList[2].stop_medication_date))
                            this.time_B3.TimeValue = dto.lipidLoweringDrugsList[2].stop_medication_date;
                    }
                }

            //------------------------ACEI/ARB----------------
                this.radio_isAceiAndArb.EditValue = dto.isAceiAndArb;
                // ACEI/ARB entries go to the C-prefixed controls and the panel_AceiAndArb2 and 3
                // panels, with the same one, two or three entry branches. An absent list skips
                // straight to the ARNI section.
                if (dto.aceiAndArbList != null && dto.aceiAndArbList.Count() > 0)
                {
                    //药物 1
                    if (dto.aceiAndArbList.Count() == 1)
                    {
                        // A single ACEI/ARB entry fills row 1 from index 0, with no panel change.
                        this.com_CDrugName1.Text = VauleTranTextOfName(dto.aceiAndArbList[0].type, dto.aceiAndArbList[0].name);
                        this.com_CDrugStatus1.Text = TranText(dto.aceiAndArbList[0].status);
                        if (this.com_CDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.aceiAndArbList[0].rete_time))
                                this.com_CDrugRete_time1.Text = TranReteTime(dto.aceiAndArbList[0].rete_time);
                            this.com_CDrugRete_count1.Text = dto.aceiAndArbList[0].rete_count;
                            this.txt_CDrugdDose1.Text = dto.aceiAndArbList[0].dose;
                        }
                        if (this.com_CDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.aceiAndArbList[0].stop_medication_date))
                            this.time_C1.TimeValue = dto.aceiAndArbList[0].stop_medication_date;
                    }
                    //药物 2
                    if (dto.aceiAndArbList.Count() == 2)
                    {
                        // Two ACEI/ARB entries show panel_AceiAndArb2 first, then fill rows 1 and
                        // 2 from indices 0 and 1.
                        this.panel_AceiAndArb2.Visible = true;
                        this.com_CDrugName1.Text = VauleTranTextOfName(dto.aceiAndArbList[0].type, dto.aceiAndArbList[0].name);
                        this.com_CDrugStatus1.Text = TranText(dto.aceiAndArbList[0].status);
                        if (this.com_CDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.aceiAndArbList[0].rete_time))
                                this.com_CDrugRete_time1.Text = TranReteTime(dto.aceiAndArbList[0].rete_time);
                            this.com_CDrugRete_count1.Text = dto.aceiAndArbList[0].rete_count;
                            this.txt_CDrugdDose1.Text = dto.aceiAndArbList[0].dose;
                        }
                        if (this.com_CDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.aceiAndArbList[0].stop_medication_date))
                            this.time_C1.TimeValue = dto.aceiAndArbList[0].stop_medication_date;

                        // Row 2 follows with index 1. If its converted status is the
                        // currently-taking phrase, its count and dose are assigned even when the
                        // DTO holds them empty.
                        this.com_CDrugName2.Text = VauleTranTextOfName(dto.aceiAndArbList[1].type, dto.aceiAndArbList[1].name);
                        this.com_CDrugStatus2.Text = TranText(dto.aceiAndArbList[1].status);
                        if (this.com_CDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.aceiAndArbList[1].rete_time))
                                this.com_CDrugRete_time2.Text = TranReteTime(dto.aceiAndArbList[1].rete_time);
                            this.com_CDrugRete_count2.Text = dto.aceiAndArbList[1].rete_count;
                            this.txt_CDrugdDose2.Text = dto.aceiAndArbList[1].dose;
                        }
                        if (this.com_CDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.aceiAndArbList[1].stop_medication_date))
                            this.time_C2.TimeValue = dto.aceiAndArbList[1].stop_medication_date;
                    }
                    //药物 3
                    if (dto.aceiAndArbList.Count() == 3)
                    {
                        // Three ACEI/ARB entries show panels 2 and 3 together, and the rows are
                        // then filled from top to bottom.
                        this.panel_AceiAndArb2.Visible = true;
                        this.panel_AceiAndArb3.Visible = true;
                        this.com_CDrugName1.Text = VauleTranTextOfName(dto.aceiAndArbList[0].type, dto.aceiAndArbList[0].name);
                        this.com_CDrugStatus1.Text = TranText(dto.aceiAndArbList[0].status);
                        if (this.com_CDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.aceiAndArbList[0].rete_time))
                                this.com_CDrugRete_time1.Text = TranReteTime(dto.aceiAndArbList[0].rete_time);
                            // The same pairing applies: raw rete_count goes into the
                            // Rete_count box.
                            this.com_CDrugRete_count1.Text = dto.aceiAndArbList[0].rete_count; 
                            this.txt_CDrugdDose1.Text = dto.aceiAndArbList[0].dose;
                        }
                        if (this.com_CDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.aceiAndArbList[0].stop_medication_date))
                            this.time_C1.TimeValue = dto.aceiAndArbList[0].stop_medication_date;

                        // Worked example: say the first entry is currently taken and the second is
                        // stopped. Row 1 gets frequency, count and dose, while row 2 gets only its
                        // stop date, and only if its stop_medication_date is non-empty.
                        this.com_CDrugName2.Text = VauleTranTextOfName(dto.aceiAndArbList[1].type, dto.aceiAndArbList[1].name);
                        this.com_CDrugStatus2.Text = TranText(dto.aceiAndArbList[1].status);
                        if (this.com_CDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.aceiAndArbList[1].rete_time))
                                this.com_CDrugRete_time2.Text = TranReteTime(dto.aceiAndArbList[1].rete_time);
                            this.com_CDrugRete_count2.Text = dto.aceiAndArbList[1].rete_count;
                            this.txt_CDrugdDose2.Text = dto.aceiAndArbList[1].dose;
                        }
                        if (this.com_CDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.aceiAndArbList[1].stop_medication_date))
                            this.time_C2.TimeValue = dto.aceiAndArbList[1].stop_medication_date;

                        // Row 3 of ACEI/ARB reads index 2 and writes the controls ending in 3, in
                        // the same way as rows 1 and 2.
                        this.com_CDrugName3.Text = VauleTranTextOfName(dto.aceiAndArbList[2].type, dto.aceiAndArbList[2].name);
                        this.com_CDrugStatus3.Text = TranText(dto.aceiAndArbList[2].status);
                        if (this.com_CDrugStatus3.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.aceiAndArbList[2].rete_time))
                                this.com_CDrugRete_time3.Text = TranReteTime(dto.aceiAndArbList[2].rete_time);
                            this.com_CDrugRete_count3.Text = dto.aceiAndArbList[2].rete_count;
                            this.txt_CDrugdDose3.Text = dto.aceiAndArbList[2].dose;
                        }
                        // The ACEI/ARB section ends here. The method continues with ARNI whether
                        // or not anything above was filled.
                        if (this.com_CDrugStatus3.Text == "已停药" && !string.IsNullOrEmpty(dto.aceiAndArbList[2].stop_medication_date))
                            this.time_C3.TimeValue = dto.aceiAndArbList[2].stop_medication_date;
                    }
                }

            //------------------ARNI----------------

                this.radio_isArni.EditValue = dto.isArni;

                // ARNI entries use the D-prefixed controls and the panel_Arni2 and 3 panels. The
                // radio above was set from isArni before this list is checked.
                if (dto.arniList != null && dto.arniList.Count() > 0)
                {
                    //药物 1
                    if (dto.arniList.Count() == 1)
                    {
                        // One ARNI entry fills only row 1.
                        this.com_DDrugName1.Text = VauleTranTextOfName(dto.arniList[0].type, dto.arniList[0].name);
                        this.com_DDrugStatus1.Text = TranText(dto.arniList[0].status);
                        if (this.com_DDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.arniList[0].rete_time))
                                this.com_DDrugRete_time1.Text = TranReteTime(dto.arniList[0].rete_time);
                            this.com_DDrugRete_count1.Text = dto.arniList[0].rete_count;
                            this.txt_DDrugdDose1.Text = dto.arniList[0].dose;
                        }
                        if (this.com_DDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.arniList[0].stop_medication_date))
                            this.time_D1.TimeValue = dto.arniList[0].stop_medication_date;
                    }
                    //药物 2
                    if (dto.arniList.Count() == 2)
                    {
                        // Two ARNI entries show panel_Arni2 and fill rows 1 and 2; panel_Arni3 is
                        // not touched.
                        this.panel_Arni2.Visible = true;
                        this.com_DDrugName1.Text = VauleTranTextOfName(dto.arniList[0].type, dto.arniList[0].name);
                        this.com_DDrugStatus1.Text = TranText(dto.arniList[0].status);
                        if (this.com_DDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.arniList[0].rete_time))
                                this.com_DDrugRete_time1.Text = TranReteTime(dto.arniList[0].rete_time);
                            this.com_DDrugRete_count1.Text = dto.arniList[0].rete_count;
                            this.txt_DDrugdDose1.Text = dto.arniList[0].dose;
                        }
                        if (this.com_DDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.arniList[0].stop_medication_date))
                            this.time_D1.TimeValue = dto.arniList[0].stop_medication_date;

                        // Row 2's name and status come from index 1, and its status text alone
                        // decides which of its other fields are written.
                        this.com_DDrugName2.Text = VauleTranTextOfName(dto.arniList[1].type, dto.arniList[1].name);
                        this.com_DDrugStatus2.Text = TranText(dto.arniList[1].status);
                        if (this.com_DDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.arniList[1].rete_time))
                                this.com_DDrugRete_time2.Text = TranReteTime(dto.arniList[1].rete_time);
                            this.com_DDrugRete_count2.Text = dto.arniList[1].rete_count;
                            this.txt_DDrugdDose2.Text = dto.arniList[1].dose;
                        }
                        if (this.com_DDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.arniList[1].stop_medication_date))
                            this.time_D2.TimeValue = dto.arniList[1].stop_medication_date;
                    }
                    //药物 3
                    if (dto.arniList.Count() == 3)
                    {
                        // Three ARNI entries show both extra panels, then fill rows 1, 2 and 3
                        // from indices 0, 1 and 2.
                        this.panel_Arni2.Visible = true;
                        this.panel_Arni3.Visible = true;

                        this.com_DDrugName1.Text = VauleTranTextOfName(dto.arniList[0].type, dto.arniList[0].name);
                        this.com_DDrugStatus1.Text = TranText(dto.arniList[0].status);
                        if (this.com_DDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.arniList[0].rete_time))
                                this.com_DDrugRete_time1.Text = TranReteTime(dto.arniList[0].rete_time);
                            this.com_DDrugRete_count1.Text = dto.arniList[0].rete_count;
                            this.txt_DDrugdDose1.Text = dto.arniList[0].dose;
                        }
                        if (this.com_DDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.arniList[0].stop_medication_date))
                            this.time_D1.TimeValue = dto.arniList[0].stop_medication_date;

                        this.com_DDrugName2.Text = VauleTranTextOfName(dto.arniList[1].type, dto.arniList[1].name);
                        this.com_DDrugStatus2.Text = TranText(dto.arniList[1].status);
                        if (this.com_DDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.arniList[1].rete_time))
                                this.com_DDrugRete_time2.Text = TranReteTime(dto.arniList[1].rete_time);
                            this.com_DDrugRete_count2.Text = dto.arniList[1].rete_count;
                            this.txt_DDrugdDose2.Text = dto.arniList[1].dose;
                        }
                        if (this.com_DDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.arniList[1].stop_medication_date))
                            this.time_D2.TimeValue = dto.arniList[1].stop_medication_date;

                        // Each row tests only its own status box. Row 3 of ARNI can therefore be
                        // currently taken while rows 1 and 2 are stopped, or any other mix.
                        this.com_DDrugName3.Text = VauleTranTextOfName(dto.arniList[2].type, dto.arniList[2].name);
                        this.com_DDrugStatus3.Text = TranText(dto.arniList[2].status);
                        if (this.com_DDrugStatus3.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.arniList[2].rete_time))
                                this.com_DDrugRete_time3.Text = TranReteTime(dto.arniList[2].rete_time);
                            this.com_DDrugRete_count3.Text = dto.arniList[2].rete_count;
                            this.txt_DDrugdDose3.Text = dto.arniList[2].dose;
                        }
                        // After time_D3 the ARNI section is done, and the beta blocker section
                        // follows.
                        if (this.com_DDrugStatus3.Text == "已停药" && !string.IsNullOrEmpty(dto.arniList[2].stop_medication_date))
                            this.time_D3.TimeValue = dto.arniList[2].stop_medication_date;
                    }
                }

                //-----------------β受体阻滞剂----------

                this.radio_isBetaBlocker.EditValue = dto.isBetaBlocker;

                // The beta blocker section has no count branches. Any non-empty list fills row 1
                // from index 0 only, and no second or third panel is shown here. For example, a
                // list of two beta blockers displays the first one and leaves the second unshown.
                if (dto.betaBlockerList != null && dto.betaBlockerList.Count() > 0)
                {
                    // Name, status and the dependent fields below go to the E-prefixed controls,
                    // using the same helpers as the other sections.
                    this.com_EDrugName1.Text = VauleTranTextOfName(dto.betaBlockerList[0].type, dto.betaBlockerList[0].name);
                    this.com_EDrugStatus1.Text = TranText(dto.betaBlockerList[0].status);
                    // As elsewhere, the status text decides which fields are filled: currently
                    // taking puts frequency, count and dose into the E row.
                    if (this.com_EDrugStatus1.Text == "正在服用")
                    {
                        if (!string.IsNullOrEmpty(dto.betaBlockerList[0].rete_time))
                            this.com_EDrugRete_time1.Text = TranReteTime(dto.betaBlockerList[0].rete_time);
                        this.com_EDrugRete_count1.Text = dto.betaBlockerList[0].rete_count;
                        this.txt_EDrugdDose1.Text = dto.betaBlockerList[0].dose;
                    }
                    // A stopped beta blocker with a non-empty stop date writes time_E1. Otherwise
                    // the date editor keeps its previous value.
                    if (this.com_EDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.betaBlockerList[0].stop_medication_date))
                        this.time_E1.TimeValue = dto.betaBlockerList[0].stop_medication_date;
                }

                //-------------降血糖药物------------------

                this.radio_isHypoglycemicDrugs.EditValue = dto.isHypoglycemicDrugs;

                // Hypoglycemic drugs use the F-prefixed controls and the panel_HypoglycemicDrugs2
                // and 3 panels, with the same exact-count branches as the other multi-row
                // sections.
                if (dto.hypoglycemicDrugsList != null && dto.hypoglycemicDrugsList.Count() > 0)
                {
                    // One hypoglycemic entry fills row 1 only, and neither extra panel is changed.
                    if (dto.hypoglycemicDrugsList.Count() == 1)
                    {
                        this.com_FDrugName1.Text = VauleTranTextOfName(dto.hypoglycemicDrugsList[0].type, dto.hypoglycemicDrugsList[0].name);
                        this.com_FDrugStatus1.Text = TranText(dto.hypoglycemicDrugsList[0].status);
                        if (this.com_FDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.hypoglycemicDrugsList[0].rete_time))
                                this.com_FDrugRete_time1.Text = TranReteTime(dto.hypoglycemicDrugsList[0].rete_time);
                            this.com_FDrugRete_count1.Text = dto.hypoglycemicDrugsList[0].rete_count;
                            this.txt_FDrugdDose1.Text = dto.hypoglycemicDrugsList[0].dose;
                        }
                        if (this.com_FDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.hypoglycemicDrugsList[0].stop_medication_date))
                            this.time_F1.TimeValue = dto.hypoglycemicDrugsList[0].stop_medication_date;
                    }
                    // Two entries show panel_HypoglycemicDrugs2, then fill rows 1 and 2 from
                    // indices 0 and 1.
                    if (dto.hypoglycemicDrugsList.Count() == 2)
                    {
                        this.panel_HypoglycemicDrugs2.Visible = true;
                        this.com_FDrugName1.Text = VauleTranTextOfName(dto.hypoglycemicDrugsList[0].type, dto.hypoglycemicDrugsList[0].name);
                        this.com_FDrugStatus1.Text = TranText(dto.hypoglycemicDrugsList[0].status);
                        if (this.com_FDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.hypoglycemicDrugsList[0].rete_time))
                                this.com_FDrugRete_time1.Text = TranReteTime(dto.hypoglycemicDrugsList[0].rete_time);
                            this.com_FDrugRete_count1.Text = dto.hypoglycemicDrugsList[0].rete_count;
                            this.txt_FDrugdDose1.Text = dto.hypoglycemicDrugsList[0].dose;
                        }
                        if (this.com_FDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.hypoglycemicDrugsList[0].stop_medication_date))
                            this.time_F1.TimeValue = dto.hypoglycemicDrugsList[0].stop_medication_date;

                        this.com_FDrugName2.Text = VauleTranTextOfName(dto.hypoglycemicDrugsList[1].type, dto.hypoglycemicDrugsList[1].name);
                        this.com_FDrugStatus2.Text = TranText(dto.hypoglycemicDrugsList[1].status);
                        if (this.com_FDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.hypoglycemicDrugsList[1].rete_time))
                                this.com_FDrugRete_time2.Text = TranReteTime(dto.hypoglycemicDrugsList[1].rete_time);
                            this.com_FDrugRete_count2.Text = dto.hypoglycemicDrugsList[1].rete_count;
                            this.txt_FDrugdDose2.Text = dto.hypoglycemicDrugsList[1].dose;
                        }
                        if (this.com_FDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.hypoglycemicDrugsList[1].stop_medication_date))
                            this.time_F2.TimeValue = dto.hypoglycemicDrugsList[1].stop_medication_date;
                    }
                    // Three entries show both extra panels before rows 1 to 3 are filled. More
                    // than three entries leaves the F rows unchanged.
                    if (dto.hypoglycemicDrugsList.Count() == 3)
                    {
                        this.panel_HypoglycemicDrugs2.Visible = true;
                        this.panel_HypoglycemicDrugs3.Visible = true;


                        this.com_FDrugName1.Text = VauleTranTextOfName(dto.hypoglycemicDrugsList[0].type, dto.hypoglycemicDrugsList[0].name);
                        this.com_FDrugStatus1.Text = TranText(dto.hypoglycemicDrugsList[0].status);
                        if (this.com_FDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.hypoglycemicDrugsList[0].rete_time))
                                this.com_FDrugRete_time1.Text = TranReteTime(dto.hypoglycemicDrugsList[0].rete_time);
                            this.com_FDrugRete_count1.Text = dto.hypoglycemicDrugsList[0].rete_count;
                            this.txt_FDrugdDose1.Text = dto.hypoglycemicDrugsList[0].dose;
                        }
                        if (this.com_FDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.hypoglycemicDrugsList[0].stop_medication_date))
                            this.time_F1.TimeValue = dto.hypoglycemicDrugsList[0].stop_medication_date;

                        this.com_FDrugName2.Text = VauleTranTextOfName(dto.hypoglycemicDrugsList[1].type, dto.hypoglycemicDrugsList[1].name);
                        this.com_FDrugStatus2.Text = TranText(dto.hypoglycemicDrugsList[1].status);
                        if (this.com_FDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.hypoglycemicDrugsList[1].rete_time))
                                this.com_FDrugRete_time2.Text = TranReteTime(dto.hypoglycemicDrugsList[1].rete_time);
                            this.com_FDrugRete_count2.Text = dto.hypoglycemicDrugsList[1].rete_count;
                            this.txt_FDrugdDose2.Text = dto.hypoglycemicDrugsList[1].dose;
                        }
                        if (this.com_FDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.hypoglycemicDrugsList[1].stop_medication_date))
                            this.time_F2.TimeValue = dto.hypoglycemicDrugsList[1].stop_medication_date;

                        // Row 3 of the hypoglycemic section reads index 2 into the controls ending
                        // in 3.
                        this.com_FDrugName3.Text = VauleTranTextOfName(dto.hypoglycemicDrugsList[2].type, dto.hypoglycemicDrugsList[2].name);
                        this.com_FDrugStatus3.Text = TranText(dto.hypoglycemicDrugsList[2].status);
                        if (this.com_FDrugStatus3.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.hypoglycemicDrugsList[2].rete_time))
                                this.com_FDrugRete_time3.Text = TranReteTime(dto.hypoglycemicDrugsList[2].rete_time);
                            this.com_FDrugRete_count3.Text = dto.hypoglycemicDrugsList[2].rete_count;
                            this.txt_FDrugdDose3.Text = dto.hypoglycemicDrugsList[2].dose;
                        }
                        if (this.com_FDrugStatus3.Text == "已停药" && !string.IsNullOrEmpty(dto.hypoglycemicDrugsList[2].stop_medication_date))
                            this.time_F3.TimeValue = dto.hypoglycemicDrugsList[2].stop_medication_date;
                    }
                }

            //------------------抗凝药-----------------
                this.radio_isAnticoagulant.EditValue = dto.isAnticoagulant;

                // Anticoagulants use the J-prefixed controls and the panel_Anticoagulant2 and 3
                // panels. The radio has already been set from isAnticoagulant, even when this list
                // turns out to be empty.
                if (dto.anticoagulantList != null && dto.anticoagulantList.Count() > 0)
                {
                    //药物 1
                    if (dto.anticoagulantList.Count() == 1)
                    {
                        // One anticoagulant entry fills row 1 and leaves both extra panels alone.
                        this.com_JDrugName1.Text = VauleTranTextOfName(dto.anticoagulantList[0].type, dto.anticoagulantList[0].name);
                        this.com_JDrugStatus1.Text = TranText(dto.anticoagulantList[0].status);
                        if (this.com_JDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.anticoagulantList[0].rete_time))
                                this.com_JDrugRete_time1.Text = TranReteTime(dto.anticoagulantList[0].rete_time);
                            this.com_JDrugRete_count1.Text = dto.anticoagulantList[0].rete_count;
                            this.txt_JDrugdDose1.Text = dto.anticoagulantList[0].dose;
                        }
                        if (this.com_JDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.anticoagulantList[0].stop_medication_date))
                            this.time_J1.TimeValue = dto.anticoagulantList[0].stop_medication_date;
                    }
                    //药物 2
                    if (dto.anticoagulantList.Count() == 2)
                    {
                        // Two anticoagulant entries show panel_Anticoagulant2 only, then fill rows
                        // 1 and 2.
                        this.panel_Anticoagulant2.Visible = true;
                        this.com_JDrugName1.Text = VauleTranTextOfName(dto.anticoagulantList[0].type, dto.anticoagulantList[0].name);
                        this.com_JDrugStatus1.Text = TranText(dto.anticoagulantList[0].status);
                        if (this.com_JDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.anticoagulantList[0].rete_time))
                                this.com_JDrugRete_time1.Text = TranReteTime(dto.anticoagulantList[0].rete_time);
                            this.com_JDrugRete_count1.Text = dto.anticoagulantList[0].rete_count;
                            this.txt_JDrugdDose1.Text = dto.anticoagulantList[0].dose;
                        }
                        if (this.com_JDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.anticoagulantList[0].stop_medication_date))
                            this.time_J1.TimeValue = dto.anticoagulantList[0].stop_medication_date;

                        this.com_JDrugName2.Text = VauleTranTextOfName(dto.anticoagulantList[1].type, dto.anticoagulantList[1].name);
                        this.com_JDrugStatus2.Text = TranText(dto.anticoagulantList[1].status);
                        if (this.com_JDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.anticoagulantList[1].rete_time))
                                this.com_JDrugRete_time2.Text = TranReteTime(dto.anticoagulantList[1].rete_time);
                            this.com_JDrugRete_count2.Text = dto.anticoagulantList[1].rete_count;
                            this.txt_JDrugdDose2.Text = dto.anticoagulantList[1].dose;
                        }
                        if (this.com_JDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.anticoagulantList[1].stop_medication_date))
                            this.time_J2.TimeValue = dto.anticoagulantList[1].stop_medication_date;
                    }
                    //药物 3
                    if (dto.anticoagulantList.Count() == 3)
                    {
                        // Three anticoagulant entries show both extra panels, and all three rows
                        // are then written in index order.
                        this.panel_Anticoagulant2.Visible = true;
                        this.panel_Anticoagulant3.Visible = true;

                        this.com_JDrugName1.Text = VauleTranTextOfName(dto.anticoagulantList[0].type, dto.anticoagulantList[0].name);
                        this.com_JDrugStatus1.Text = TranText(dto.anticoagulantList[0].status);
                        if (this.com_JDrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.anticoagulantList[0].rete_time))
                                this.com_JDrugRete_time1.Text = TranReteTime(dto.anticoagulantList[0].rete_time);
                            this.com_JDrugRete_count1.Text = dto.anticoagulantList[0].rete_count;
                            this.txt_JDrugdDose1.Text = dto.anticoagulantList[0].dose;
                        }
                        if (this.com_JDrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.anticoagulantList[0].stop_medication_date))
                            this.time_J1.TimeValue = dto.anticoagulantList[0].stop_medication_date;

                        this.com_JDrugName2.Text = VauleTranTextOfName(dto.anticoagulantList[1].type, dto.anticoagulantList[1].name);
                        this.com_JDrugStatus2.Text = TranText(dto.anticoagulantList[1].status);
                        if (this.com_JDrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.anticoagulantList[1].rete_time))
                                this.com_JDrugRete_time2.Text = TranReteTime(dto.anticoagulantList[1].rete_time);
                            this.com_JDrugRete_count2.Text = dto.anticoagulantList[1].rete_count;
                            this.txt_JDrugdDose2.Text = dto.anticoagulantList[1].dose;
                        }
                        if (this.com_JDrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.anticoagulantList[1].stop_medication_date))
                            this.time_J2.TimeValue = dto.anticoagulantList[1].stop_medication_date;

                        // Row 3 reads index 2, which is within range here because this branch runs
                        // only when Count() is exactly 3.
                        this.com_JDrugName3.Text = VauleTranTextOfName(dto.anticoagulantList[2].type, dto.anticoagulantList[2].name);
                        this.com_JDrugStatus3.Text = TranText(dto.anticoagulantList[2].status);
                        if (this.com_JDrugStatus3.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.anticoagulantList[2].rete_time))
                                this.com_JDrugRete_time3.Text = TranReteTime(dto.anticoagulantList[2].rete_time);
                            this.com_JDrugRete_count3.Text = dto.anticoagulantList[2].rete_count;
                            this.txt_JDrugdDose3.Text = dto.anticoagulantList[2].dose;
                        }
                        if (this.com_JDrugStatus3.Text == "已停药" && !string.IsNullOrEmpty(dto.anticoagulantList[2].stop_medication_date))
                            this.time_J3.TimeValue = dto.anticoagulantList[2].stop_medication_date;
                    }
                }

                //----------------利尿剂----------------

                this.radio_isDiuretics.EditValue = dto.isDiuretics;

                // Diuretics, the last category, use the O-prefixed controls and the
                // panel_Diuretics2 and 3 panels, with the same one, two and three entry branches.
                if (dto.diureticsList != null && dto.diureticsList.Count() > 0)
                {
                    //药物 1
                    if (dto.diureticsList.Count() == 1)
                    {
                        // A single diuretic fills row 1 only.
                        this.com_ODrugName1.Text = VauleTranTextOfName(dto.diureticsList[0].type, dto.diureticsList[0].name);
                        this.com_ODrugStatus1.Text = TranText(dto.diureticsList[0].status);
                        if (this.com_ODrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.diureticsList[0].rete_time))
                                this.com_ODrugRete_time1.Text = TranReteTime(dto.diureticsList[0].rete_time);
                            this.com_ODrugRete_count1.Text = dto.diureticsList[0].rete_count;
                            this.txt_ODrugdDose1.Text = dto.diureticsList[0].dose;
                        }
                        if (this.com_ODrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.diureticsList[0].stop_medication_date))
                            this.time_O1.TimeValue = dto.diureticsList[0].stop_medication_date;
                    }
                    //药物 2
                    if (dto.diureticsList.Count() == 2)
                    {
                        // Two diuretics show panel_Diuretics2 and fill rows 1 and 2 from indices 0
                        // and 1.
                        this.panel_Diuretics2.Visible = true;
                        this.com_ODrugName1.Text = VauleTranTextOfName(dto.diureticsList[0].type, dto.diureticsList[0].name);
                        this.com_ODrugStatus1.Text = TranText(dto.diureticsList[0].status);
                        if (this.com_ODrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.diureticsList[0].rete_time))
                                this.com_ODrugRete_time1.Text = TranReteTime(dto.diureticsList[0].rete_time);
                            this.com_ODrugRete_count1.Text = dto.diureticsList[0].rete_count;
                            this.txt_ODrugdDose1.Text = dto.diureticsList[0].dose;
                        }
                        if (this.com_ODrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.diureticsList[0].stop_medication_date))
                            this.time_O1.TimeValue = dto.diureticsList[0].stop_medication_date;

                        this.com_ODrugName2.Text = VauleTranTextOfName(dto.diureticsList[1].type, dto.diureticsList[1].name);
                        this.com_ODrugStatus2.Text = TranText(dto.diureticsList[1].status);
                        if (this.com_ODrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.diureticsList[1].rete_time))
                                this.com_ODrugRete_time2.Text = TranReteTime(dto.diureticsList[1].rete_time);
                            this.com_ODrugRete_count2.Text = dto.diureticsList[1].rete_count;
                            this.txt_ODrugdDose2.Text = dto.diureticsList[1].dose;
                        }
                        if (this.com_ODrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.diureticsList[1].stop_medication_date))
                            this.time_O2.TimeValue = dto.diureticsList[1].stop_medication_date;
                    }
                    //药物 3
                    if (dto.diureticsList.Count() == 3)
                    {
                        // Three diuretics show both extra panels and fill all three rows.
                        this.panel_Diuretics2.Visible = true;
                        this.panel_Diuretics3.Visible = true;
                        this.com_ODrugName1.Text = VauleTranTextOfName(dto.diureticsList[0].type, dto.diureticsList[0].name);
                        this.com_ODrugStatus1.Text = TranText(dto.diureticsList[0].status);
                        if (this.com_ODrugStatus1.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.diureticsList[0].rete_time))
                                this.com_ODrugRete_time1.Text = TranReteTime(dto.diureticsList[0].rete_time);
                            this.com_ODrugRete_count1.Text = dto.diureticsList[0].rete_count;
                            this.txt_ODrugdDose1.Text = dto.diureticsList[0].dose;
                        }
                        if (this.com_ODrugStatus1.Text == "已停药" && !string.IsNullOrEmpty(dto.diureticsList[0].stop_medication_date))
                            this.time_O1.TimeValue = dto.diureticsList[0].stop_medication_date;

                        this.com_ODrugName2.Text = VauleTranTextOfName(dto.diureticsList[1].type, dto.diureticsList[1].name);
                        this.com_ODrugStatus2.Text = TranText(dto.diureticsList[1].status);
                        if (this.com_ODrugStatus2.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.diureticsList[1].rete_time))
                                this.com_ODrugRete_time2.Text = TranReteTime(dto.diureticsList[1].rete_time);
                            this.com_ODrugRete_count2.Text = dto.diureticsList[1].rete_count;
                            this.txt_ODrugdDose2.Text = dto.diureticsList[1].dose;
                        }
                        if (this.com_ODrugStatus2.Text == "已停药" && !string.IsNullOrEmpty(dto.diureticsList[1].stop_medication_date))
                            this.time_O2.TimeValue = dto.diureticsList[1].stop_medication_date;

                        // Row 3 of diuretics reads index 2. It is the last row filled anywhere in
                        // the method.
                        this.com_ODrugName3.Text = VauleTranTextOfName(dto.diureticsList[2].type, dto.diureticsList[2].name);
                        this.com_ODrugStatus3.Text = TranText(dto.diureticsList[2].status);
                        if (this.com_ODrugStatus3.Text == "正在服用")
                        {
                            if (!string.IsNullOrEmpty(dto.diureticsList[2].rete_time))
                                this.com_ODrugRete_time3.Text = TranReteTime(dto.diureticsList[2].rete_time);
                            this.com_ODrugRete_count3.Text = dto.diureticsList[2].rete_count;
                            this.txt_ODrugdDose3.Text = dto.diureticsList[2].dose;
                        }
                        // With time_O3 set, the method ends. Nothing after the eight sections
                        // refreshes or validates the form, so the controls simply show the values
                        // assigned above.
                        if (this.com_ODrugStatus3.Text == "已停药" && !string.IsNullOrEmpty(dto.diureticsList[2].stop_medication_date))
                            this.time_O3.TimeValue = dto.diureticsList[2].stop_medication_date;
                    }
                }

            }
		}
	}
}
