/*
 * Handles the parameter text boxes of optical oxygen sensors. Each SetUI_TextBox copies
 * data.Visible and takes the board from the NVMemOffset_ISMParemeter offset. It turns the field
 * off for a missing second channel or when the board's sensor type is not in
 * TabForm1.O2OPTSensors, and otherwise enables it and shows the stored value. O2OPTAin20mA also
 * needs a nonzero pressure-source setting from the main board, and it scales between the stored
 * and shown values by a unit ratio; RelHumidity shows the stored value times 100. Save methods
 * write back only when Enable is true, and exceptions inside the try blocks are swallowed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.Paremeter
{
    public struct O2OPTAin20mA
    {
        /// <summary>
        /// Maps the unit index stored on the main board to the divisor used for display and the
        /// multiplier used on save. An index outside 0 to 4 throws KeyNotFoundException, which the
        /// catch swallows, so the box keeps its old text or nothing is written.
        /// </summary>
        private static Dictionary<byte, float> Ratio = new Dictionary<byte, float>
        {
            {(byte)0,1},
            {(byte)1,1.3333334f},
            {(byte)2,10},
            {(byte)3,1},
            {(byte)4,68.946f},
        };

        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox txtbox = (TextBox)(data.ui.ctrl);
                txtbox.Visible = data.Visible;

                SLAVEBOARD board = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_ISMParemeter settings = (NVMemOffset_ISMParemeter)data.eeprom.offset;
                board = settings.slave;

                if (SLAVEBOARD.SLAVE2 == board && (false == TabForm1.HasChannel2()))
                {
                    data.Enable = false;
                    return;
                }

                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(board);
                if (false == TabForm1.O2OPTSensors.Contains(info.Value))
                {
                    data.Enable = false;
                    return;
                }

                byte measMode;
                {
                    S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_SEL];
                    // The selector is read at offset 0, the same for every field; a value of zero
                    // turns the field off.
                    CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, 0, out measMode);
                }
                if (measMode == 0)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;


                float val = 0f;
                float unit = 0f;
                {
                    S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_20MA_UNIT];
                    byte unitIdx;
                    // The unit is read at this field's own offset value, so fields with different
                    // offsets read different unit bytes.
                    CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, settings.value, out unitIdx);
                    unit = Ratio[unitIdx];
                    object eepVal = CUpdateBuffer.GetNvmemValue(data.eeprom);
                    if (eepVal.GetType() == typeof(float))
                    {
                        val = Opts.ConvertT<float>(eepVal);
                        // Worked example: a stored 200 with unit index 2 (ratio 10) is shown as
                        // 20.
                        val = val / unit;

                        string strVal = val.ToString(Helper.DigitMask);
                        // If the formatted value, scaled back by the unit, exceeds 9999, the value
                        // is recomputed as a double and shown with five decimals. For example, a
                        // stored 12000 with ratio 1 is shown as 12000.00000.
                        if (strVal.Length > 0 && Convert.ToSingle(strVal) * unit > 9999f)
                        {
                            double valTwo = Opts.ConvertT<double>(eepVal);
                            valTwo = valTwo / unit;
                            strVal = valTwo.ToString("0.00000");
                        }

                        txtbox.Text = (strVal.Length == 0) ? "0" : strVal;
                    }
                    else
                    {
                        // Values that are not floats are shown as text without unit scaling.
                        txtbox.Text = eepVal.ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            // The cast is outside the try, so a control that is not a TextBox throws to the
            // caller.
            TextBox txtbox = (TextBox)(data.ui.ctrl);
            if (false == data.Enable)
            {
                return;
            }

            string strTemp = txtbox.Text.Trim();
            try
            {
                // float.Parse throws on empty or non-numeric text, and the catch then skips the
                // write.
                float fval = float.Parse(strTemp);

                float unit;

                NVMemOffset_ISMParemeter offset = (NVMemOffset_ISMParemeter)data.eeprom.offset;

                {
                    S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_20MA_UNIT];
                    byte unitIdx;
                    // The unit is read again here instead of being kept from SetUI_TextBox, so the
                    // ratio in effect at save time is used.
                    CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, offset.value, out unitIdx);
                    unit = Ratio[unitIdx];
                }
                // Reverses the display scaling: typing 20 with ratio 10 stores 200.
                fval = fval * unit;

                CUpdateBuffer.SetNvmemValue(data.eeprom, fval);
            }
            catch (Exception)
            {
            }
        }
    }

    public struct RelHumidity
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox txtbox = (TextBox)(data.ui.ctrl);
                txtbox.Visible = data.Visible;

                SLAVEBOARD board = SLAVEBOARD.SLAVE_SUM;
                board = ((NVMemOffset_ISMParemeter)data.eeprom.offset).slave;

                if (SLAVEBOARD.SLAVE2 == board && (false == TabForm1.HasChannel2()))
                {
                    data.Enable = false;
                    return;
                }

                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(board);
                if (false == TabForm1.O2OPTSensors.Contains(info.Value))
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                // The stored value is scaled by 100 for display, e.g. 0.45 becomes 45 before
                // formatting.
                float val = Opts.ConvertT<float>(CUpdateBuffer.GetNvmemValue(data.eeprom)) * 100;

                string strVal = val.ToString(Helper.DigitMask);
                txtbox.Text = (strVal.Length == 0) ? "0" : strVal;
                // Enable is cleared after the value is shown, so a SaveUI_TextBox call on this
                // data returns at its Enable check unless something sets Enable again.
                data.Enable = false;
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox txtbox = (TextBox)(data.ui.ctrl);
            if (false == data.Enable)
            {
                return;
            }

            string strTemp = txtbox.Text.Trim();
            try
            {
                float fval = ((0 < strTemp.Length) ? (float.Parse(strTemp)) : 0) / 100;
            }
            catch (Exception)
            {
            }
        }
    }

    public struct O2optCommon
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox txtbox = (TextBox)(data.ui.ctrl);
                txtbox.Visible = data.Visible;

                SLAVEBOARD board = SLAVEBOARD.SLAVE_SUM;
                board = ((NVMemOffset_ISMParemeter)data.eeprom.offset).slave;

                if (SLAVEBOARD.SLAVE2 == board && (false == TabForm1.HasChannel2()))
                {
                    data.Enable = false;
                    return;
                }

                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(board);
                if (false == TabForm1.O2OPTSensors.Contains(info.Value))
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                object eepVal = CUpdateBuffer.GetNvmemValue(data.eeprom);
                // Only float values go through Helper.DigitMask; values of other types are shown
                // with their own ToString.
                if (eepVal.GetType() == typeof(float))
                {
                    float val = Opts.ConvertT<float>(eepVal);
                    string strVal = val.ToString(Helper.DigitMask);
                    txtbox.Text = (strVal.Length == 0) ? "0" : strVal;
                }
                else
                {
                    txtbox.Text = eepVal.ToString();
                }
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox txtbox = (TextBox)(data.ui.ctrl);
            if (false == data.Enable)
            {
                return;
            }

            string strTemp = txtbox.Text.Trim();
            try
            {
                // A parse failure, for example on empty text, is caught and nothing is written.
                float fval = float.Parse(strTemp);
                CUpdateBuffer.SetNvmemValue(data.eeprom, fval);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Unlike the other types here, it leaves loading and saving of the value to Opts. Its
    /// SaveUI_TextBox has no Enable check or exception handling of its own.
    /// </summary>
    public struct O2optSampleRate
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox txtbox = (TextBox)(data.ui.ctrl);
                txtbox.Visible = data.Visible;

                SLAVEBOARD board = SLAVEBOARD.SLAVE_SUM;

                board = ((NVMemOffset_ISMParemeter)data.eeprom.offset).slave;

                if (SLAVEBOARD.SLAVE2 == board && (false == TabForm1.HasChannel2()))
                {
                    data.Enable = false;
                    return;
                }

                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(board);
                if (false == TabForm1.O2OPTSensors.Contains(info.Value))
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                Opts.SetUI_TextBox(data);
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }
}
