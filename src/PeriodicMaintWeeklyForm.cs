using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Weekly periodic maintenance: for each weekday and each of its three programs the type,
    /// mode, start and exit time and interval.
    /// </summary>
    public class PeriodicMaintWeeklyForm : ECTransmitterForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Weekday (0 - 6) and program (0 - 2) chosen in the selector boxes.
        /// </summary>
        private static int m_iWeekdayIndex = 0;
        /// <summary>
        /// Private and separate from PeriodicMaintFixedIntervalForm.m_iProgramIndex, so the two
        /// pages keep their own program choice; static, so all instances of this form share it.
        /// </summary>
        private static int m_iProgramIndex = 0;

        /// <summary>
        /// Slot of the chosen weekday and program in the per-program fields (7 days of 3
        /// programs, day by day): Tuesday, program 2 is slot 1 * 3 + 1 = 4.
        /// </summary>
        public static int GetProgramNum()
        {
            // Stays inside the weekly fields only while m_iProgramIndex is below
            // MAX_EC_TIMECTRL_PROGRAM and m_iWeekdayIndex below 7; the boxes offer three programs
            // and seven days.
            return m_iWeekdayIndex * Model.MAX_EC_TIMECTRL_PROGRAM + m_iProgramIndex;
        }

        /// <summary>
        /// Binds the weekday and program number boxes ahead of the fields they select.
        /// </summary>
        public virtual void BindUIData_PeriodicMaintWeekly()
        {
            CfgData cfg;

            // Weekday and program number only pick the slot; they have no device-memory location.
            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxWeekday
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.Weekday.SetUI_ComboBox)
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.Weekday.SaveUI_ComboBox)
                            ));
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxProgramNum
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.ProgramNum.SetUI_ComboBox)
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.ProgramNum.SaveUI_ComboBox)
                            ));
            DataBind(cfg);

            // The slot is passed by the Opts, so the fields are bound without an offset.
            cfg = new CfgData1(
                new UICtrl_ComboBox(cbxProgramType
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.ProgramType.SetUI_ComboBox)
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.ProgramType.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_TYPE)
                );
            DataBind(cfg);

            cfg = new CfgData1(
                new UICtrl_ComboBox(cbxWeeklyMode
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.WeeklyMode.SetUI_ComboBox)
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.WeeklyMode.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_MODE)
                );
            DataBind(cfg);

            // The four time boxes and textInterval share the weekly IntervalValue Opts; only the
            // time boxes cap typed input at two characters.
            cfg = new CfgData1(
                new UICtrl_TextBox(textStartHour
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SetUI_TextBox)
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_START_HOUR)
                );
            DataBind(cfg);

            cfg = new CfgData1(
                new UICtrl_TextBox(textStartMin
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SetUI_TextBox)
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_START_MIN)
                );
            DataBind(cfg);

            cfg = new CfgData1(
                new UICtrl_TextBox(textExitHour
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SetUI_TextBox)
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_EXIT_HOUR)
                );
            DataBind(cfg);

            cfg = new CfgData1(
                new UICtrl_TextBox(textExitMin
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SetUI_TextBox)
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_EXIT_MIN)
                );
            DataBind(cfg);

            cfg = new CfgData1(
                new UICtrl_TextBox(textInterval
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SetUI_TextBox)
                            , new Opt(TextBoxData.PeriodicMaintWeekly.IntervalValue.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_INTERVAL)
                );
            DataBind(cfg);
        }

        public PeriodicMaintWeeklyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Weekday and program number: the slot follows the boxes, then the program's fields are
        /// reloaded from it.
        /// </summary>
        private void Selector_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbx = (ComboBox)sender;
            // With no selection both indices stay as they were.
            if (-1 == cbx.SelectedIndex)
                return;

            // The slot always follows the box, also while loading, so reads and writes match
            // what is shown.
            if (cbx == cbxWeekday)
                m_iWeekdayIndex = cbx.SelectedIndex;
            else
                m_iProgramIndex = cbx.SelectedIndex;
            // While loading, only the index is taken and no fields are reloaded here.
            if (TabForm1.OnLoading)
                return;

            // Reloads from the priority after the sender's own binding, for either selector.
            ECTransmitterForm.ECTransmitter_SetUI_prio(m_UI_DATA[cbx].priority + 1);
        }

        /// <summary>
        /// Program type and mode are stored in the chosen slot.
        /// </summary>
        private void ProgramSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting the selection while loading raises this event; saving then would write back
            // the value just read.
            if (TabForm1.OnLoading)
                return;

            ComboBox cbx = (ComboBox)sender;
            if (-1 == cbx.SelectedIndex)
                return;

            // Type and mode save on each change; the time and interval boxes save through
            // FieldValue_Leave instead.
            m_UI_DATA[cbx].SaveUI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelWeekday = new System.Windows.Forms.Label();
            this.cbxWeekday = new System.Windows.Forms.ComboBox();
            this.labelProgramNum = new System.Windows.Forms.Label();
            this.cbxProgramNum = new System.Windows.Forms.ComboBox();
            this.labelProgramType = new System.Windows.Forms.Label();
            this.cbxProgramType = new System.Windows.Forms.ComboBox();
            this.labelWeeklyMode = new System.Windows.Forms.Label();
            this.cbxWeeklyMode = new System.Windows.Forms.ComboBox();
            this.labelStart = new System.Windows.Forms.Label();
            this.textStartHour = new System.Windows.Forms.TextBox();
            this.textStartMin = new System.Windows.Forms.TextBox();
            this.labelExit = new System.Windows.Forms.Label();
            this.textExitHour = new System.Windows.Forms.TextBox();
            this.textExitMin = new System.Windows.Forms.TextBox();
            this.labelInterval = new System.Windows.Forms.Label();
            this.textInterval = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelWeekday
            // 
            this.labelWeekday.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWeekday.Location = new System.Drawing.Point(86, 3);
            this.labelWeekday.Name = "labelWeekday";
            this.labelWeekday.Size = new System.Drawing.Size(120, 24);
            this.labelWeekday.TabIndex = 300;
            this.labelWeekday.Text = "Weekday";
            this.labelWeekday.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxWeekday
            // 
            this.cbxWeekday.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxWeekday.Location = new System.Drawing.Point(216, 3);
            this.cbxWeekday.FormattingEnabled = true;
            this.cbxWeekday.Items.AddRange(new object[] {
            "Monday",
            "Tuesday",
            "Wednesday",
            "Thursday",
            "Friday",
            "Saturday",
            "Sunday"});
            this.cbxWeekday.Name = "cbxWeekday";
            this.cbxWeekday.Size = new System.Drawing.Size(150, 29);
            this.cbxWeekday.TabIndex = 301;
            this.cbxWeekday.SelectedIndexChanged += new System.EventHandler(this.Selector_SelectedIndexChanged);
            // 
            // labelProgramNum
            // 
            this.labelProgramNum.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgramNum.Location = new System.Drawing.Point(86, 45);
            this.labelProgramNum.Name = "labelProgramNum";
            this.labelProgramNum.Size = new System.Drawing.Size(120, 24);
            this.labelProgramNum.TabIndex = 302;
            this.labelProgramNum.Text = "Program";
            this.labelProgramNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxProgramNum
            // 
            this.cbxProgramNum.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxProgramNum.Location = new System.Drawing.Point(216, 45);
            this.cbxProgramNum.FormattingEnabled = true;
            this.cbxProgramNum.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbxProgramNum.Name = "cbxProgramNum";
            this.cbxProgramNum.Size = new System.Drawing.Size(150, 29);
            this.cbxProgramNum.TabIndex = 303;
            this.cbxProgramNum.SelectedIndexChanged += new System.EventHandler(this.Selector_SelectedIndexChanged);
            // 
            // labelProgramType
            // 
            this.labelProgramType.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgramType.Location = new System.Drawing.Point(86, 88);
            this.labelProgramType.Name = "labelProgramType";
            this.labelProgramType.Size = new System.Drawing.Size(120, 24);
            this.labelProgramType.TabIndex = 304;
            this.labelProgramType.Text = "Program Type";
            this.labelProgramType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxProgramType
            // 
            this.cbxProgramType.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxProgramType.Location = new System.Drawing.Point(216, 88);
            this.cbxProgramType.FormattingEnabled = true;
            this.cbxProgramType.Items.AddRange(new object[] {
            "Off",
            "Rinse",
            "Clean/Measure",
            "Cal 1point",
            "Cal 2point",
            "Parking",
            "Custom1",
            "Custom2"});
            this.cbxProgramType.Name = "cbxProgramType";
            this.cbxProgramType.Size = new System.Drawing.Size(150, 29);
            this.cbxProgramType.TabIndex = 305;
            this.cbxProgramType.SelectedIndexChanged += new System.EventHandler(this.ProgramSetting_SelectedIndexChanged);
            // 
            // labelWeeklyMode
            // 
            this.labelWeeklyMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWeeklyMode.Location = new System.Drawing.Point(86, 131);
            this.labelWeeklyMode.Name = "labelWeeklyMode";
            this.labelWeeklyMode.Size = new System.Drawing.Size(120, 24);
            this.labelWeeklyMode.TabIndex = 306;
            this.labelWeeklyMode.Text = "Mode";
            this.labelWeeklyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxWeeklyMode
            // 
            this.cbxWeeklyMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxWeeklyMode.Location = new System.Drawing.Point(216, 131);
            this.cbxWeeklyMode.FormattingEnabled = true;
            this.cbxWeeklyMode.Items.AddRange(new object[] {
            "Individual",
            "Cyclical"});
            this.cbxWeeklyMode.Name = "cbxWeeklyMode";
            this.cbxWeeklyMode.Size = new System.Drawing.Size(150, 29);
            this.cbxWeeklyMode.TabIndex = 307;
            this.cbxWeeklyMode.SelectedIndexChanged += new System.EventHandler(this.ProgramSetting_SelectedIndexChanged);
            // 
            // labelStart
            // 
            this.labelStart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStart.Location = new System.Drawing.Point(86, 174);
            this.labelStart.Name = "labelStart";
            this.labelStart.Size = new System.Drawing.Size(120, 24);
            this.labelStart.TabIndex = 308;
            this.labelStart.Text = "Start (h:min)";
            this.labelStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textStartHour
            // 
            this.textStartHour.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textStartHour.Location = new System.Drawing.Point(216, 174);
            this.textStartHour.Name = "textStartHour";
            this.textStartHour.MaxLength = 2;
            this.textStartHour.Size = new System.Drawing.Size(50, 28);
            this.textStartHour.TabIndex = 309;
            this.textStartHour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.textStartHour.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // textStartMin
            // 
            this.textStartMin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textStartMin.Location = new System.Drawing.Point(276, 174);
            this.textStartMin.Name = "textStartMin";
            this.textStartMin.MaxLength = 2;
            this.textStartMin.Size = new System.Drawing.Size(50, 28);
            this.textStartMin.TabIndex = 310;
            this.textStartMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.textStartMin.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // labelExit
            // 
            this.labelExit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelExit.Location = new System.Drawing.Point(86, 217);
            this.labelExit.Name = "labelExit";
            this.labelExit.Size = new System.Drawing.Size(120, 24);
            this.labelExit.TabIndex = 311;
            this.labelExit.Text = "Exit (h:min)";
            this.labelExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textExitHour
            // 
            this.textExitHour.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textExitHour.Location = new System.Drawing.Point(216, 217);
            this.textExitHour.Name = "textExitHour";
            this.textExitHour.MaxLength = 2;
            this.textExitHour.Size = new System.Drawing.Size(50, 28);
            this.textExitHour.TabIndex = 312;
            this.textExitHour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.textExitHour.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // textExitMin
            // 
            this.textExitMin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textExitMin.Location = new System.Drawing.Point(276, 217);
            this.textExitMin.Name = "textExitMin";
            this.textExitMin.MaxLength = 2;
            this.textExitMin.Size = new System.Drawing.Size(50, 28);
            this.textExitMin.TabIndex = 313;
            this.textExitMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.textExitMin.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // labelInterval
            // 
            this.labelInterval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInterval.Location = new System.Drawing.Point(86, 260);
            this.labelInterval.Name = "labelInterval";
            this.labelInterval.Size = new System.Drawing.Size(120, 24);
            this.labelInterval.TabIndex = 314;
            this.labelInterval.Text = "Interval";
            this.labelInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textInterval
            // 
            this.textInterval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textInterval.Location = new System.Drawing.Point(216, 260);
            this.textInterval.Name = "textInterval";
            this.textInterval.Size = new System.Drawing.Size(110, 28);
            this.textInterval.TabIndex = 315;
            this.textInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.textInterval.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // PeriodicMaintWeeklyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(865, 315);
            this.Controls.Add(this.labelWeekday);
            this.Controls.Add(this.cbxWeekday);
            this.Controls.Add(this.labelProgramNum);
            this.Controls.Add(this.cbxProgramNum);
            this.Controls.Add(this.labelProgramType);
            this.Controls.Add(this.cbxProgramType);
            this.Controls.Add(this.labelWeeklyMode);
            this.Controls.Add(this.cbxWeeklyMode);
            this.Controls.Add(this.labelStart);
            this.Controls.Add(this.textStartHour);
            this.Controls.Add(this.textStartMin);
            this.Controls.Add(this.labelExit);
            this.Controls.Add(this.textExitHour);
            this.Controls.Add(this.textExitMin);
            this.Controls.Add(this.labelInterval);
            this.Controls.Add(this.textInterval);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PeriodicMaintWeeklyForm";
            this.Text = "PeriodicMaintWeeklyForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label labelWeekday;
        public System.Windows.Forms.ComboBox cbxWeekday;
        public System.Windows.Forms.Label labelProgramNum;
        public System.Windows.Forms.ComboBox cbxProgramNum;
        public System.Windows.Forms.Label labelProgramType;
        public System.Windows.Forms.ComboBox cbxProgramType;
        public System.Windows.Forms.Label labelWeeklyMode;
        public System.Windows.Forms.ComboBox cbxWeeklyMode;
        public System.Windows.Forms.Label labelStart;
        public System.Windows.Forms.TextBox textStartHour;
        public System.Windows.Forms.TextBox textStartMin;
        public System.Windows.Forms.Label labelExit;
        public System.Windows.Forms.TextBox textExitHour;
        public System.Windows.Forms.TextBox textExitMin;
        public System.Windows.Forms.Label labelInterval;
        public System.Windows.Forms.TextBox textInterval;

    }
}
