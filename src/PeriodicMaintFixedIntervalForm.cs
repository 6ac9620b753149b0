using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Periodic maintenance with a fixed interval: for each of the three programs its type and
    /// interval.
    /// </summary>
    public class PeriodicMaintFixedIntervalForm : ECTransmitterForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Program slot (0 - 2) chosen in cbxProgramNum; the bound fields read and write this slot.
        /// </summary>
        public static int m_iProgramIndex = 0;

        /// <summary>
        /// Binds the slot selector ahead of the two fields it selects.
        /// </summary>
        public virtual void BindUIData_PeriodicMaintFixedInterva()
        {
            CfgData cfg;

            // The program number only picks the slot; it has no device-memory location.
            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxProgramNum
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.ProgramNum.SetUI_ComboBox)
                            , new Opt(ComboBoxData.PeriodicMaintWeekly.ProgramNum.SaveUI_ComboBox)
                            ));
            DataBind(cfg);

            // The slot is passed by the Opts, so the fields are bound without an offset.
            cfg = new CfgData1(
                new UICtrl_ComboBox(cbxProgramType
                            , new Opt(ProgramType_SetUI_ComboBox)
                            , new Opt(ProgramType_SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_FIXED_INTERVAL_PROG_TYPE)
                );
            DataBind(cfg);

            cfg = new CfgData1(
                new UICtrl_TextBox(textInterval
                            , new Opt(TextBoxData.PeriodicMaintFixedInterval.IntervalValue.SetUI_TextBox)
                            , new Opt(TextBoxData.PeriodicMaintFixedInterval.IntervalValue.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_FIXED_INTERVAL_PROG_INTERVAL)
                );
            DataBind(cfg);
        }

        public PeriodicMaintFixedIntervalForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Program type of slot m_iProgramIndex, with the weekly program's lists (pH or O2).
        /// </summary>
        private static void ProgramType_SetUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;

            cbb.Visible = data.Visible;
            // The list depends only on the sensor type on SLAVE1: a pH sensor gets the pH list,
            // any other type the O2 list.
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> ch1SensorType = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            E_EC_PROGRAMTYPE val = (E_EC_PROGRAMTYPE)Convert.ToByte(CUpdateBuffer.GetNvmemValue(data.eeprom, m_iProgramIndex));

            if (TabForm1.pHSensors.Contains(ch1SensorType.Value))
            {
                TabForm1.ComboBoxAddRange(cbb, ComboBoxData.PeriodicMaintWeekly.ProgramType.items_pH_C);
                // A value missing from programDict leaves SelectedIndex as it was; a value in
                // programDict but not in the shown list gives IndexOf -1, which clears the
                // selection.
                if (ComboBoxData.PeriodicMaintWeekly.ProgramType.programDict.ContainsKey(val))
                {
                    cbb.SelectedIndex = ComboBoxData.PeriodicMaintWeekly.ProgramType.Index2Value_pH_C.IndexOf(val);
                }
            }
            else
            {
                TabForm1.ComboBoxAddRange(cbb, ComboBoxData.PeriodicMaintWeekly.ProgramType.items_O2_C);
                if (ComboBoxData.PeriodicMaintWeekly.ProgramType.programDict.ContainsKey(val))
                {
                    cbb.SelectedIndex = ComboBoxData.PeriodicMaintWeekly.ProgramType.Index2Value_O2_C.IndexOf(val);
                }
            }
        }

        private static void ProgramType_SaveUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;
            // Nothing is written while disabled or with no selection; index -1 would fall outside
            // the list.
            if (!data.Enable || -1 == cbb.SelectedIndex) return;
            // Has to pick the same list as ProgramType_SetUI_ComboBox, since SelectedIndex only
            // means something in the list that filled the box.
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> ch1SensorType = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            byte val;
            if (TabForm1.pHSensors.Contains(ch1SensorType.Value))
            {
                val = Opts.ConvertT<byte>(ComboBoxData.PeriodicMaintWeekly.ProgramType.Index2Value_pH_C[cbb.SelectedIndex]);
            }
            else
            {
                val = Opts.ConvertT<byte>(ComboBoxData.PeriodicMaintWeekly.ProgramType.Index2Value_O2_C[cbb.SelectedIndex]);
            }

            // Only slot m_iProgramIndex is written; the other two programs keep their values.
            CUpdateBuffer.SetNvmemValue(data.eeprom, m_iProgramIndex, val);
        }

        private void cbxProgramNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbx = (ComboBox)sender;
            // With no selection the slot stays as it was.
            if (-1 == cbx.SelectedIndex)
                return;

            // The slot always follows the box, also while loading, so reads and writes match
            // what is shown.
            m_iProgramIndex = cbx.SelectedIndex;
            if (TabForm1.OnLoading)
                return;

            // Reloads the program's fields from the new slot.
            ECTransmitterForm.ECTransmitter_SetUI_prio(m_UI_DATA[cbx].priority + 1);
        }

        private void cbxProgramType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Setting the selection while loading raises this event; saving then would write back
            // the value just read.
            if (TabForm1.OnLoading)
                return;

            ComboBox cbx = (ComboBox)sender;
            if (-1 == cbx.SelectedIndex)
                return;

            // The type is saved on each change; textInterval saves through FieldValue_Leave
            // instead.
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
            this.labelProgramNum = new System.Windows.Forms.Label();
            this.cbxProgramNum = new System.Windows.Forms.ComboBox();
            this.labelProgramType = new System.Windows.Forms.Label();
            this.cbxProgramType = new System.Windows.Forms.ComboBox();
            this.labelInterval = new System.Windows.Forms.Label();
            this.textInterval = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelProgramNum
            // 
            this.labelProgramNum.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgramNum.Location = new System.Drawing.Point(86, 3);
            this.labelProgramNum.Name = "labelProgramNum";
            this.labelProgramNum.Size = new System.Drawing.Size(120, 24);
            this.labelProgramNum.TabIndex = 300;
            this.labelProgramNum.Text = "Program";
            this.labelProgramNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxProgramNum
            // 
            this.cbxProgramNum.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxProgramNum.Location = new System.Drawing.Point(216, 3);
            this.cbxProgramNum.FormattingEnabled = true;
            this.cbxProgramNum.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbxProgramNum.Name = "cbxProgramNum";
            this.cbxProgramNum.Size = new System.Drawing.Size(117, 29);
            this.cbxProgramNum.TabIndex = 301;
            this.cbxProgramNum.SelectedIndexChanged += new System.EventHandler(this.cbxProgramNum_SelectedIndexChanged);
            // 
            // labelProgramType
            // 
            this.labelProgramType.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgramType.Location = new System.Drawing.Point(86, 45);
            this.labelProgramType.Name = "labelProgramType";
            this.labelProgramType.Size = new System.Drawing.Size(120, 24);
            this.labelProgramType.TabIndex = 302;
            this.labelProgramType.Text = "Program Type";
            this.labelProgramType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxProgramType
            // 
            this.cbxProgramType.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxProgramType.Location = new System.Drawing.Point(216, 45);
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
            this.cbxProgramType.TabIndex = 303;
            this.cbxProgramType.SelectedIndexChanged += new System.EventHandler(this.cbxProgramType_SelectedIndexChanged);
            // 
            // labelInterval
            // 
            this.labelInterval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInterval.Location = new System.Drawing.Point(86, 88);
            this.labelInterval.Name = "labelInterval";
            this.labelInterval.Size = new System.Drawing.Size(120, 24);
            this.labelInterval.TabIndex = 304;
            this.labelInterval.Text = "Interval";
            this.labelInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textInterval
            // 
            this.textInterval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textInterval.Location = new System.Drawing.Point(216, 88);
            this.textInterval.Name = "textInterval";
            this.textInterval.Size = new System.Drawing.Size(117, 28);
            this.textInterval.TabIndex = 305;
            this.textInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.textInterval.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // PeriodicMaintFixedIntervalForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(865, 315);
            this.Controls.Add(this.labelProgramNum);
            this.Controls.Add(this.cbxProgramNum);
            this.Controls.Add(this.labelProgramType);
            this.Controls.Add(this.cbxProgramType);
            this.Controls.Add(this.labelInterval);
            this.Controls.Add(this.textInterval);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PeriodicMaintFixedIntervalForm";
            this.Text = "PeriodicMaintFixedIntervalForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label labelProgramNum;
        public System.Windows.Forms.ComboBox cbxProgramNum;
        public System.Windows.Forms.Label labelProgramType;
        public System.Windows.Forms.ComboBox cbxProgramType;
        public System.Windows.Forms.Label labelInterval;
        public System.Windows.Forms.TextBox textInterval;

    }
}
