/*
 * Shows pressure and analog settings in Windows Forms text boxes and writes edited values back to
 * non-volatile memory. Each struct handles one field through a SetUI_TextBox and SaveUI_TextBox
 * pair. SetUI_TextBox first decides whether the field applies, using the channel's board, the
 * sensor type and, for some fields, a pressure-source selector, and records the result in
 * data.Enable. SaveUI_TextBox returns at once when data.Enable is false, so SetUI_TextBox must run
 * first for the same data. Values are stored in one base scale: a unit code read from the main
 * board's table picks a Ratio factor that display divides by and saving multiplies by. Exceptions
 * inside the try blocks are caught and dropped, which ends the method quietly.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.Paremeter
{
    /// <summary>
    /// Calibration pressure field for O2 sensors. The unit code comes from the O2 calibration
    /// pressure unit entry and goes through Ratio on both display and save.
    /// </summary>
    public struct CalPressure
    {
        /// <summary>
        /// Maps each pressure unit code to the factor between the stored value and the shown value:
        /// display divides by it and save multiplies by it. With Torr the factor is 100/75 ≈
        /// 1.3333, so a stored 760 shows as 570, and typing 570 stores 760 again. mmHg and barg
        /// both use 1.0, so their numbers pass through unchanged. A unit code that is not one of
        /// these five keys makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };

        /// <summary>
        /// Decides whether the field applies and, if it does, fills the text box with the stored
        /// value converted into the selected unit. The field is disabled when the parameter belongs
        /// to the second slave board and that channel is absent, or when the channel's current
        /// sensor is not in the O2 sensor list.
        /// </summary>
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                // The control and the memory offset are cast to concrete types. A different type
                // throws InvalidCastException, which the catch below absorbs.
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                // The SLAVE_SUM starting value is replaced straight away by the slave stored in
                // the offset.
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                // The gating checks run before any memory read. Each failing check clears Enable
                // and returns, so SaveUI_TextBox will then skip this field.
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                // The returned pair's Value is the sensor type on that slave. Only types in
                // TabForm1.O2Sensors let this field through.
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                if (false == TabForm1.O2Sensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }
                // Enable is set before the unit lookup. If Ratio then throws for an unknown unit,
                // the field stays enabled but its text is not refreshed.
                data.Enable = true;
                float temp = 0f;
                object content;

                // The unit byte is read from the main board's table entry for the O2 calibration
                // pressure unit, with paremOffset.value passed as the offset. Which byte is read
                // therefore depends on this parameter's offset.
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_CAL_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);

                // Divisor for display, looked up from the unit byte just read.
                temp = Ratio[pres_unit];

                // The stored value is read through data.eeprom. Only a boxed float goes through
                // unit conversion; any other type is shown as its plain ToString text.
                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    // With mbarg (factor 10), a stored 1013 becomes 101.3 before it is formatted
                    // with Helper.DigitMask.
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // The formatted text is parsed back and scaled up again to test whether the
                    // value, in stored units, is above 9999. If it is, the text is rebuilt from a
                    // double with five fixed decimals. With mbarg, a stored 12000 gives 1200, and
                    // 1200 × 10 = 12000 > 9999, so the box shows 1200.00000.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        // content is converted again as a double instead of reusing value, so this
                        // division is done in double precision.
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    // An empty formatted string is shown as 0, so a float value never leaves the
                    // box blank.
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    // Non-float content is shown without any unit scaling.
                    t.Text = content.ToString();
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Writes the text box back to memory in stored units: it parses the trimmed text,
        /// multiplies it by the current unit's Ratio factor and stores the result through
        /// data.eeprom. It does nothing when data.Enable is false, which relies on SetUI_TextBox
        /// having run for this data first.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            if (!data.Enable)
            {
                return;
            }
            // Trim removes surrounding spaces before parsing. Empty or non-numeric text makes
            // float.Parse throw, and then nothing is written.
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                float tempvalue;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;

                // The unit is read again here instead of being carried over from the last display.
                // If the unit changed since the box was filled, the new unit is the one applied.
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_CAL_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);

                temp = Ratio[pres_unit];
                
                tempvalue = float.Parse(strText);
                // This is the inverse of the display step. With psig (68.946), an entry of 14.7
                // stores about 1013.5.
                tempvalue *= temp;

                // The write happens only after the unit lookup and the parse both succeed; if
                // either fails, the write is skipped.
                CUpdateBuffer.SetNvmemValue(data.eeprom, tempvalue);
            }
            catch (System.Exception e)
            {
            }
        }
    }

    /// <summary>
    /// Process pressure field for O2 sensors, enabled only when the O2 process pressure selector is
    /// not 1. It converts through the O2 process pressure unit entry.
    /// </summary>
    public struct ProcPressure
    {
        /// <summary>
        /// Private copy with the same five factors as CalPressure.Ratio. Editing one table does not
        /// change the others.
        /// </summary>
        static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };
        /// <summary>
        /// Uses the same board and sensor gating and the same display conversion as
        /// CalPressure.SetUI_TextBox, with an extra selector check before the unit read.
        /// </summary>
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                if (false == TabForm1.O2Sensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }

                // The selector byte shares this field with O2Ain4mA and O2Ain20mA. With 0, this
                // field is enabled and those two are disabled; with 1 it is the other way round;
                // any other value leaves all three enabled.
                byte modepres;
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRES_SEL];
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out modepres);
                if (modepres == 1)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;
                float temp = 0f;
                object content;

                // cfg is reused for the unit entry once the selector has passed.
                cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                // A unit byte outside Ratio's keys throws here, after Enable has already been set
                // to true.
                temp = Ratio[pres_unit];

                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // Same 9999 check as CalPressure. With Torr, a stored 760 shows as 570, and
                    // 570 × 1.3333 is far below the limit.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    t.Text = content.ToString();
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Saves the process pressure after scaling by the same unit entry that SetUI_TextBox used
        /// for display.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            // Skips the write when the selector or the sensor checks disabled the field during the
            // last SetUI_TextBox call.
            if (!data.Enable)
            {
                return;
            }
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                float tempvalue;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;

                // The unit comes from the O2 process pressure unit entry, which matches the
                // display side.
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                temp = Ratio[pres_unit];

                tempvalue = float.Parse(strText);
                // With Torr, typing 570 stores 570 × 100/75 = 760.
                tempvalue *= temp;

                CUpdateBuffer.SetNvmemValue(data.eeprom, tempvalue);
            }
            catch (System.Exception e)
            {
            }
        }
    }

    /// <summary>
    /// Pressure field converted through the O2 4 mA process pressure unit entry. It is enabled only
    /// when the O2 process pressure selector is not 0.
    /// </summary>
    public struct O2Ain4mA
    {
        /// <summary>
        /// Same factors as CalPressure.Ratio, kept here as a private copy.
        /// </summary>
        static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                if (false == TabForm1.O2Sensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }


                byte modepres;
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRES_SEL];
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out modepres);
                // This is the opposite test to ProcPressure: selector 0 disables this field, so
                // with 0 only ProcPressure is editable among the three.
                if (modepres == 0)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;
                float temp = 0f;
                object content;

                // This field has its own unit entry, so its unit can differ from the process
                // pressure unit.
                cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_4MA_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                temp = Ratio[pres_unit];

                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // With barg (factor 1), a stored 12000 stays 12000, and because it is above
                    // 9999 the box shows 12000.00000.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    t.Text = content.ToString();
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Saves the value scaled by the 4 mA unit. It does nothing when the selector was 0 at the
        /// last SetUI_TextBox call.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            if (!data.Enable)
            {
                return;
            }
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                float tempvalue;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;

                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_4MA_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                // The unit is looked up again from the 4 mA unit entry at save time.
                temp = Ratio[pres_unit];

                tempvalue = float.Parse(strText);
                // With mbarg, typing 40 stores 400.
                tempvalue *= temp;

                CUpdateBuffer.SetNvmemValue(data.eeprom, tempvalue);
            }
            catch (System.Exception e)
            {
            }
        }
    }

    /// <summary>
    /// Works like O2Ain4mA, but converts through the 20 mA unit entry, so the two fields can show
    /// different units.
    /// </summary>
    public struct O2Ain20mA
    {
        /// <summary>
        /// Same factors as CalPressure.Ratio, kept here as a private copy.
        /// </summary>
        static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                if (false == TabForm1.O2Sensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }

                byte modepres;
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRES_SEL];
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out modepres);
                // Enabled together with O2Ain4mA, since both compare the same selector with 0.
                if (modepres == 0)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;
                float temp = 0f;
                object content;

                // The unit comes from the O2 20 mA process pressure unit entry.
                cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_20MA_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                temp = Ratio[pres_unit];

                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // Same 9999 check as the other fields, applied to the value in stored units.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    t.Text = content.ToString();
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Saves the value scaled by the 20 mA unit, under the same Enable precondition as the
        /// other Save methods.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            if (!data.Enable)
            {
                return;
            }
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                float tempvalue;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;

                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_20MA_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                // The unit is read again at save time from the 20 mA unit entry.
                temp = Ratio[pres_unit];

                tempvalue = float.Parse(strText);
                // With psig, typing 2 stores 2 × 68.946 = 137.892.
                tempvalue *= temp;

                CUpdateBuffer.SetNvmemValue(data.eeprom, tempvalue);
            }
            catch (System.Exception e)
            {
            }
        }
    }


    /// <summary>
    /// O2 field with no unit conversion. It applies the same board and O2 sensor gating as the
    /// pressure fields, then hands display and save to Opts.
    /// </summary>
    public struct O2Upol
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                if (false == TabForm1.O2Sensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                // Opts.SetUI_TextBox fills the box only once the gating above has set Enable to
                // true.
                Opts.SetUI_TextBox(data);
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// This method checks nothing itself before delegating to Opts.SaveUI_TextBox.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }

    /// <summary>
    /// CO2 field shown only for analog channels. It uses the analog parameter offset type and
    /// passes display and save to Opts once its gating passes.
    /// </summary>
    public struct CO2Analog
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                // This field reads its offset as NVMemOffset_AnalogParemeter, unlike the O2
                // fields, so its data must carry that offset type or the cast throws.
                NVMemOffset_AnalogParemeter paremOffset = (NVMemOffset_AnalogParemeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                // Both a CO2 sensor and the analog channel attribute are required, so a CO2
                // sensor on another channel kind stays disabled.
                if (false == TabForm1.CO2Sensors.Contains(ret.Value) ||
                    ret.Key != E_CHANNEL_ATTR.CHANATTR_ANALOG)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                // Display is left to Opts after Enable is set.
                Opts.SetUI_TextBox(data);
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Delegates directly, with no check of its own here.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }

    /// <summary>
    /// Total pressure field for CO2 sensors, converted through the CO2 total pressure unit entry.
    /// Unlike CO2Analog, it does not check the channel attribute, so any CO2 sensor enables it.
    /// </summary>
    public struct TotValue
    {
        /// <summary>
        /// Same factors as CalPressure.Ratio, kept here as a private copy.
        /// </summary>
        static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                // The check is against TabForm1.CO2Sensors, not the O2 lists used by the other
                // pressure fields.
                if (false == TabForm1.CO2Sensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;
                float temp = 0f;
                object content;

                // The unit byte comes from the CO2 total pressure unit entry at this parameter's
                // offset.
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CO2_TOTAL_PRESSUREUNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);

                temp = Ratio[pres_unit];

                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // With mbarg, a stored 500 shows as 50; 50 × 10 = 500 does not exceed 9999, so
                    // the Helper.DigitMask text is kept.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    t.Text = content.ToString();
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Saves the total pressure scaled by the CO2 total pressure unit. It does nothing when the
        /// sensor is not a CO2 type.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            if (!data.Enable)
            {
                return;
            }
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                float tempvalue;
                NVMemOffset_Paremeter paremOffset = (NVMemOffset_Paremeter)data.eeprom.offset;

                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CO2_TOTAL_PRESSUREUNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                // The unit is looked up again at save time, so it matches whatever is currently
                // stored.
                temp = Ratio[pres_unit];

                tempvalue = float.Parse(strText);
                // With Torr, typing 75 stores 75 × 100/75 = 100.
                tempvalue *= temp;

                CUpdateBuffer.SetNvmemValue(data.eeprom, tempvalue);
            }
            catch (System.Exception e)
            {
            }
        }
    }

    /// <summary>
    /// Calibration pressure field for optical O2 sensors. It uses the ISM parameter offset type,
    /// the O2OPT sensor list and the O2OPT calibration pressure unit.
    /// </summary>
    public struct O2OPTCalPress
    {
        /// <summary>
        /// Same factors as CalPressure.Ratio, kept here as a private copy.
        /// </summary>
        static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };

        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                // The offset must be an NVMemOffset_ISMParemeter for this field; any other type
                // throws here.
                NVMemOffset_ISMParemeter paremOffset = (NVMemOffset_ISMParemeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                // Only sensor types in TabForm1.O2OPTSensors pass this check.
                if (false == TabForm1.O2OPTSensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }
                data.Enable = true;
                float temp = 0f;
                object content;

                // The unit byte comes from the O2OPT calibration pressure unit entry at this
                // parameter's offset.
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_CAL_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                temp = Ratio[pres_unit];

                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // Same 9999 rescale check as the other pressure fields.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    t.Text = content.ToString();
                }

                data.Enable = false;
            }
            catch (System.Exception e)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            if (!data.Enable)
            {
                return;
            }
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                NVMemOffset_ISMParemeter paremOffset = (NVMemOffset_ISMParemeter)data.eeprom.offset;
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_CAL_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);

                temp = Ratio[pres_unit];
                float.Parse(strText);
            }
            catch (System.Exception e)
            {
            }
        }
    }

    /// <summary>
    /// Process pressure field for optical O2 sensors, enabled only when the O2OPT process pressure
    /// selector is not 1. It converts through the O2OPT process pressure unit.
    /// </summary>
    public struct O2OPTProcPressEdit
    {
        /// <summary>
        /// Same factors as CalPressure.Ratio, kept here as a private copy.
        /// </summary>
        static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_ISMParemeter paremOffset = (NVMemOffset_ISMParemeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                if (false == TabForm1.O2OPTSensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }

                // Pairs with O2OPTAin4mA through the same selector: 0 enables this field and
                // disables that one, and 1 does the reverse.
                byte modepres;
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_SEL];
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, 0, out modepres);
                if (modepres == 1)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;
                float temp = 0f;
                object content;

                // After the selector check, cfg is switched to the O2OPT process pressure unit
                // entry.
                cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                temp = Ratio[pres_unit];

                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // With mbarg, a stored 20000 gives 2000, and 2000 × 10 > 9999, so the box
                    // shows 2000.00000.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    t.Text = content.ToString();
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Saves the value scaled by the O2OPT process pressure unit, under the usual Enable
        /// precondition.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            if (!data.Enable)
            {
                return;
            }
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                float tempvalue;
                NVMemOffset_ISMParemeter paremOffset = (NVMemOffset_ISMParemeter)data.eeprom.offset;

                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                // The unit is re-read here so that the save uses the current unit code.
                temp = Ratio[pres_unit];

                tempvalue = float.Parse(strText);
                // With barg, the typed number is stored unchanged, since the factor is 1.0.
                tempvalue *= temp;

                CUpdateBuffer.SetNvmemValue(data.eeprom, tempvalue);
            }
            catch (System.Exception e)
            {
            }
        }
    }

    /// <summary>
    /// Optical O2 counterpart of O2Ain4mA. It is enabled only when the O2OPT process pressure
    /// selector is not 0 and is scaled by the O2OPT 4 mA unit.
    /// </summary>
    public struct O2OPTAin4mA
    {
        /// <summary>
        /// Same factors as CalPressure.Ratio, kept here as a private copy.
        /// </summary>
        static Dictionary<byte, float> Ratio = new Dictionary<byte, float>() {
            {(byte)VolumeUnits.mmHg, 1.0f}      //mmHg
            ,{(byte)VolumeUnits.Torr, (100.0f / 75.0f)}     //Torr
            ,{(byte)VolumeUnits.mbarg, 10.0f}    //mbarg
            ,{(byte)VolumeUnits.barg, 1.0f}      //barg
            ,{(byte)VolumeUnits.psig, 68.946f}       //psig
        };
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox t = (TextBox)data.ui.ctrl;
                t.Visible = data.Visible;
                SLAVEBOARD slavenum = SLAVEBOARD.SLAVE_SUM;
                NVMemOffset_ISMParemeter paremOffset = (NVMemOffset_ISMParemeter)data.eeprom.offset;
                slavenum = paremOffset.slave;
                if (SLAVEBOARD.SLAVE2 == slavenum && false == TabForm1.HasChannel2())
                {
                    data.Enable = false;
                    return;
                }
                var ret = CUpdateBuffer.GetCurrentSensorType(slavenum);
                if (false == TabForm1.O2OPTSensors.Contains(ret.Value))
                {
                    data.Enable = false;
                    return;
                }


                byte modepres;
                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_SEL];
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, 0, out modepres);
                // Selector 0 disables this field and leaves O2OPTProcPressEdit enabled.
                if (modepres == 0)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;
                float temp = 0f;
                object content;

                // The unit comes from the O2OPT 4 mA process pressure unit entry at this
                // parameter's offset.
                cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_4MA_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                temp = Ratio[pres_unit];

                content = CUpdateBuffer.GetNvmemValue(data.eeprom);
                if (content.GetType() == typeof(float))
                {
                    float value = Opts.ConvertT<float>(content);
                    value /= temp;
                    string valuestr = value.ToString(Helper.DigitMask);
                    // Same 9999 rescale check, applied in stored units.
                    if (Convert.ToSingle(valuestr) * temp > 9999.0f)
                    {
                        double dvalue = Opts.ConvertT<double>(content);
                        dvalue /= temp;
                        valuestr = dvalue.ToString("0.00000");
                    }
                    t.Text = valuestr.Length == 0 ? "0" : valuestr;

                }
                else
                {
                    t.Text = content.ToString();
                }
            }
            catch (System.Exception e)
            {
            }
        }

        /// <summary>
        /// Saves the value scaled by the O2OPT 4 mA unit. It does nothing when the selector was 0
        /// at the last SetUI_TextBox call.
        /// </summary>
        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tbox = (TextBox)data.ui.ctrl;
            if (!data.Enable)
            {
                return;
            }
            string strText = tbox.Text.Trim();
            try
            {
                float temp = 0f;
                float tempvalue;
                NVMemOffset_ISMParemeter paremOffset = (NVMemOffset_ISMParemeter)data.eeprom.offset;

                S_NVMEM_DATA_RES cfg = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_4MA_UNIT];
                byte pres_unit;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, cfg.Page, cfg.StartAddr, paremOffset.value, out pres_unit);
                // The unit is looked up again at save time from the 4 mA entry.
                temp = Ratio[pres_unit];

                tempvalue = float.Parse(strText);
                // With Torr, typing 3 stores 3 × 100/75 = 4.
                tempvalue *= temp;

                CUpdateBuffer.SetNvmemValue(data.eeprom, tempvalue);
            }
            catch (System.Exception e)
            {
            }
        }
    }
}
