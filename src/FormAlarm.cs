/*
 * A settings dialog for three SMS message templates, each stored as one section of a JSON object
 * kept in OldDevParam: section t1 for analog limit alarms, t2 and t3 for switching messages. The
 * constructor builds the controls and then calls LoadParam, which reads SMS.json from the
 * application base directory and copies each section's texts and 1/0 flags into the matching text
 * boxes and check boxes. The Save button writes every control back into the same JObject through
 * DevParamAdd, saves it with SaveParam and closes the form. Cancel closes without touching the
 * object or the file.
 */
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace UE_D5401
{
    /// <summary>
    /// 模拟量短信模板格式：日期时间 【项目名称】设备名,变量名,限值报警或者解除,当前值:XX 限值:XX
    /// </summary>
    public class FormAlarm : Form
    {
        /// <summary>
        /// Assigned in the constructor after loading, so it refers to the most recently constructed
        /// instance, including one that has since been closed.
        /// </summary>
        public static FormAlarm formAlarmPublic;
        /// <summary>
        /// The in-memory image of SMS.json, shared by LoadParam, DevParamAdd and SaveParam. It
        /// starts empty, is replaced by the parsed file when one exists, and is edited in place on
        /// save, so keys in the file that no control maps to are written back unchanged.
        /// </summary>
        private JObject OldDevParam = new JObject();
       
        public FormAlarm()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so loaded values overwrite the designer defaults;
            // with no file, those defaults stay on screen.
            LoadParam();
            formAlarmPublic = this;
        }


        /// <summary>
        /// Every key read here is expected to be present. A missing section makes the chained
        /// indexer throw, and a missing or non-numeric flag makes the int cast throw. The catch
        /// only shows the message, so controls filled before the failure keep the loaded values and
        /// the rest keep their defaults.
        /// </summary>
        public void LoadParam()
        {
            try
            {
                // When the file is absent, OldDevParam stays empty, and the first save creates all
                // three sections through DevParamAdd.
                if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "SMS.json") == true)//文件存在
                {
                    // Replaces the whole object rather than merging into it, so any earlier
                    // in-memory state is dropped on each call.
                    OldDevParam = JObject.Parse(System.IO.File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "SMS.json"));

                    this.textBoxT1PrjName.Text = (string)OldDevParam["t1"]["prj_nm"];
                    // Flags are stored as integers: exactly 1 checks the box, and any other number
                    // unchecks it.
                    if ((int)OldDevParam["t1"]["prj_en"] == 1)
                        this.checkBoxT1PrjName.Checked = true;
                    else
                        this.checkBoxT1PrjName.Checked = false;
                    this.textBoxT1AlarmH.Text = (string)OldDevParam["t1"]["h_set"];
                    this.textBoxT1AlarmL.Text = (string)OldDevParam["t1"]["l_set"];
                    this.textBoxT1AlarmHClear.Text = (string)OldDevParam["t1"]["h_clr"];
                    this.textBoxT1AlarmLClear.Text = (string)OldDevParam["t1"]["l_clr"];
                    if ((int)OldDevParam["t1"]["type_en"] == 1)
                        this.checkBoxT1Alarm.Checked = true;
                    else
                        this.checkBoxT1Alarm.Checked = false;
                    if ((int)OldDevParam["t1"]["h_clr_en"] == 1)
                        this.checkBoxT1AlarmHClear.Checked = true;
                    else
                        this.checkBoxT1AlarmHClear.Checked = false;
                    if ((int)OldDevParam["t1"]["l_clr_en"] == 1)
                        this.checkBoxT1AlarmLClear.Checked = true;
                    else
                        this.checkBoxT1AlarmLClear.Checked = false;
                    this.textBoxT1Value.Text = (string)OldDevParam["t1"]["val_key"];
                    if ((int)OldDevParam["t1"]["val_en"] == 1)
                        this.checkBoxT1Value.Checked = true;
                    else
                        this.checkBoxT1Value.Checked = false;
                    this.textBoxT1LimitValue.Text = (string)OldDevParam["t1"]["limit_key"];
                    if ((int)OldDevParam["t1"]["limit_en"] == 1)
                        this.checkBoxT1LimitValue.Checked = true;
                    else
                        this.checkBoxT1LimitValue.Checked = false;

                    // t2 and t3 share one shape (prj_nm, prj_en, set, clear, type_en), unlike the
                    // larger t1 shape above.
                    this.textBoxT2PrjName.Text = (string)OldDevParam["t2"]["prj_nm"];
                    if ((int)OldDevParam["t2"]["prj_en"] == 1)
                        this.checkBoxT2PrjName.Checked = true;
                    else
                        this.checkBoxT2PrjName.Checked = false;
                    this.textBoxT2Err.Text = (string)OldDevParam["t2"]["set"];
                    this.textBoxT2ErrClear.Text = (string)OldDevParam["t2"]["clear"];

                    if ((int)OldDevParam["t2"]["type_en"] == 1)
                        this.checkBoxT2Err.Checked = true;
                    else
                        this.checkBoxT2Err.Checked = false;


                    // Same keys as t2, bound to the T3 open/close controls.
                    this.textBoxT3PrjName.Text = (string)OldDevParam["t3"]["prj_nm"];
                    if ((int)OldDevParam["t3"]["prj_en"] == 1)
                        this.checkBoxT3PrjName.Checked = true;
                    else
                        this.checkBoxT3PrjName.Checked = false;
                    this.textBoxT3Open.Text = (string)OldDevParam["t3"]["set"];
                    this.textBoxT3Close.Text = (string)OldDevParam["t3"]["clear"];

                    if ((int)OldDevParam["t3"]["type_en"] == 1)
                        this.checkBoxT3Open.Checked = true;
                    else
                        this.checkBoxT3Open.Checked = false;
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }

        }


        /// <summary>
        /// Serialises the whole object as JSON, overwriting any existing file. A write error is
        /// only shown in a message box, and the caller continues afterwards.
        /// </summary>
        private void SaveParam()
        {
            try
            {

                System.IO.File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "SMS.json", OldDevParam.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Each control value becomes a JProperty merged into its section, with check boxes written
        /// as 1 or 0 so LoadParam can read them back with its int casts. Sections missing from the
        /// loaded file are created on their first property.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            JProperty prop = new JProperty("prj_nm", this.textBoxT1PrjName.Text);
            DevParamAdd("t1", prop);

            if (this.checkBoxT1PrjName.Checked)
            {
                prop = new JProperty("prj_en", 1);
            }
            else
            {
                prop = new JProperty("prj_en", 0);
            }
            DevParamAdd("t1", prop);

            prop = new JProperty("h_set", this.textBoxT1AlarmH.Text);
            DevParamAdd("t1", prop);
            
            prop = new JProperty("l_set", this.textBoxT1AlarmL.Text);
            DevParamAdd("t1", prop);
            
            prop = new JProperty("h_clr", this.textBoxT1AlarmHClear.Text);
            DevParamAdd("t1", prop);
            
            prop = new JProperty("l_clr", this.textBoxT1AlarmLClear.Text);
            DevParamAdd("t1", prop);

            if (this.checkBoxT1Alarm.Checked)
            {
                prop = new JProperty("type_en", 1);
            }
            else
            {
                prop = new JProperty("type_en", 0);
            }
            DevParamAdd("t1", prop);

            if (this.checkBoxT1AlarmHClear.Checked)
            {
                prop = new JProperty("h_clr_en", 1);
            }
            else
            {
                prop = new JProperty("h_clr_en", 0);
            }
            DevParamAdd("t1", prop);

            if (this.checkBoxT1AlarmLClear.Checked)
            {
                prop = new JProperty("l_clr_en", 1);
            }
            else
            {
                prop = new JProperty("l_clr_en", 0);
            }
            DevParamAdd("t1", prop);

            prop = new JProperty("val_key", this.textBoxT1Value.Text);
            DevParamAdd("t1", prop);

            if (this.checkBoxT1Value.Checked)
            {
                prop = new JProperty("val_en", 1);
            }
            else
            {
                prop = new JProperty("val_en", 0);
            }
            DevParamAdd("t1", prop);

            prop = new JProperty("limit_key", this.textBoxT1LimitValue.Text);
            DevParamAdd("t1", prop);

            if (this.checkBoxT1LimitValue.Checked)
            {
                prop = new JProperty("limit_en", 1);
            }
            else
            {
                prop = new JProperty("limit_en", 0);
            }
            DevParamAdd("t1", prop);

            /* 开关短信模板 */
            prop = new JProperty("prj_nm", this.textBoxT2PrjName.Text);
            DevParamAdd("t2", prop);

            if (this.checkBoxT2PrjName.Checked)
            {
                prop = new JProperty("prj_en", 1);
            }
            else
            {
                prop = new JProperty("prj_en", 0);
            }
            DevParamAdd("t2", prop);

            prop = new JProperty("set", this.textBoxT2Err.Text);
            DevParamAdd("t2", prop);

            prop = new JProperty("clear", this.textBoxT2ErrClear.Text);
            DevParamAdd("t2", prop);

            if (this.checkBoxT2Err.Checked)
            {
                prop = new JProperty("type_en", 1);
            }
            else
            {
                prop = new JProperty("type_en", 0);
            }
            DevParamAdd("t2", prop);

            /* 开关短信模板 */
            prop = new JProperty("prj_nm", this.textBoxT3PrjName.Text);
            DevParamAdd("t3", prop);

            if (this.checkBoxT3PrjName.Checked)
            {
                prop = new JProperty("prj_en", 1);
            }
            else
            {
                prop = new JProperty("prj_en", 0);
            }
            DevParamAdd("t3", prop);

            prop = new JProperty("set", this.textBoxT3Open.Text);
            DevParamAdd("t3", prop);

            prop = new JProperty("clear", this.textBoxT3Close.Text);
            DevParamAdd("t3", prop);


            if (this.checkBoxT3Open.Checked)
            {
                prop = new JProperty("type_en", 1);
            }
            else
            {
                prop = new JProperty("type_en", 0);
            }
            DevParamAdd("t3", prop);

            // Saving happens only after all three sections are updated, so the file gets the
            // complete set of edits in one write.
            SaveParam();
            // Runs whether or not SaveParam succeeded, because SaveParam handles its own errors
            // and returns normally.
            this.Close();
        }


        /// <summary>
        /// Creates the section when it is absent, or sets or overwrites one key inside it. For
        /// example, on an empty object, ("t1", prj_en:1) yields {"t1":{"prj_en":1}}, and a later
        /// ("t1", prj_en:0) changes only that value. If the existing entry is not a JSON object,
        /// the as cast gives null and the assignment throws; nothing in the Save path catches this.
        /// </summary>
        private void DevParamAdd(string name, JProperty prop)
        {
            if (OldDevParam.GetValue(name) == null)
            {
                OldDevParam.Add(name, new JObject(prop));
            }
            else
            {
                (OldDevParam[name] as JObject)[prop.Name] = prop.Value;
            }
        }

        /// <summary>
        /// Leaves OldDevParam and SMS.json as they were, so edits made in the controls are
        /// discarded.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private IContainer components = null;

        /// <summary>
        /// Releases the components container, when one exists, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three group boxes in a two-column table: the analog template spans the top row,
        /// and the two switching templates share the bottom row. Project-name boxes accept at most
        /// 10 characters, and the current-value and limit label boxes at most 4. The time check
        /// boxes are disabled, and the "${...}" placeholders appear only as labels or read-only
        /// text boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBoxT3PrjName = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.checkBoxT3Time = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.checkBoxT3Open = new System.Windows.Forms.CheckBox();
            this.checkBoxT3PrjName = new System.Windows.Forms.CheckBox();
            this.textBoxT3Close = new System.Windows.Forms.TextBox();
            this.textBoxT3Open = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBoxT2PrjName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.checkBoxT2Time = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBoxT2Err = new System.Windows.Forms.CheckBox();
            this.checkBoxT2PrjName = new System.Windows.Forms.CheckBox();
            this.textBoxT2ErrClear = new System.Windows.Forms.TextBox();
            this.textBoxT2Err = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.checkBoxT1Time = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBoxT1AlarmLClear = new System.Windows.Forms.CheckBox();
            this.checkBoxT1AlarmHClear = new System.Windows.Forms.CheckBox();
            this.checkBoxT1LimitValue = new System.Windows.Forms.CheckBox();
            this.checkBoxT1Value = new System.Windows.Forms.CheckBox();
            this.checkBoxT1Alarm = new System.Windows.Forms.CheckBox();
            this.checkBoxT1PrjName = new System.Windows.Forms.CheckBox();
            this.textBoxT1LimitValue = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxT1Value = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxT1AlarmLClear = new System.Windows.Forms.TextBox();
            this.textBoxT1AlarmHClear = new System.Windows.Forms.TextBox();
            this.textBoxT1AlarmL = new System.Windows.Forms.TextBox();
            this.textBoxT1AlarmH = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBoxT1PrjName = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(618, 430);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 32);
            this.buttonSave.TabIndex = 0;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(742, 430);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 32);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox4, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox6, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 57.03883F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 42.96117F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(903, 412);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label58);
            this.groupBox4.Controls.Add(this.textBoxT3PrjName);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.textBox52);
            this.groupBox4.Controls.Add(this.checkBoxT3Time);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.checkBoxT3Open);
            this.groupBox4.Controls.Add(this.checkBoxT3PrjName);
            this.groupBox4.Controls.Add(this.textBoxT3Close);
            this.groupBox4.Controls.Add(this.textBoxT3Open);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.ForeColor = System.Drawing.Color.Blue;
            this.groupBox4.Location = new System.Drawing.Point(454, 237);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(446, 145);
            this.groupBox4.TabIndex = 28;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Temp3 : Switching SMS Template";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.Green;
            this.label58.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label58.Location = new System.Drawing.Point(9, 81);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(275, 20);
            this.label58.TabIndex = 41;
            this.label58.Text = "注：不含时钟功能的模块不能勾选时间项！";
            // 
            // textBoxT3PrjName
            // 
            this.textBoxT3PrjName.Location = new System.Drawing.Point(77, 49);
            this.textBoxT3PrjName.MaxLength = 10;
            this.textBoxT3PrjName.Name = "textBoxT3PrjName";
            this.textBoxT3PrjName.Size = new System.Drawing.Size(150, 26);
            this.textBoxT3PrjName.TabIndex = 28;
            this.textBoxT3PrjName.Text = "项目名称";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label45.Location = new System.Drawing.Point(66, 52);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(14, 20);
            this.label45.TabIndex = 40;
            this.label45.Text = "[";
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(8, 49);
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(55, 26);
            this.textBox52.TabIndex = 39;
            this.textBox52.Text = "${时间} ";
            // 
            // checkBoxT3Time
            // 
            this.checkBoxT3Time.AutoSize = true;
            this.checkBoxT3Time.Enabled = false;
            this.checkBoxT3Time.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT3Time.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.checkBoxT3Time.Location = new System.Drawing.Point(13, 23);
            this.checkBoxT3Time.Name = "checkBoxT3Time";
            this.checkBoxT3Time.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT3Time.TabIndex = 38;
            this.checkBoxT3Time.Text = "EN";
            this.checkBoxT3Time.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Maroon;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label8.Location = new System.Drawing.Point(9, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(419, 20);
            this.label8.TabIndex = 36;
            this.label8.Text = "例：2020-07-10 18:26:56【 项目名称】中央空调-水流开关打开！";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(223, 52);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 20);
            this.label47.TabIndex = 27;
            this.label47.Text = "]";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(296, 52);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(15, 20);
            this.label48.TabIndex = 35;
            this.label48.Text = "-";
            // 
            // checkBoxT3Open
            // 
            this.checkBoxT3Open.AutoSize = true;
            this.checkBoxT3Open.Checked = true;
            this.checkBoxT3Open.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT3Open.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT3Open.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxT3Open.Location = new System.Drawing.Point(376, 23);
            this.checkBoxT3Open.Name = "checkBoxT3Open";
            this.checkBoxT3Open.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT3Open.TabIndex = 34;
            this.checkBoxT3Open.Text = "EN";
            this.checkBoxT3Open.UseVisualStyleBackColor = true;
            // 
            // checkBoxT3PrjName
            // 
            this.checkBoxT3PrjName.AutoSize = true;
            this.checkBoxT3PrjName.Checked = true;
            this.checkBoxT3PrjName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT3PrjName.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT3PrjName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxT3PrjName.Location = new System.Drawing.Point(107, 23);
            this.checkBoxT3PrjName.Name = "checkBoxT3PrjName";
            this.checkBoxT3PrjName.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT3PrjName.TabIndex = 33;
            this.checkBoxT3PrjName.Text = "EN";
            this.checkBoxT3PrjName.UseVisualStyleBackColor = true;
            // 
            // textBoxT3Close
            // 
            this.textBoxT3Close.Location = new System.Drawing.Point(376, 78);
            this.textBoxT3Close.Name = "textBoxT3Close";
            this.textBoxT3Close.Size = new System.Drawing.Size(65, 26);
            this.textBoxT3Close.TabIndex = 32;
            this.textBoxT3Close.Text = "关闭";
            // 
            // textBoxT3Open
            // 
            this.textBoxT3Open.Location = new System.Drawing.Point(376, 49);
            this.textBoxT3Open.Name = "textBoxT3Open";
            this.textBoxT3Open.Size = new System.Drawing.Size(65, 26);
            this.textBoxT3Open.TabIndex = 31;
            this.textBoxT3Open.Text = "打开";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(307, 52);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(69, 20);
            this.label49.TabIndex = 30;
            this.label49.Text = "${变量名}";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label53.Location = new System.Drawing.Point(233, 52);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(69, 20);
            this.label53.TabIndex = 29;
            this.label53.Text = "${设备名}";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.textBoxT2PrjName);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.textBox23);
            this.groupBox5.Controls.Add(this.checkBoxT2Time);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.checkBoxT2Err);
            this.groupBox5.Controls.Add(this.checkBoxT2PrjName);
            this.groupBox5.Controls.Add(this.textBoxT2ErrClear);
            this.groupBox5.Controls.Add(this.textBoxT2Err);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.ForeColor = System.Drawing.Color.Blue;
            this.groupBox5.Location = new System.Drawing.Point(3, 237);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(441, 145);
            this.groupBox5.TabIndex = 27;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Temp2 :Switching SMS Template";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.Color.Green;
            this.label56.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label56.Location = new System.Drawing.Point(6, 81);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(275, 20);
            this.label56.TabIndex = 36;
            this.label56.Text = "注：不含时钟功能的模块不能勾选时间项！";
            // 
            // textBoxT2PrjName
            // 
            this.textBoxT2PrjName.Location = new System.Drawing.Point(72, 49);
            this.textBoxT2PrjName.MaxLength = 10;
            this.textBoxT2PrjName.Name = "textBoxT2PrjName";
            this.textBoxT2PrjName.Size = new System.Drawing.Size(145, 26);
            this.textBoxT2PrjName.TabIndex = 28;
            this.textBoxT2PrjName.Text = "项目名称";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(60, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 20);
            this.label9.TabIndex = 40;
            this.label9.Text = "[";
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(5, 49);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(55, 26);
            this.textBox23.TabIndex = 39;
            this.textBox23.Text = "${时间} ";
            // 
            // checkBoxT2Time
            // 
            this.checkBoxT2Time.AutoSize = true;
            this.checkBoxT2Time.Enabled = false;
            this.checkBoxT2Time.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT2Time.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.checkBoxT2Time.Location = new System.Drawing.Point(8, 23);
            this.checkBoxT2Time.Name = "checkBoxT2Time";
            this.checkBoxT2Time.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT2Time.TabIndex = 38;
            this.checkBoxT2Time.Text = "EN";
            this.checkBoxT2Time.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.Maroon;
            this.label46.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label46.Location = new System.Drawing.Point(5, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(422, 20);
            this.label46.TabIndex = 36;
            this.label46.Text = "例：2020-07-10 18:26:56 【项目名称】中央空调-2#循环泵故障！";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(215, 52);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 20);
            this.label32.TabIndex = 27;
            this.label32.Text = "]";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(283, 52);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 20);
            this.label14.TabIndex = 35;
            this.label14.Text = "-";
            // 
            // checkBoxT2Err
            // 
            this.checkBoxT2Err.AutoSize = true;
            this.checkBoxT2Err.Checked = true;
            this.checkBoxT2Err.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT2Err.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT2Err.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxT2Err.Location = new System.Drawing.Point(361, 23);
            this.checkBoxT2Err.Name = "checkBoxT2Err";
            this.checkBoxT2Err.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT2Err.TabIndex = 34;
            this.checkBoxT2Err.Text = "EN";
            this.checkBoxT2Err.UseVisualStyleBackColor = true;
            // 
            // checkBoxT2PrjName
            // 
            this.checkBoxT2PrjName.AutoSize = true;
            this.checkBoxT2PrjName.Checked = true;
            this.checkBoxT2PrjName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT2PrjName.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT2PrjName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxT2PrjName.Location = new System.Drawing.Point(80, 23);
            this.checkBoxT2PrjName.Name = "checkBoxT2PrjName";
            this.checkBoxT2PrjName.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT2PrjName.TabIndex = 33;
            this.checkBoxT2PrjName.Text = "EN";
            this.checkBoxT2PrjName.UseVisualStyleBackColor = true;
            // 
            // textBoxT2ErrClear
            // 
            this.textBoxT2ErrClear.Location = new System.Drawing.Point(361, 78);
            this.textBoxT2ErrClear.Name = "textBoxT2ErrClear";
            this.textBoxT2ErrClear.Size = new System.Drawing.Size(69, 26);
            this.textBoxT2ErrClear.TabIndex = 32;
            this.textBoxT2ErrClear.Text = "故障解除";
            // 
            // textBoxT2Err
            // 
            this.textBoxT2Err.Location = new System.Drawing.Point(361, 49);
            this.textBoxT2Err.Name = "textBoxT2Err";
            this.textBoxT2Err.Size = new System.Drawing.Size(69, 26);
            this.textBoxT2Err.TabIndex = 31;
            this.textBoxT2Err.Text = "故障";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(294, 52);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(69, 20);
            this.label33.TabIndex = 30;
            this.label33.Text = "${变量名}";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(223, 52);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(69, 20);
            this.label34.TabIndex = 29;
            this.label34.Text = "${设备名}";
            // 
            // groupBox6
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox6, 2);
            this.groupBox6.Controls.Add(this.label55);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.textBox22);
            this.groupBox6.Controls.Add(this.checkBoxT1Time);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.checkBoxT1AlarmLClear);
            this.groupBox6.Controls.Add(this.checkBoxT1AlarmHClear);
            this.groupBox6.Controls.Add(this.checkBoxT1LimitValue);
            this.groupBox6.Controls.Add(this.checkBoxT1Value);
            this.groupBox6.Controls.Add(this.checkBoxT1Alarm);
            this.groupBox6.Controls.Add(this.checkBoxT1PrjName);
            this.groupBox6.Controls.Add(this.textBoxT1LimitValue);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.textBoxT1Value);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.textBoxT1AlarmLClear);
            this.groupBox6.Controls.Add(this.textBoxT1AlarmHClear);
            this.groupBox6.Controls.Add(this.textBoxT1AlarmL);
            this.groupBox6.Controls.Add(this.textBoxT1AlarmH);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.textBoxT1PrjName);
            this.groupBox6.ForeColor = System.Drawing.Color.Blue;
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(897, 214);
            this.groupBox6.TabIndex = 26;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = " Temp1 : Analog SMS Template";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.Color.Green;
            this.label55.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label55.Location = new System.Drawing.Point(6, 87);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(275, 20);
            this.label55.TabIndex = 35;
            this.label55.Text = "注：不含时钟功能的模块不能勾选时间项！";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label10.Location = new System.Drawing.Point(71, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 20);
            this.label10.TabIndex = 34;
            this.label10.Text = "[";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(9, 52);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(55, 26);
            this.textBox22.TabIndex = 33;
            this.textBox22.Text = "${时间} ";
            // 
            // checkBoxT1Time
            // 
            this.checkBoxT1Time.AutoSize = true;
            this.checkBoxT1Time.Enabled = false;
            this.checkBoxT1Time.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT1Time.Location = new System.Drawing.Point(18, 27);
            this.checkBoxT1Time.Name = "checkBoxT1Time";
            this.checkBoxT1Time.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT1Time.TabIndex = 32;
            this.checkBoxT1Time.Text = "EN";
            this.checkBoxT1Time.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(6, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(667, 20);
            this.label1.TabIndex = 30;
            this.label1.Text = "例：2020-07-10 18:26:56【示例科技】研发部中央空调-回水温度高限报警,当前值:38.5℃,限值:36.8℃!";
            // 
            // checkBoxT1AlarmLClear
            // 
            this.checkBoxT1AlarmLClear.AutoSize = true;
            this.checkBoxT1AlarmLClear.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT1AlarmLClear.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.checkBoxT1AlarmLClear.Location = new System.Drawing.Point(514, 143);
            this.checkBoxT1AlarmLClear.Name = "checkBoxT1AlarmLClear";
            this.checkBoxT1AlarmLClear.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT1AlarmLClear.TabIndex = 29;
            this.checkBoxT1AlarmLClear.Text = "EN";
            this.checkBoxT1AlarmLClear.UseVisualStyleBackColor = true;
            // 
            // checkBoxT1AlarmHClear
            // 
            this.checkBoxT1AlarmHClear.AutoSize = true;
            this.checkBoxT1AlarmHClear.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT1AlarmHClear.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.checkBoxT1AlarmHClear.Location = new System.Drawing.Point(514, 110);
            this.checkBoxT1AlarmHClear.Name = "checkBoxT1AlarmHClear";
            this.checkBoxT1AlarmHClear.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT1AlarmHClear.TabIndex = 28;
            this.checkBoxT1AlarmHClear.Text = "EN";
            this.checkBoxT1AlarmHClear.UseVisualStyleBackColor = true;
            // 
            // checkBoxT1LimitValue
            // 
            this.checkBoxT1LimitValue.AutoSize = true;
            this.checkBoxT1LimitValue.Checked = true;
            this.checkBoxT1LimitValue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT1LimitValue.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT1LimitValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxT1LimitValue.Location = new System.Drawing.Point(716, 27);
            this.checkBoxT1LimitValue.Name = "checkBoxT1LimitValue";
            this.checkBoxT1LimitValue.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT1LimitValue.TabIndex = 18;
            this.checkBoxT1LimitValue.Text = "EN";
            this.checkBoxT1LimitValue.UseVisualStyleBackColor = true;
            // 
            // checkBoxT1Value
            // 
            this.checkBoxT1Value.AutoSize = true;
            this.checkBoxT1Value.Checked = true;
            this.checkBoxT1Value.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT1Value.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT1Value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxT1Value.Location = new System.Drawing.Point(515, 27);
            this.checkBoxT1Value.Name = "checkBoxT1Value";
            this.checkBoxT1Value.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT1Value.TabIndex = 17;
            this.checkBoxT1Value.Text = "EN";
            this.checkBoxT1Value.UseVisualStyleBackColor = true;
            // 
            // checkBoxT1Alarm
            // 
            this.checkBoxT1Alarm.AutoSize = true;
            this.checkBoxT1Alarm.Checked = true;
            this.checkBoxT1Alarm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT1Alarm.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT1Alarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxT1Alarm.Location = new System.Drawing.Point(424, 27);
            this.checkBoxT1Alarm.Name = "checkBoxT1Alarm";
            this.checkBoxT1Alarm.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT1Alarm.TabIndex = 16;
            this.checkBoxT1Alarm.Text = "EN";
            this.checkBoxT1Alarm.UseVisualStyleBackColor = true;
            // 
            // checkBoxT1PrjName
            // 
            this.checkBoxT1PrjName.AutoSize = true;
            this.checkBoxT1PrjName.Checked = true;
            this.checkBoxT1PrjName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxT1PrjName.ForeColor = System.Drawing.Color.Black;
            this.checkBoxT1PrjName.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.checkBoxT1PrjName.Location = new System.Drawing.Point(128, 27);
            this.checkBoxT1PrjName.Name = "checkBoxT1PrjName";
            this.checkBoxT1PrjName.Size = new System.Drawing.Size(47, 24);
            this.checkBoxT1PrjName.TabIndex = 15;
            this.checkBoxT1PrjName.Text = "EN";
            this.checkBoxT1PrjName.UseVisualStyleBackColor = true;
            // 
            // textBoxT1LimitValue
            // 
            this.textBoxT1LimitValue.Location = new System.Drawing.Point(707, 52);
            this.textBoxT1LimitValue.MaxLength = 4;
            this.textBoxT1LimitValue.Name = "textBoxT1LimitValue";
            this.textBoxT1LimitValue.Size = new System.Drawing.Size(70, 26);
            this.textBoxT1LimitValue.TabIndex = 13;
            this.textBoxT1LimitValue.Text = "限值";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(781, 55);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(104, 20);
            this.label35.TabIndex = 14;
            this.label35.Text = ":${限值}${单位}";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(579, 55);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(121, 20);
            this.label36.TabIndex = 12;
            this.label36.Text = ":${变量值}${单位},";
            // 
            // textBoxT1Value
            // 
            this.textBoxT1Value.Location = new System.Drawing.Point(514, 52);
            this.textBoxT1Value.MaxLength = 4;
            this.textBoxT1Value.Name = "textBoxT1Value";
            this.textBoxT1Value.Size = new System.Drawing.Size(60, 26);
            this.textBoxT1Value.TabIndex = 11;
            this.textBoxT1Value.Text = "当前值";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label40.Location = new System.Drawing.Point(498, 55);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(12, 20);
            this.label40.TabIndex = 10;
            this.label40.Text = ",";
            // 
            // textBoxT1AlarmLClear
            // 
            this.textBoxT1AlarmLClear.Location = new System.Drawing.Point(418, 139);
            this.textBoxT1AlarmLClear.Name = "textBoxT1AlarmLClear";
            this.textBoxT1AlarmLClear.Size = new System.Drawing.Size(77, 26);
            this.textBoxT1AlarmLClear.TabIndex = 9;
            this.textBoxT1AlarmLClear.Text = "低限解除";
            // 
            // textBoxT1AlarmHClear
            // 
            this.textBoxT1AlarmHClear.Location = new System.Drawing.Point(418, 110);
            this.textBoxT1AlarmHClear.Name = "textBoxT1AlarmHClear";
            this.textBoxT1AlarmHClear.Size = new System.Drawing.Size(77, 26);
            this.textBoxT1AlarmHClear.TabIndex = 8;
            this.textBoxT1AlarmHClear.Text = "高限解除";
            // 
            // textBoxT1AlarmL
            // 
            this.textBoxT1AlarmL.Location = new System.Drawing.Point(418, 81);
            this.textBoxT1AlarmL.Name = "textBoxT1AlarmL";
            this.textBoxT1AlarmL.Size = new System.Drawing.Size(77, 26);
            this.textBoxT1AlarmL.TabIndex = 7;
            this.textBoxT1AlarmL.Text = "低限报警";
            // 
            // textBoxT1AlarmH
            // 
            this.textBoxT1AlarmH.Location = new System.Drawing.Point(418, 52);
            this.textBoxT1AlarmH.Name = "textBoxT1AlarmH";
            this.textBoxT1AlarmH.Size = new System.Drawing.Size(77, 26);
            this.textBoxT1AlarmH.TabIndex = 6;
            this.textBoxT1AlarmH.Text = "高限报警";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label41.Location = new System.Drawing.Point(333, 55);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(15, 20);
            this.label41.TabIndex = 4;
            this.label41.Text = "-";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(348, 55);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(69, 20);
            this.label42.TabIndex = 3;
            this.label42.Text = "${变量名}";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label43.Location = new System.Drawing.Point(266, 55);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(69, 20);
            this.label43.TabIndex = 2;
            this.label43.Text = "${设备名}";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.label44.Location = new System.Drawing.Point(246, 55);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(14, 20);
            this.label44.TabIndex = 1;
            this.label44.Text = "]";
            // 
            // textBoxT1PrjName
            // 
            this.textBoxT1PrjName.Location = new System.Drawing.Point(86, 52);
            this.textBoxT1PrjName.MaxLength = 10;
            this.textBoxT1PrjName.Name = "textBoxT1PrjName";
            this.textBoxT1PrjName.Size = new System.Drawing.Size(160, 26);
            this.textBoxT1PrjName.TabIndex = 0;
            this.textBoxT1PrjName.Text = "项目名称";
            // 
            // FormAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(927, 490);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "FormAlarm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "报警设置";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Control fields assigned by InitializeComponent. Names containing T1, T2 or T3 are the
        /// ones LoadParam and buttonSave_Click bind to the t1, t2 and t3 sections.
        /// </summary>
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox textBoxT3PrjName;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.CheckBox checkBoxT3Time;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox checkBoxT3Open;
        private System.Windows.Forms.CheckBox checkBoxT3PrjName;
        private System.Windows.Forms.TextBox textBoxT3Close;
        private System.Windows.Forms.TextBox textBoxT3Open;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox textBoxT2PrjName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.CheckBox checkBoxT2Time;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox checkBoxT2Err;
        private System.Windows.Forms.CheckBox checkBoxT2PrjName;
        private System.Windows.Forms.TextBox textBoxT2ErrClear;
        private System.Windows.Forms.TextBox textBoxT2Err;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.CheckBox checkBoxT1Time;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxT1AlarmLClear;
        private System.Windows.Forms.CheckBox checkBoxT1AlarmHClear;
        private System.Windows.Forms.CheckBox checkBoxT1LimitValue;
        private System.Windows.Forms.CheckBox checkBoxT1Value;
        private System.Windows.Forms.CheckBox checkBoxT1Alarm;
        private System.Windows.Forms.CheckBox checkBoxT1PrjName;
        private System.Windows.Forms.TextBox textBoxT1LimitValue;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBoxT1Value;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBoxT1AlarmLClear;
        private System.Windows.Forms.TextBox textBoxT1AlarmHClear;
        private System.Windows.Forms.TextBox textBoxT1AlarmL;
        private System.Windows.Forms.TextBox textBoxT1AlarmH;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBoxT1PrjName;
    }
}
