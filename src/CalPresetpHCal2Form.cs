/*
 * Ties the controls of a two-point pH calibration preset to stored settings and keeps the page
 * consistent with the selected sensor and program. BindUIData_CalPresetpH wraps each control in a
 * CfgData0 binding. The event handlers then read the binding for their control back out of
 * m_UI_DATA and call SaveUI or SetUI on it. Choosing a buffer table decides whether the two manual
 * buffer boxes are shown. Choosing the one-point program hands the page over to TabForm1's
 * one-point form. Buffer entries are filtered key by key, then range-checked when focus leaves or
 * Enter is pressed. HtmlECT_CalibrationPresets copies the chosen values into row 2 of a report
 * table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class CalPresetpHCal2Form : ECTransmitterForm
    {
        public static CalPresetpHCal2Form calpresetphfrm;

        public readonly E_CHANNEL_ATTR chanattr = E_CHANNEL_ATTR.MAX_CHANATTR;
        public readonly SLAVEBOARD slave = SLAVEBOARD.SLAVE_SUM;
        protected CUpdateBuffer m_UpdateBuffer = CUpdateBuffer.GetInstance();
        protected Model m_Product = Model.GetInstance();
        /// <summary>
        /// Compared with the buffer-table SelectedIndex; while it holds -1, only a cleared
        /// selection (index -1) is skipped by that handler.
        /// </summary>
        public int lastsensor = -1;

        /// <summary>
        ///  为各控件创建数据绑定对象 CfgData 实例，并初始化该对象所需的参数。
        /// </summary>
        public virtual void BindUIData_CalPresetpH()
        {
            CfgData cfg;

            // The program combo box gets only set/save options and no MainNVMem entry, unlike
            // every other binding below.
            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHProgram
                            , new Opt(ComboBoxData.CalPresetpHCal2.Program.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPresetpHCal2.Program.SaveUI_ComboBox)
                            ));
            DataBind(cfg);

            // Each binding from here on pairs a control with a non-volatile memory ID at the
            // SLAVE1 parameter offset, so all these values belong to slave board 1.
            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal2Unit
                            , new Opt(ComboBoxData.CalPresetpHCal2.Unit.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPresetpHCal2.Unit.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL2PT_UNIT
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );    
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal2Save
                            , new Opt(ComboBoxData.CalPreset.CalMode.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPreset.CalMode.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL2PT_CALMODE
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            // Stability is bound through an enum type rather than through set/save delegates.
            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal2Stability
                            , typeof(ComboBoxData.CalPreset.pHStabilty)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL2PT_STABILITY
                     , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxpHCal2BufTable
                            , new Opt(ComboBoxData.CalPreset.BufTable.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPreset.BufTable.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL2PT_BUFTABLE
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_TextBox(textpHCal2Buf1
                            , new Opt(TextBoxData.CalPreset.CalBuffer1.SetUI_TextBox)
                            , new Opt(TextBoxData.CalPreset.CalBuffer1.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL2PT_BUF1
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_TextBox(textpHCal2Buf2
                            , new Opt(TextBoxData.CalPreset.CalBuffer2.SetUI_TextBox)
                            , new Opt(TextBoxData.CalPreset.CalBuffer2.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PH_CAL2PT_BUF2
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);
        }

        public CalPresetpHCal2Form()
        {
            InitializeComponent();
        }

        //-------------------------------------------------------------------------------
        //cbxpHCal2BufTable[SelectedIndex]  实际是一个索引值 。暂时转交给控件数据绑定
        private void cbxpHCal2BufTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbxsender = (ComboBox)sender;
            CfgData cfgdata = m_UI_DATA[cbxsender];

            // Re-selecting the index held in lastsensor leaves visibility untouched.
            if (this.lastsensor == cbxsender.SelectedIndex)
            {
                return;
            }

            // Index 0 is "None" in the designer list: with no buffer table, both buffer values
            // must be typed by hand, so their boxes and labels are shown. The Items.Count check
            // keeps them hidden if the list holds a single entry.
            if (cbxsender.SelectedIndex == 0
                && cbxsender.Items.Count > 1)
            {
                this.textpHCal2Buf1.Visible = true;
                this.textpHCal2Buf1.Enabled = true;
                this.labelCalBuf1.Visible = true;
                this.label9.Visible = true;
                this.textpHCal2Buf2.Visible = true;
                this.textpHCal2Buf2.Enabled = true;
                this.labelCalBuf2.Visible = true;
                this.label20.Visible = true;
            }
            else
            {
                // Any real table supplies the buffers, so the boxes are hidden and also disabled,
                // which keeps them from taking input.
                this.textpHCal2Buf1.Visible = false;
                this.textpHCal2Buf1.Enabled = false;
                this.labelCalBuf1.Visible = false;
                this.label9.Visible = false;
                this.textpHCal2Buf2.Visible = false;
                this.textpHCal2Buf2.Enabled = false;
                this.labelCalBuf2.Visible = false;
                this.label20.Visible = false;
            }
        }//end of cbxpHCal2BufTable_SelectedIndexChanged
        //-------------------------------------------------------------------------------


        private void cbxpHProgram_SelectedIndexChanged(Object sender, System.EventArgs e)
        {
            ComboBox cbxsender = (ComboBox)sender;
            CfgData cfgdata = m_UI_DATA[cbxsender];

            // A cleared selection saves nothing.
            if (-1 == cbxsender.SelectedIndex)
            {
                return;
            }

            // With an O2 sensor the handler returns before saving and leaves every page as it is.
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> pair = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (TabForm1.O2Sensors.Contains(pair.Value))
            {
                return;
            }

            // A sensor that is neither pH nor O2 hides all three preset pages.
            if (!TabForm1.pHSensors.Contains(pair.Value) && !TabForm1.O2Sensors.Contains(pair.Value))
            {
                TabForm1.GetInstance().cal1presetphfrm.Visible = false;
                TabForm1.GetInstance().cal2presetphfrm.Visible = false;
                TabForm1.GetInstance().cal1preseto2frm.Visible = false;
                return;
            }

            // The save happens only after both sensor checks have passed.
            cfgdata.SaveUI();

            Helper.CalPresetpHProgramIndex = cbxsender.SelectedIndex;
            // Index 1 (two-point) only records the index. Index 0 shows the one-point page, copies
            // the same index into its program combo so both pages agree, hides this page, and
            // raises the UI priority one above this binding's.
            if (cbxsender.SelectedIndex == 0)       // "Cal 1point"， 在 TabForm1中只显示 1点校准页面
            {
                TabForm1.GetInstance().cal1presetphfrm.Visible = true;
                TabForm1.GetInstance().cal1presetphfrm.cbxpHProgram.SelectedIndex = Helper.CalPresetpHProgramIndex;
                TabForm1.GetInstance().cal2presetphfrm.Visible = false;

                // 优先级告知 CalPresetpHCal2Form 
                ECTransmitterForm.ECTransmitter_SetUI_prio(cfgdata.priority + 1);
            }
        }//end of cbxpHProgram_SelectedIndexChanged





        private void TextBoxKeyPress_Digital(Object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;

            // Backspace passes through unchecked, because e.Handled stays false.
            if (Keys.Back == (Keys)e.KeyChar)
            {
                // textPrefix，不做处理，让用户自由输入  小数的兼容性设计在 HandleDigital
                return;
            }

            string text;
            // Enter validates the current text unchanged.
            if (e.KeyChar == '\r')
            {
                text = tb.Text;
            }
            else if (e.KeyChar == '-')
            {
                if (tb.Text.Length > 0)
                {
                    return;
                }

                if (false == tb.Text.Contains("-"))
                {//符号'-'符号总是在第1位，不管再输入什么字符，键入 Back 升位
                    // On an empty box the candidate text is just "-", which HandleDigital judges
                    // like any other text.
                    text = string.Concat(e.KeyChar.ToString(), tb.Text);
                    if (tb.Text.Length == 1)
                    {//保留第1位的“-”号，不做处理 [state =  text.Length  ==  1]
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
                // The candidate assumes the key lands at the end, e.g. "7.0" plus '1' gives
                // "7.01".
                text = string.Concat(tb.Text, e.KeyChar.ToString());
            }

            // HandleDigital decides: true lets the key through, false sets Handled so the
            // character is dropped.
            if (TabForm1.GetInstance().HandleDigital(text))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }

        }//end of TextBoxKeyPress_Digital





        private void pHCal2Buf_Leave(Object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            CfgData cfgdata = m_UI_DATA[tb];
            //凡是与数据操作有关的，先尝试格式化转换，以“异常处理”判断成功与否

            double val = 0.0;
            // This text only feeds the error message and must be kept in step with the limits
            // checked below.
            String rangeStr = "-2 - 16";

            try
            {
                // The format is checked before conversion, so "abc" fails here. "16.5" parses but
                // fails the range test, and "-2" and "16" are both accepted.
                if (false == Helper.NumberChecker(tb.Text))
                {
                    throw new Exception("Illegal number format.");
                }

                val = Convert.ToDouble(tb.Text);
                if (val > 16 || val < -2)
                {
                    throw new Exception("Out of range.");
                }

                // Stores the value only when it is well formed and within -2..16.
                cfgdata.SaveUI();
            }
            catch (Exception)
            {
                MessageBox.Show(TabForm1.strInputErrorPrefix + rangeStr, TabForm1.strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // On any failure the user sees the range message, then SetUI rewrites the box from
                // the binding, discarding the typed text.
                cfgdata.SetUI();
            }
        }//end of pHCal2Buf_Leave



        public virtual void HtmlECT_CalibrationPresets(String[,] table)
        {
            // Row 2 columns: sensor type, a fixed program label, unit, save mode, stability,
            // buffer table, buffer 1, buffer 2.
            table[2, 0] = TabForm1.GetInstance().labelECControlSensorType.Text.ToString();
            table[2, 1] = "Cal 2point";
            table[2, 2] = cbxpHCal2Unit.Text.ToString();
            // Controls are found by the name strings given here, so these must match the Name
            // values set in the designer.
            table[2, 3] = Helper.GetEnabledControlText(this, "cbxpHCal2Save");
            table[2, 4] = Helper.GetEnabledControlText(this, "cbxpHCal2Stability");
            table[2, 5] = Helper.GetEnabledControlText(this, "cbxpHCal2BufTable");
            // When the sensor type label contains "pNa", both buffer columns are left empty
            // whatever the boxes hold.
            if (TabForm1.GetInstance().labelECControlSensorType.Text.Contains("pNa"))
            {
                table[2, 6] = "";
                table[2, 7] = "";
            }
            else
            {
                table[2, 6] = Helper.GetEnabledControlText(this, "textpHCal2Buf1");
                table[2, 7] = Helper.GetEnabledControlText(this, "textpHCal2Buf2");
            }
        }//end of HtmlECT_CalibrationPresets



        private void pHCal2Buf_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Key filtering runs first; Enter then triggers the same validation and save as
            // leaving the box.
            this.TextBoxKeyPress_Digital(sender, e);

            if (e.KeyChar == '\r')
            {
                this.pHCal2Buf_Leave(sender, e);
            }
        }//end of pHCal2Buf_KeyPress
    }
}
