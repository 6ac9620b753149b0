/*
 * Shows and stores the pH one-point calibration preset for the first slave. BindUIData_CalPresetpH
 * pairs each control with option handlers and, for every control but the program box, a main-board
 * field at the SLAVE1 parameter offset, then hands each pairing to DataBind. Choosing "None" as
 * the buffer table reveals the custom buffer box. Its keystrokes are filtered through
 * TabForm1.HandleDigital, and its value is range-checked and saved on Leave or Enter. Changing the
 * program box looks up the first slave's sensor type and saves the choice; on "Cal 2point" it
 * swaps this page for the two-point page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// pH calibration preset, 1-point program: unit, save mode, stability, buffer table and the
    /// custom buffer used when no buffer table is chosen.
    /// </summary>
    public class CalPresetpHCal1Form : ECTransmitterForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Every field but the program box lives at the SLAVE1 parameter offset; the stability box
        /// is bound to the pHStabilty type instead of a pair of set and save handlers.
        /// </summary>
        public virtual void BindUIData_CalPresetpH()
        {
            CfgData cfg;

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHProgram
                            , new Opt(ComboBoxData.CalPresetpHCal1.Program.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPresetpHCal1.Program.SaveUI_ComboBox)
                            ));
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal1Unit
                            , new Opt(ComboBoxData.CalPresetpHCal1.Unit.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPresetpHCal1.Unit.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL1PT_UNIT
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal1Save
                            , new Opt(ComboBoxData.CalPreset.CalMode.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPreset.CalMode.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL1PT_CALMODE
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal1Stability
                            , typeof(ComboBoxData.CalPreset.pHStabilty)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL1PT_STABILITY
                     , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal1BufTable
                            , new Opt(ComboBoxData.CalPreset.BufTable.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPreset.BufTable.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL1PT_BUFTABLE
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_TextBox(textpHCal1Buf1
                            , new Opt(TextBoxData.CalPreset.CalBuffer1.SetUI_TextBox)
                            , new Opt(TextBoxData.CalPreset.CalBuffer1.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL1PT_BUF1
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);
        }

        public CalPresetpHCal1Form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Visibility only; no value is saved here. A box with one item or fewer hides the custom
        /// buffer even at index 0.
        /// </summary>
        private void cbxpHCal1BufTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbxsender = (ComboBox)sender;

            // Index 0 is "None". The custom buffer box and its labels are shown only when no
            // buffer table is chosen.
            if (cbxsender.SelectedIndex == 0
                && cbxsender.Items.Count > 1)
            {
                this.textpHCal1Buf1.Visible = true;
                this.textpHCal1Buf1.Enabled = true;
                this.labelCalBuf1.Visible = true;
                this.label9.Visible = true;
            }
            else
            {
                this.textpHCal1Buf1.Visible = false;
                this.textpHCal1Buf1.Enabled = false;
                this.labelCalBuf1.Visible = false;
                this.label9.Visible = false;
            }
        }

        private void cbxpHProgram_SelectedIndexChanged(Object sender, System.EventArgs e)
        {
            ComboBox cbxsender = (ComboBox)sender;
            // The binding this form registered for the program box, used below to save the choice.
            CfgData cfgdata = m_UI_DATA[cbxsender];

            if (-1 == cbxsender.SelectedIndex)
            {
                return;
            }

            // Read from the image's channel attribute and sensor type bytes for the first slave;
            // an O2 sensor leaves this page untouched.
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> pair = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (TabForm1.O2Sensors.Contains(pair.Value))
            {
                return;
            }

            // Only reached with a non-O2 sensor, so this hides all three preset pages whenever the
            // sensor is not in the pH list either.
            if (!TabForm1.pHSensors.Contains(pair.Value) && !TabForm1.O2Sensors.Contains(pair.Value))
            {
                TabForm1.GetInstance().cal1presetphfrm.Visible = false;
                TabForm1.GetInstance().cal2presetphfrm.Visible = false;
                TabForm1.GetInstance().cal1preseto2frm.Visible = false;
                return;
            }

            // Storing happens only after both sensor checks pass.
            cfgdata.SaveUI();

            // Choosing index 0 saves and records the index but changes no page visibility.
            Helper.CalPresetpHProgramIndex = cbxsender.SelectedIndex;
            if (cbxsender.SelectedIndex == 1)       // "Cal 2point": only the 2-point page is shown
            {
                TabForm1.GetInstance().cal2presetphfrm.Visible = true;
                // Keeps the 2-point page's program box on the same choice as this page.
                TabForm1.GetInstance().cal2presetphfrm.cbxpHProgram.SelectedIndex = Helper.CalPresetpHProgramIndex;
                TabForm1.GetInstance().cal1presetphfrm.Visible = false;

                ECTransmitterForm.ECTransmitter_SetUI_prio(cfgdata.priority + 1);
            }
        }

        /// <summary>
        /// Works out the text the box would hold after the key and lets the key through only if
        /// TabForm1.HandleDigital accepts it; for example, "7." plus "5" checks "7.5". Backspace is
        /// always allowed, and Enter checks the current text unchanged.
        /// </summary>
        private void TextBoxKeyPress_Digital(Object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;

            if (Keys.Back == (Keys)e.KeyChar)
            {
                return;
            }

            string text;
            if (e.KeyChar == '\r')
            {
                text = tb.Text;
            }
            else if (e.KeyChar == '-')
            {
                // The minus sign is only taken as the first character.
                if (tb.Text.Length > 0)
                {
                    return;
                }

                if (false == tb.Text.Contains("-"))
                {
                    // The box is empty here, so the text checked is the lone minus sign.
                    text = string.Concat(e.KeyChar.ToString(), tb.Text);
                    if (tb.Text.Length == 1)
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                text = string.Concat(tb.Text, e.KeyChar.ToString());
            }

            if (TabForm1.GetInstance().HandleDigital(text))
            {
                // Handled set to false lets the control insert the character; true drops it.
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Validates and saves the custom buffer: the text must pass Helper.NumberChecker, convert
        /// to a double and fall within the range. Any failure shows the range and reloads the box
        /// from the stored value with SetUI. For example, 17 with unit "pH" fails against -2 to 16.
        /// </summary>
        private void pHCal1Buf_Leave(Object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            CfgData cfgdata = m_UI_DATA[tb];

            double val = 0.0;
            // A pH buffer is checked like the 2-point page's buffers; an ORP buffer (mV) against
            // the field's table row.
            double min = -2, max = 16;
            // The unit is matched by its displayed text, so "ORP" must stay spelled as in the unit
            // box's items.
            if (cbxpHCal1Unit.Text == "ORP")
            {
                min = cfgdata.eeprom.res.Minval;
                max = cfgdata.eeprom.res.Maxval;
            }
            // Shown in the error message, for example "-2 - 16" for pH.
            String rangeStr = min.ToString() + " - " + max.ToString();

            try
            {
                if (false == Helper.NumberChecker(tb.Text))
                {
                    throw new Exception("Illegal number format.");
                }

                val = Convert.ToDouble(tb.Text);
                if (val > max || val < min)
                {
                    throw new Exception("Out of range.");
                }

                // Only a value that passed both checks reaches the stored field.
                cfgdata.SaveUI();
            }
            catch (Exception)
            {
                MessageBox.Show(TabForm1.strInputErrorPrefix + rangeStr, TabForm1.strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cfgdata.SetUI();
            }
        }

        /// <summary>
        /// The filter runs first; a '\r' is then also treated as leaving the box, so Enter
        /// validates and saves without moving focus.
        /// </summary>
        private void pHCal1Buf_KeyPress(Object sender, KeyPressEventArgs e)
        {
            this.TextBoxKeyPress_Digital(sender, e);

            // Enter commits the value through the same check as leaving the box.
            if (e.KeyChar == '\r')
            {
                this.pHCal1Buf_Leave(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The custom buffer box and both of its labels start hidden; only
        /// cbxpHCal1BufTable_SelectedIndexChanged shows them, when "None" is chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.label9 = new System.Windows.Forms.Label();
            this.cbxpHCal1BufTable = new System.Windows.Forms.ComboBox();
            this.label401 = new System.Windows.Forms.Label();
            this.cbxpHCal1Stability = new System.Windows.Forms.ComboBox();
            this.labelStability = new System.Windows.Forms.Label();
            this.cbxpHCal1Save = new System.Windows.Forms.ComboBox();
            this.labelSave = new System.Windows.Forms.Label();
            this.cbxpHCal1Unit = new System.Windows.Forms.ComboBox();
            this.cbxpHProgram = new System.Windows.Forms.ComboBox();
            this.label570 = new System.Windows.Forms.Label();
            this.labelProgram = new System.Windows.Forms.Label();
            this.labelCalBuf1 = new System.Windows.Forms.Label();
            this.textpHCal1Buf1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(338, 217);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 24);
            this.label9.TabIndex = 313;
            this.label9.Text = "pH";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // cbxpHCal1BufTable
            // 
            this.cbxpHCal1BufTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal1BufTable.FormattingEnabled = true;
            this.cbxpHCal1BufTable.Items.AddRange(new object[] {
            "None",
            "MT-9",
            "MT-10",
            "NIST Tech",
            "NIST Std",
            "HACH",
            "CIBA",
            "MERCK",
            "WTW",
            "JIS Z 8802"});
            this.cbxpHCal1BufTable.Location = new System.Drawing.Point(216, 174);
            this.cbxpHCal1BufTable.Name = "cbxpHCal1BufTable";
            this.cbxpHCal1BufTable.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal1BufTable.TabIndex = 310;
            this.cbxpHCal1BufTable.SelectedIndexChanged += new System.EventHandler(this.cbxpHCal1BufTable_SelectedIndexChanged);
            // 
            // label401
            // 
            this.label401.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.Location = new System.Drawing.Point(86, 174);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(109, 24);
            this.label401.TabIndex = 309;
            this.label401.Text = "Buffer Tab";
            this.label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxpHCal1Stability
            // 
            this.cbxpHCal1Stability.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal1Stability.FormattingEnabled = true;
            this.cbxpHCal1Stability.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "Strict"});
            this.cbxpHCal1Stability.Location = new System.Drawing.Point(216, 131);
            this.cbxpHCal1Stability.Name = "cbxpHCal1Stability";
            this.cbxpHCal1Stability.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal1Stability.TabIndex = 308;
            // 
            // labelStability
            // 
            this.labelStability.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStability.Location = new System.Drawing.Point(86, 131);
            this.labelStability.Name = "labelStability";
            this.labelStability.Size = new System.Drawing.Size(75, 24);
            this.labelStability.TabIndex = 307;
            this.labelStability.Text = "Stability";
            this.labelStability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxpHCal1Save
            // 
            this.cbxpHCal1Save.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal1Save.FormattingEnabled = true;
            this.cbxpHCal1Save.Items.AddRange(new object[] {
            "Adjustment",
            "Calibration"});
            this.cbxpHCal1Save.Location = new System.Drawing.Point(216, 88);
            this.cbxpHCal1Save.Name = "cbxpHCal1Save";
            this.cbxpHCal1Save.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal1Save.TabIndex = 306;
            // 
            // labelSave
            // 
            this.labelSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSave.Location = new System.Drawing.Point(86, 88);
            this.labelSave.Name = "labelSave";
            this.labelSave.Size = new System.Drawing.Size(75, 24);
            this.labelSave.TabIndex = 305;
            this.labelSave.Text = "Save";
            this.labelSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxpHCal1Unit
            // 
            this.cbxpHCal1Unit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal1Unit.FormattingEnabled = true;
            this.cbxpHCal1Unit.Items.AddRange(new object[] {
            "pH",
            "ORP"});
            this.cbxpHCal1Unit.Location = new System.Drawing.Point(216, 45);
            this.cbxpHCal1Unit.Name = "cbxpHCal1Unit";
            this.cbxpHCal1Unit.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal1Unit.TabIndex = 304;
            // 
            // cbxpHProgram
            // 
            this.cbxpHProgram.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHProgram.FormattingEnabled = true;
            this.cbxpHProgram.Items.AddRange(new object[] {
            "Cal 1point",
            "Cal 2point"});
            this.cbxpHProgram.Location = new System.Drawing.Point(216, 3);
            this.cbxpHProgram.MaxDropDownItems = 11;
            this.cbxpHProgram.Name = "cbxpHProgram";
            this.cbxpHProgram.Size = new System.Drawing.Size(117, 29);
            this.cbxpHProgram.TabIndex = 303;
            this.cbxpHProgram.SelectedIndexChanged += new System.EventHandler(this.cbxpHProgram_SelectedIndexChanged);
            // 
            // label570
            // 
            this.label570.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label570.Location = new System.Drawing.Point(86, 45);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(75, 24);
            this.label570.TabIndex = 301;
            this.label570.Text = "Unit";
            this.label570.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelProgram
            // 
            this.labelProgram.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgram.Location = new System.Drawing.Point(86, 3);
            this.labelProgram.Name = "labelProgram";
            this.labelProgram.Size = new System.Drawing.Size(78, 24);
            this.labelProgram.TabIndex = 300;
            this.labelProgram.Text = "Program";
            this.labelProgram.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCalBuf1
            // 
            this.labelCalBuf1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCalBuf1.Location = new System.Drawing.Point(86, 217);
            this.labelCalBuf1.Name = "labelCalBuf1";
            this.labelCalBuf1.Size = new System.Drawing.Size(109, 24);
            this.labelCalBuf1.TabIndex = 299;
            this.labelCalBuf1.Text = "Cal Buffer 1";
            this.labelCalBuf1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCalBuf1.Visible = false;
            // 
            // textpHCal1Buf1
            // 
            this.textpHCal1Buf1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textpHCal1Buf1.Location = new System.Drawing.Point(216, 217);
            this.textpHCal1Buf1.Name = "textpHCal1Buf1";
            this.textpHCal1Buf1.Size = new System.Drawing.Size(117, 28);
            this.textpHCal1Buf1.TabIndex = 302;
            this.textpHCal1Buf1.Visible = false;
            this.textpHCal1Buf1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.pHCal1Buf_KeyPress);
            this.textpHCal1Buf1.Leave += new System.EventHandler(this.pHCal1Buf_Leave);
            // 
            // CalPresetpHCal1Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(874, 360);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbxpHCal1BufTable);
            this.Controls.Add(this.label401);
            this.Controls.Add(this.cbxpHCal1Stability);
            this.Controls.Add(this.labelStability);
            this.Controls.Add(this.cbxpHCal1Save);
            this.Controls.Add(this.labelSave);
            this.Controls.Add(this.cbxpHCal1Unit);
            this.Controls.Add(this.cbxpHProgram);
            this.Controls.Add(this.label570);
            this.Controls.Add(this.labelProgram);
            this.Controls.Add(this.labelCalBuf1);
            this.Controls.Add(this.textpHCal1Buf1);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalPresetpHCal1Form";
            this.Text = "Form2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Controls are public fields; this form itself sets the program box of the page TabForm1
        /// holds as cal2presetphfrm through such a field.
        /// </summary>
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.ComboBox cbxpHCal1BufTable;
        public System.Windows.Forms.Label label401;
        public System.Windows.Forms.ComboBox cbxpHCal1Stability;
        public System.Windows.Forms.Label labelStability;
        public System.Windows.Forms.ComboBox cbxpHCal1Save;
        public System.Windows.Forms.Label labelSave;
        public System.Windows.Forms.ComboBox cbxpHCal1Unit;
        public System.Windows.Forms.ComboBox cbxpHProgram;
        public System.Windows.Forms.Label label570;
        public System.Windows.Forms.Label labelProgram;
        public System.Windows.Forms.Label labelCalBuf1;
        public System.Windows.Forms.TextBox textpHCal1Buf1;
    }
}
