/*
 * A WinForms user control that loads, edits and saves one follow-up record of risk factors for a
 * register id and a month. Loading and saving both go through a service: GetInfo reads a
 * FollowUpRiskReasonDTO and pushes its values into radio groups, text boxes and time pickers, and
 * SaveFollowUpRiskReason gathers them back into a new DTO and posts it. Each yes/no radio group
 * has a handler that shows or hides the panel holding its detail fields. Detail values are loaded
 * and saved only when their parent flag has the matching code, so values in a hidden panel are not
 * sent. Text-change handlers keep the BMI box up to date and colour glucose and blood-pressure
 * readings red when they fall outside fixed ranges.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpRiskReason : UserControl
    {
        /// <summary>
        /// Together with month, this identifies which record GetInfo reads and which one
        /// SaveFollowUpRiskReason writes; both methods use these fields as they stand at call time.
        /// </summary>
        public string registerId = "";
        public string month = "";

        private DevExpress.XtraEditors.PanelControl panel_WXYS;
        private DevExpress.XtraEditors.PanelControl panelControl41;
        private DevExpress.XtraEditors.PanelControl panelControl40;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.PanelControl panel_isDiabeesNormal;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.PanelControl panel_isDiabetes;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit txt_fbgValue;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.PanelControl panelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.PanelControl panel_isLpa;
        private DevExpress.XtraEditors.ComboBoxEdit com_bloodfatLpaUnit;
        private DevExpress.XtraEditors.TextEdit txt_bloodfatLpaValue;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panel_isHyperLipidemia;
        private HL_FristAidPlatform_Public.TimeControl time_bloodfatCheckTime;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit txt_bloodfatHdlcValue;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit txt_bloodfatLdlcValue;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit txt_bloodfatTgValue;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit txt_bloodfatTcValue;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private DevExpress.XtraEditors.PanelControl panel_isHypertensionUptopar;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.PanelControl panel_hypertensionValue;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit txt_hypertensionValue2;
        private DevExpress.XtraEditors.TextEdit txt_hypertensionValue1;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.PanelControl panel_smokeStatus;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.PanelControl panelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.PanelControl panel_isGhb;
        private HL_FristAidPlatform_Public.TimeControl time_ghbCheckTime;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_ghbValue;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.PanelControl panelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private HL_FristAidPlatform_Public.TimeControl time_fbgCheckTime;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txt_weight;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txt_height;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit lbl_BMI;
        private DevExpress.XtraEditors.RadioGroup radio_isHypertension;
        private DevExpress.XtraEditors.RadioGroup radio_isHyperLipidemia;
        private DevExpress.XtraEditors.RadioGroup radio_isHypertensionUptopar;
        private DevExpress.XtraEditors.RadioGroup radio_isDiabetes;
        private DevExpress.XtraEditors.RadioGroup radio_isLpa;
        private DevExpress.XtraEditors.RadioGroup radio_isDiabeesNormal;
        private DevExpress.XtraEditors.RadioGroup radio_isGhb;
        private DevExpress.XtraEditors.RadioGroup radio_smokeStatus;
        private DevExpress.XtraEditors.RadioGroup radio_isSmoke;
        private DevExpress.XtraEditors.PanelControl panelControl42;
        private DevExpress.XtraEditors.RadioGroup radio_isDrink;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl lbl_wmsg;
        private DevExpress.XtraEditors.LabelControl lbl_hmsg;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Designer container released in Dispose when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// InitializeComponent must run before the ids are stored so that every control exists by
        /// the time the Load handler calls GetInfo.
        /// </summary>
        public UC_FollowUpRiskReason(string _registerId, string _month)
        {
            InitializeComponent();

            this.registerId = _registerId;
            this.month = _month;
        }



        private void UC_FollowUpRiskReason_Load(object sender, EventArgs e)
        {
            // Fills the controls from the service as soon as the control loads, using the ids
            // given to the constructor.
            GetInfo(registerId, month);
        }

        /// <summary>
         /// 是否有高血压患病史
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
        private void radio_isHypertension_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The choice is made by item position, not by edit value: the first item shows the
            // reading boxes, the third shows the treatment-target radio group, and any other
            // position, including no selection (-1), hides both panels.
            if (radio_isHypertension.SelectedIndex == 0)
            {
                this.panel_hypertensionValue.Visible = true;
                this.panel_isHypertensionUptopar.Visible =false;
            }
            else if (radio_isHypertension.SelectedIndex == 2)
            {
                this.panel_hypertensionValue.Visible = false;
                this.panel_isHypertensionUptopar.Visible = true;
            }
            else
            {
                this.panel_hypertensionValue.Visible = false;
                this.panel_isHypertensionUptopar.Visible = false;
            }
        }

        /// <summary>
        /// 是否有高脂血症患病史
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radio_isHyperLipidemia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first item shows the lipid detail panel; every other position, and no
            // selection, hides it.
            if (radio_isHyperLipidemia.SelectedIndex == 0)
            {
                this.panel_isHyperLipidemia.Visible = true;
            }
            else
            {
                this.panel_isHyperLipidemia.Visible = false;
            }
        }

        /// <summary>
        /// 是否有早发冠心病家族史
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radio_isLpa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first item shows the Lp(a) value and unit panel.
            if (radio_isLpa.SelectedIndex == 0)
            {
                this.panel_isLpa.Visible = true;
            }
            else
            {
                this.panel_isLpa.Visible = false;
            }
        }

        /// <summary>
        /// 是否有糖尿病患病史
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radio_isDiabetes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as the hypertension handler: the first item shows the fasting glucose
            // panel, the third shows the follow-up radio group, and any other position hides both.
            if (radio_isDiabetes.SelectedIndex == 0)
            {
                this.panel_isDiabetes.Visible = true;
                this.panel_isDiabeesNormal.Visible = false;
            }
            else if (radio_isDiabetes.SelectedIndex == 2)
            {
                this.panel_isDiabetes.Visible = false; ;
                this.panel_isDiabeesNormal.Visible = true;
            }
            else
            {
                this.panel_isDiabetes.Visible = false;
                this.panel_isDiabeesNormal.Visible = false;
            }
        }

        /// <summary>
        /// 是否检查糖化血红蛋白
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radio_isGhb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first item shows the HbA1c value and check-time panel.
            if (radio_isGhb.SelectedIndex == 0)
            {
                this.panel_isGhb.Visible = true;
            }
            else
            {
                this.panel_isGhb.Visible = false;
            }
        }

        /// <summary>
        /// 是否吸烟
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radio_isSmoke_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the other handlers, this one shows its detail panel for the second item
            // (index 1); every other position hides it.
            if (radio_isSmoke.SelectedIndex == 1)
            {
                this.panel_smokeStatus.Visible = true;
            }
            else
            {
                this.panel_smokeStatus.Visible = false;
            }
        }




        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="registerId"></param>
        /// <param name="month"></param>
        public void GetInfo(string registerId, string month)
        {
            // The new instance is replaced at once by the service result, so only the value
            // returned by GetDateModel matters below.
            FollowUpRiskReasonDTO dto = new FollowUpRiskReasonDTO();
            // registerId and month are placed into the query string exactly as given.
            string url = string.Format("api/service/T_Service_ChestPain_FollowUpInfo/GetFollowUpRiskReason?registerId={0}&month={1}", registerId, month);
            dto = DBHelpClass.GetDateModel<FollowUpRiskReasonDTO>(url);

            // When the service returns null, no control is touched and the form keeps whatever it
            // showed before.
            if (dto != null)
            {
                //是否有高血压患病史
                this.radio_isHypertension.EditValue = dto.isHypertension;
                // Detail fields are read only when the parent flag is "1" (or "2" for the
                // follow-up question); otherwise the DTO's detail values are ignored even if
                // present.
                if (dto.isHypertension == "1")
                {
                    // The stored reading holds two numbers joined by a slash: the part before the
                    // first "/" goes to the first box, the part after the last "/" to the second.
                    // For "150/95" the boxes get "150" and "95".
                    if (!string.IsNullOrEmpty(dto.hypertensionValue))
                    {
                        //高血压值
                        this.txt_hypertensionValue1.Text  = dto.hypertensionValue.Substring(0,dto.hypertensionValue.IndexOf("/"));
                        int mark = dto.hypertensionValue.LastIndexOf('/');
                        this.txt_hypertensionValue2.Text = dto.hypertensionValue.Substring(mark+1);
                    }
                }     
                if (dto.isHypertension == "2")
                {
                    //是否降压药达标
                    this.radio_isHypertensionUptopar.EditValue = dto.isHypertensionUptopar;
                }
 

                //是否有高脂血症患病史
                this.radio_isHyperLipidemia.EditValue = dto.isHyperLipidemia;
                if (dto.isHyperLipidemia == "1")
                {
                    this.txt_bloodfatTcValue.Text = dto.bloodfatTcValue;
                    this.txt_bloodfatTgValue.Text = dto.bloodfatTgValue;
                    this.txt_bloodfatLdlcValue.Text = dto.bloodfatLdlcValue;
                    this.txt_bloodfatHdlcValue.Text = dto.bloodfatHdlcValue;
                    // The time picker is set only when a date was stored, so an empty value leaves
                    // the picker as it was.
                    if (!string.IsNullOrEmpty(dto.bloodfatCheckTime))this.time_bloodfatCheckTime.TimeValue = dto.bloodfatCheckTime;
                }

                //是否有早发冠心病家族史
                this.radio_isLpa.EditValue = dto.isLpa;
                if (dto.isLpa == "1")
                {
                    this.txt_bloodfatLpaValue.Text = dto.bloodfatLpaValue;
                    //数据单位 1:mg/L；2:mg/dL
                    if (dto.bloodfatLpaUnit == "1")
                    {
                        this.com_bloodfatLpaUnit.Text = "mg/L";
                    }
                    if (dto.bloodfatLpaUnit == "2")
                    {
                        this.com_bloodfatLpaUnit.Text = "mg/dl";
                    }
                }


                //是否有糖尿病患病史
                this.radio_isDiabetes.EditValue = dto.isDiabetes;
                if (dto.isDiabetes == "1")
                {
                    this.txt_fbgValue.Text = dto.fbgValue;
                    if (!string.IsNullOrEmpty(dto.fbgCheckTime)) this.time_fbgCheckTime.TimeValue = dto.fbgCheckTime;
                }
                if (dto.isDiabetes == "2")//否
                {
                    this.radio_isDiabeesNormal.EditValue = dto.isDiabeesNormal;//是否空腹血糖大于6.1mmol/L或餐后血糖上升到正常值范围以上的糖尿病
                }

       
                //是否检查糖化血红蛋白
                this.radio_isGhb.EditValue = dto.isGhb;
                if (dto.isGhb == "1")
                {
                    this.txt_ghbValue.Text = dto.ghbValue;
                    if (!string.IsNullOrEmpty(dto.ghbCheckTime)) this.time_ghbCheckTime.TimeValue = dto.ghbCheckTime;
                }


                //是否吸烟
                this.radio_isSmoke.EditValue = dto.isSmoke;
                // The smoking status is loaded only when the smoking flag is "1".
                if (dto.isSmoke == "1")
                    this.radio_smokeStatus.EditValue = dto.smokeStatus;//吸烟状态


                //是否饮酒
                this.radio_isDrink.EditValue = dto.isDrink;

                // Height and weight are loaded whatever the flags say.
                this.txt_height.Text = dto.height; //身高
                this.txt_weight.Text =  dto.weight; //体重

            }
        }

        /// <summary>
        /// 保存评估信息
        /// </summary>
        /// <param name="status">1:暂存；2：保存</param>
        public void SaveFollowUpRiskReason(string status)
        {
            try
            {
                // The service takes a list, so the single record is wrapped in a one-element list
                // before posting.
                List<FollowUpRiskReasonDTO> gsurl = new List<FollowUpRiskReasonDTO>();
                FollowUpRiskReasonDTO backurl = new FollowUpRiskReasonDTO();
                backurl.registerId = registerId;
                backurl.month = month;
                // The status code is passed through unchanged; per the method comment, "1" means a
                // draft save and "2" a final save.
                backurl.status = status;

                //是否有高血压患病史
                backurl.isHypertension = this.radio_isHypertension.EditValue != null ? this.radio_isHypertension.EditValue.ToString() : "";
                if (backurl.isHypertension == "1")
                {
                    //高血压值
                    if (!string.IsNullOrEmpty(this.txt_hypertensionValue1.Text)) backurl.hypertensionValue = this.txt_hypertensionValue1.Text;
                    // The slash is appended whether or not either box is filled. Example: first
                    // box "150" and second box empty give "150/"; both boxes empty give "/".
                    backurl.hypertensionValue += "/";
                    if (!string.IsNullOrEmpty(this.txt_hypertensionValue2.Text)) backurl.hypertensionValue += this.txt_hypertensionValue2.Text;
                }
                // The treatment-target answer is sent only when the hypertension flag is "2";
                // otherwise the DTO property keeps its default.
                if (backurl.isHypertension == "2")
                {
                    //是否降压药达标
                    backurl.isHypertensionUptopar = this.radio_isHypertensionUptopar.EditValue != null ? this.radio_isHypertensionUptopar.EditValue.ToString() : "";
                }


                //是否有高脂血症患病史
                backurl.isHyperLipidemia = this.radio_isHyperLipidemia.EditValue != null ? this.radio_isHyperLipidemia.EditValue.ToString() : "";
                if (backurl.isHyperLipidemia == "1")
                {
                    backurl.bloodfatTcValue = this.txt_bloodfatTcValue.Text;
                    backurl.bloodfatTgValue = this.txt_bloodfatTgValue.Text;
                    backurl.bloodfatLdlcValue = this.txt_bloodfatLdlcValue.Text;
                    backurl.bloodfatHdlcValue = this.txt_bloodfatHdlcValue.Text;
                    // The lipid check time is sent as date only ("yyyy-MM-dd"), while the glucose
                    // and HbA1c check times below keep hours, minutes and seconds.
                    if (!string.IsNullOrEmpty(this.time_bloodfatCheckTime.TimeValue.ToString())) backurl.bloodfatCheckTime = Convert.ToDateTime(this.time_bloodfatCheckTime.TimeValue).ToString("yyyy-MM-dd");
                }


                //是否有早发冠心病家族史
                backurl.isLpa = this.radio_isLpa.EditValue != null ? this.radio_isLpa.EditValue.ToString() : "";
                if (backurl.isLpa == "1")
                {
                    backurl.bloodfatLpaValue = this.txt_bloodfatLpaValue.Text.ToString();
                    // The placeholder text and an empty combo leave the unit unset; any other text
                    // maps to "1" only when it is exactly "mg/L", so "mg/dl" or any other entry
                    // becomes "2".
                    if (this.com_bloodfatLpaUnit.Text != "请选择" && !string.IsNullOrEmpty(this.com_bloodfatLpaUnit.Text)) backurl.bloodfatLpaUnit = this.com_bloodfatLpaUnit.Text == "mg/L" ? "1" : "2";
                }


                //是否有糖尿病患病史
                backurl.isDiabetes = this.radio_isDiabetes.EditValue != null ? this.radio_isDiabetes.EditValue.ToString() : "";
                if (backurl.isDiabetes == "1")
                {
                    backurl.fbgValue = this.txt_fbgValue.Text;
                    // Sent as "yyyy-MM-dd HH:mm:ss", with the same empty-value check used for the
                    // lipid date.
                    if (!string.IsNullOrEmpty(this.time_fbgCheckTime.TimeValue.ToString())) backurl.fbgCheckTime = Convert.ToDateTime(this.time_fbgCheckTime.TimeValue).ToString("yyyy-MM-dd HH:mm:ss");
                }
                if (backurl.isDiabetes == "2")
                {
                    backurl.isDiabeesNormal = this.radio_isDiabeesNormal.EditValue != null ? this.radio_isDiabeesNormal.EditValue.ToString() : "";//是否空腹血糖大于6.1mmol/L或餐后血糖上升到正常值范围以上的糖尿病、
                }


                //是否检查糖化血红蛋白
                backurl.isGhb = this.radio_isGhb.EditValue != null ? this.radio_isGhb.EditValue.ToString() : "";
                if (backurl.isGhb == "1")
                {
                    backurl.ghbValue = this.txt_ghbValue.Text;
                    if (!string.IsNullOrEmpty(this.time_ghbCheckTime.TimeValue.ToString())) backurl.ghbCheckTime = Convert.ToDateTime(this.time_ghbCheckTime.TimeValue).ToString("yyyy-MM-dd HH:mm:ss");
                }


                //是否吸烟
                backurl.isSmoke = this.radio_isSmoke.EditValue != null ? this.radio_isSmoke.EditValue.ToString() : "";
                // The smoking status is sent only when the smoking flag is "1".
                if (backurl.isSmoke == "1")
                    backurl.smokeStatus = this.radio_smokeStatus.EditValue != null ? this.radio_smokeStatus.EditValue.ToString() : "";//吸烟状态


                //是否饮酒
                backurl.isDrink = this.radio_isDrink.EditValue != null ? this.radio_isDrink.EditValue.ToString() : "";


                //身高 体重 
                backurl.weight = this.txt_weight.Text;
                backurl.height = this.txt_height.Text;


                gsurl.Add(backurl);

                string url = string.Empty;
                url = "api/service/T_Service_ChestPain_FollowUpInfo/SaveFollowUpRiskReason";
                ClientFactory<FollowUpRiskReasonDTO> clientFactory = new HttpClientFactory<FollowUpRiskReasonDTO>();
                Client<FollowUpRiskReasonDTO> client = clientFactory.VisitFactory();
                // The posted list holds exactly the one record built above.
                ListEntity<FollowUpRiskReasonDTO> result = client.Post(url, gsurl);
                // On success the reply's DataString is read as a JSON object, and its "Msg" text
                // is shown to the user when it is not empty. A failed reply shows a failure message.
                if (result.Success)
                {
                    JObject jo = (JObject)JsonConvert.DeserializeObject(result.DataString);
                    string Msg = jo["Msg"].ToString();
                    if (!string.IsNullOrEmpty(Msg))
                    {
                        XtraMessageBox.Show(Msg);
                    }
                    
                }
                else
                {
                    XtraMessageBox.Show("保存失败，请稍后重试！");
                }
            }
            catch (Exception)
            {
                // Exceptions from the HTTP call or the JSON parsing are rethrown unchanged, so the
                // caller sees them; no message box is shown in that case.
                throw;
            }

        }

        /// <summary>
        /// 身高 (单位 cm)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_height_EditValueChanged(object sender, EventArgs e)
        {
            // An empty box does not match the number pattern, so clearing the height shows the
            // height message and leaves the BMI box holding its last value.
            if (IsNumber(this.txt_height.Text))
            {
                this.lbl_hmsg.Visible = false;
                if (!string.IsNullOrEmpty(this.txt_height.Text) && !string.IsNullOrEmpty(this.txt_weight.Text))
                {
                    // Height is entered in centimetres and converted to metres before squaring.
                    // Example: 170 cm and 65 kg give 65 / (1.7 × 1.7) = 22.49…, shown as "22.5".
                    double height = double.Parse(this.txt_height.Text) / 100;
                    double k = double.Parse(this.txt_weight.Text) / (height * height);
                    this.lbl_BMI.Text = k.ToString("#0.0");
                }
            }
            else
                this.lbl_hmsg.Visible = true;
        }

        /// <summary>
        /// 体重（单位 Kg ）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_weight_EditValueChanged(object sender, EventArgs e)
        {
            // Mirrors the height handler, so BMI is recomputed whichever of the two boxes changes
            // last; the weight check is on the weight box and the message shown is the weight
            // message.
            if (IsNumber(this.txt_weight.Text))
            {
                this.lbl_wmsg.Visible = false;
                //当身高和体重都被填写的时候（该判断由计算方式决定）开始计算BMI指数
                if (!string.IsNullOrEmpty(this.txt_height.Text) && !string.IsNullOrEmpty(this.txt_weight.Text))
                {
                    double height = double.Parse(this.txt_height.Text) / 100;
                    double weigth = double.Parse(this.txt_weight.Text);
                    double bmi = weigth / (height * height);

                    // The "#0.0" format always keeps one decimal place and at least one integer
                    // digit, so 0.46 shows as "0.5".
                    this.lbl_BMI.Text = bmi.ToString("#0.0");
                }
            }
            else
                this.lbl_wmsg.Visible = true;
        }
        /// <summary>
        /// 判断字符串是否为数字
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool IsNumber(string input)
        {
            // Accepts an optional leading minus, one or more digits and an optional fraction with
            // at least one digit after the point. "12", "-3" and "1.75" match; "", "1.", ".5" and
            // "1e3" do not.
            string pattern = @"^-?\d+$|^(-?\d+)(\.\d+)?$";
            System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(pattern);
            return rx.IsMatch(input);
        }


        //空腹血糖正常值范围 3.9 - 6.1 （blood_glucose_fasting）
        private void txt_fbgValue_Properties_EditValueChanged(object sender, EventArgs e)
        {
            // Fasting glucose is shown red outside 3.9 to 6.1 and black inside, with both ends
            // counting as normal. Example: 7.0 turns red, 5.0 and 6.1 stay black. Clearing the box
            // keeps the last colour.
            if (!string.IsNullOrEmpty(this.txt_fbgValue.Text ?? ""))
            {
                if (double.Parse(this.txt_fbgValue.Text.Trim() ?? "") > 6.1 || double.Parse(this.txt_fbgValue.Text.Trim() ?? "") < 3.9)
                {
                    this.txt_fbgValue.ForeColor = Color.Red;
                }
                else { this.txt_fbgValue.ForeColor = Color.Black; }
            }
        }

        /// <summary>
        /// The first blood-pressure box is red above 139 or below 90. Example: 140 or 85 turn red,
        /// 120 stays black. Only whole numbers go through int.Parse here.
        /// </summary>
        private void txt_hypertensionValue1_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_hypertensionValue1.Text ?? ""))
            {
                if (int.Parse(this.txt_hypertensionValue1.Text.ToString()) > 139 || int.Parse(this.txt_hypertensionValue1.Text.ToString()) < 90)
                {
                    this.txt_hypertensionValue1.ForeColor = Color.Red;
                }
                else { this.txt_hypertensionValue1.ForeColor = Color.Black; }
            }
        }

        /// <summary>
        /// The second blood-pressure box is red above 89 or below 60. Example: 90 or 55 turn red,
        /// 80 stays black. An empty box keeps its last colour.
        /// </summary>
        private void txt_hypertensionValue2_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_hypertensionValue2.Text ?? ""))
            {
                if (int.Parse(this.txt_hypertensionValue2.Text.ToString()) > 89 || int.Parse(this.txt_hypertensionValue2.Text.ToString()) < 60)
                {
                    this.txt_hypertensionValue2.ForeColor = Color.Red;
                }
                else { this.txt_hypertensionValue2.ForeColor = Color.Black; }
            }
        }

        /// <summary>
        /// Applies the same 3.9 to 6.1 rule to the glucose box as the Properties handler above,
        /// parsing the untrimmed text.
        /// </summary>
        private void txt_fbgValue_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_fbgValue.Text ?? ""))
            {
                if (double.Parse(this.txt_fbgValue.Text.ToString()) > 6.1 || double.Parse(this.txt_fbgValue.Text.ToString()) < 3.9)
                {
                    this.txt_fbgValue.ForeColor = Color.Red;
                }
                else { this.txt_fbgValue.ForeColor = Color.Black; }
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, not from a finalizer;
        /// the base class then releases the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
