/*
 * Holds per-unit lower and upper limit tables, plus structs that move configuration values between
 * WinForms text boxes and a non-volatile memory buffer. Each field struct pairs a SetUI_TextBox
 * with a SaveUI_TextBox. SetUI_TextBox decides, from whether channel 2 exists and from the current
 * sensor type, whether the field is usable, then fills the box from CUpdateBuffer.GetNvmemValue.
 * SaveUI_TextBox writes the edited text back through CUpdateBuffer.SetNvmemValue. The shared
 * CfgData carries the control, the Visible and Enable flags and the eeprom descriptor. The pH_Ref,
 * O2 and O2_Humidity saves test data.Enable as left by their SetUI, so the display pass must run
 * before the save pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace M4002WG2TCTDll
{
    namespace M4002WG2
    {
        namespace TextBoxData.SetpointRelay
        {
            /// <summary>
            /// Groups two parallel lookup tables keyed by measurement unit: one gives the lowest
            /// allowed value and the other the highest. For example, UNIT_oC spans -40 to 200 and
            /// UNIT_oF spans -40 to 392. The struct has no instance state; only its static fields
            /// are used.
            /// </summary>
            public struct ValueCheck
            {                
                #region "ConfigData Min"

                /// <summary>
                /// Lower bounds per unit. The collection initializer calls Add for every entry, so
                /// listing a unit twice throws when the type is first initialized. Reading a unit
                /// that has no entry through the indexer throws KeyNotFoundException. Readonly only
                /// fixes the reference, so code elsewhere could still change entries at run time. A
                /// new unit needs a row here and a matching row in the maximum table.
                /// </summary>
                public static readonly Dictionary<E_MEASUNITINDEX, double> ConfigData_Unit_MinIniVal = new Dictionary<E_MEASUNITINDEX, double>(){ 
                { E_MEASUNITINDEX.UNIT_NONE,-10000000},
                { E_MEASUNITINDEX.UNIT_TOC,0.0},
                { E_MEASUNITINDEX.UNIT_OHMcm,0.0},
                { E_MEASUNITINDEX.UNIT_SPERcm,0.0},
                { E_MEASUNITINDEX.UNIT_SPERm,0.0},
                { E_MEASUNITINDEX.UNIT_OHMcmU,0.0},
                { E_MEASUNITINDEX.UNIT_SPERcmU,0.0},
                { E_MEASUNITINDEX.UNIT_oC,-40.0},
                { E_MEASUNITINDEX.UNIT_oF,-40.0},
                { E_MEASUNITINDEX.UNIT_PHCAL,-2.0},
                { E_MEASUNITINDEX.UNIT_CO2CAL,0.0},
                { E_MEASUNITINDEX.UNIT_TDSCaCO3,0.0},
                { E_MEASUNITINDEX.UNIT_TDSNaCl,0.0},
                { E_MEASUNITINDEX.UNIT_CentiH2SO4,0.0},
                { E_MEASUNITINDEX.UNIT_CentiHCl,0.0},
                { E_MEASUNITINDEX.UNIT_CentiNaOH,0.0},
                { E_MEASUNITINDEX.UNIT_CentiNaCl,0.0},
                { E_MEASUNITINDEX.UNIT_CentiHNO3,0.0},
                { E_MEASUNITINDEX.UNIT_CentiH3PO4,0.0},
                { E_MEASUNITINDEX.UNIT_CentiRej,0.0},
                { E_MEASUNITINDEX.UNIT_CentiSat,0.0},
                { E_MEASUNITINDEX.UNIT_PH,-2.0},
                { E_MEASUNITINDEX.UNIT_Volts,-2.0},
                { E_MEASUNITINDEX.UNIT_ORP,-2.0},
                { E_MEASUNITINDEX.UNIT_Rg,0.0},
                { E_MEASUNITINDEX.UNIT_Rr,0.0},
                { E_MEASUNITINDEX.UNIT_DLI,0.0},
                { E_MEASUNITINDEX.UNIT_TTM,0.0},
                { E_MEASUNITINDEX.UNIT_ACT,0.0},
                { E_MEASUNITINDEX.UNIT_O2,0.0},
                { E_MEASUNITINDEX.UNIT_O2gas,0.0},
                { E_MEASUNITINDEX.UNIT_VolcentiO2,0.0},
                { E_MEASUNITINDEX.UNIT_AmpsO2,-9999},
                { E_MEASUNITINDEX.UNIT_gPerlO2,0.0},
                { E_MEASUNITINDEX.UNIT_APlusB,-10000000},
                { E_MEASUNITINDEX.UNIT_AMinusB,-10000000},
                { E_MEASUNITINDEX.UNIT_ADivideB,-10000000},
                { E_MEASUNITINDEX.UNIT_PERCENT,0.0},
                { E_MEASUNITINDEX.UNIT_LLT,0.0},
                { E_MEASUNITINDEX.UNIT_PERO2,0.0},
                { E_MEASUNITINDEX.UNIT_SPERmU,0.0},
                { E_MEASUNITINDEX.UNIT_GPM,0.0},
                { E_MEASUNITINDEX.UNIT_GALS,0.0},
                { E_MEASUNITINDEX.UNIT_M3PERHR,0.0},
                { E_MEASUNITINDEX.UNIT_M3,0.0},
                { E_MEASUNITINDEX.UNIT_LPERMIN,0.0},
                { E_MEASUNITINDEX.UNIT_LTRS,0.0},
                { E_MEASUNITINDEX.UNIT_HZ,0.0},
                { E_MEASUNITINDEX.UNIT_FTPERSEC,0.0},
                { E_MEASUNITINDEX.UNIT_REC,0.0},
                { E_MEASUNITINDEX.UNIT_MTSPERSEC,0.0},
                { E_MEASUNITINDEX.UNIT_PERO2GAS,0.0},
                { E_MEASUNITINDEX.UNIT_MBAR,0.0},
                { E_MEASUNITINDEX.UNIT_O3,0.0},
                { E_MEASUNITINDEX.UNIT_gPerlO3,0.0},
                { E_MEASUNITINDEX.UNIT_AmpsO3,-900.0},
                { E_MEASUNITINDEX.UNIT_PROCPRESS,0.0},
                { E_MEASUNITINDEX.UNIT_CONC,0.0},
                { E_MEASUNITINDEX.UNIT_OHMcm2,0.0},
                { E_MEASUNITINDEX.UNIT_SPERcm2,0.0},
                { E_MEASUNITINDEX.UNIT_SPERm2,0.0},
                { E_MEASUNITINDEX.UNIT_oC2,-40.0},
                { E_MEASUNITINDEX.UNIT_oF2,-40.0},
                { E_MEASUNITINDEX.UNIT_gCL,0.0},
                { E_MEASUNITINDEX.UNIT_hPa,0.0},
                { E_MEASUNITINDEX.UNIT_MLPERMIN,0.0},
                { E_MEASUNITINDEX.UNIT_TOCAVE,0.0},
                { E_MEASUNITINDEX.UNIT_TOCPEAK,0.0},
                { E_MEASUNITINDEX.UNIT_gCLAVE,0.0},
                { E_MEASUNITINDEX.UNIT_gCLPEAK,0.0},
                { E_MEASUNITINDEX.UNIT_TOTFLOWL,0.0},
                { E_MEASUNITINDEX.UNIT_PHRg,0.0},
                { E_MEASUNITINDEX.UNIT_PNARg,0.0},
                { E_MEASUNITINDEX.UNIT_hPaCO2,0.0},
                { E_MEASUNITINDEX.UNIT_mbarCO2,0.0},
                { E_MEASUNITINDEX.UNIT_mmHgCO2,0.0},
                { E_MEASUNITINDEX.UNIT_SATCO2,0.0},
                { E_MEASUNITINDEX.UNIT_mgPerLCO2,0.0},
                { E_MEASUNITINDEX.UNIT_GPERL,0.0},
                { E_MEASUNITINDEX.UNIT_VPERV,0.0},
                { E_MEASUNITINDEX.UNIT_GRAINS,0.0},
                { E_MEASUNITINDEX.UNIT_PPMG,0.0},
                { E_MEASUNITINDEX.UNIT_EQUIV,0.0},
                { E_MEASUNITINDEX.UNIT_NTU,0.0},
                { E_MEASUNITINDEX.UNIT_FTU,0.0},
                { E_MEASUNITINDEX.UNIT_EBC,0.0},
                { E_MEASUNITINDEX.UNIT_OD,0.0},
                { E_MEASUNITINDEX.UNIT_gPerLTur,0.0},
                { E_MEASUNITINDEX.UNIT_mgPerLTur,0.0},
                { E_MEASUNITINDEX.UNIT_ppmTur,0.0},
                { E_MEASUNITINDEX.UNIT_PercentTur,0.0},// % Turb
                { E_MEASUNITINDEX.UNIT_TURB,0.0},
                { E_MEASUNITINDEX.UNIT_NTU90,0.0},
                { E_MEASUNITINDEX.UNIT_NTU25,0.0},
                { E_MEASUNITINDEX.UNIT_FTU90,0.0},
                { E_MEASUNITINDEX.UNIT_FTU25,0.0},
                { E_MEASUNITINDEX.UNIT_EBC90,0.0},
                { E_MEASUNITINDEX.UNIT_EBC25,0.0},
                { E_MEASUNITINDEX.UNIT_EBCC,0.0},
                { E_MEASUNITINDEX.UNIT_GPerL90,0.0},
                { E_MEASUNITINDEX.UNIT_GPerL25,0.0},
                { E_MEASUNITINDEX.UNIT_MGPerL90,0.0},
                { E_MEASUNITINDEX.UNIT_MGPerL25,0.0},
                { E_MEASUNITINDEX.UNIT_PPM90,0.0},
                { E_MEASUNITINDEX.UNIT_PPM25,0.0},
                { E_MEASUNITINDEX.UNIT_ASBC90,0.0},
                { E_MEASUNITINDEX.UNIT_ASBC25,0.0},
                { E_MEASUNITINDEX.UNIT_ICUMSA,0.0},
                { E_MEASUNITINDEX.UNIT_PercentT,0.0},
                { E_MEASUNITINDEX.UNIT_4_20mA,0.0},
                { E_MEASUNITINDEX.UNIT_GPER100mL,0.0},
                { E_MEASUNITINDEX.UNIT_hPaO2,0.0},
                { E_MEASUNITINDEX.UNIT_mbarO2,0.0},
                { E_MEASUNITINDEX.UNIT_mmHgO2,0.0},
                { E_MEASUNITINDEX.UNIT_TOOCAP,0.0}
                };
                #endregion
                #region "ConfigData Max"

                /// <summary>
                /// Upper bounds per unit, kept in step with the minimum table above. A few ranges
                /// sit entirely at or below zero: UNIT_AmpsO2 runs from -9999 up to 0. Others are
                /// asymmetric, such as UNIT_AmpsO3 at -900 to 24. A check of the form min &lt;= x
                /// &lt;= max therefore still works for them. The duplicate-key and missing-key
                /// rules of the minimum table apply here too.
                /// </summary>
                public static readonly Dictionary<E_MEASUNITINDEX, double> ConfigData_Unit_MaxIniVal = new Dictionary<E_MEASUNITINDEX, double>(){ 
                { E_MEASUNITINDEX.UNIT_NONE,10000000000},
                { E_MEASUNITINDEX.UNIT_TOC,10000.0},
                { E_MEASUNITINDEX.UNIT_OHMcm,10000000000},
                { E_MEASUNITINDEX.UNIT_SPERcm,1000.0},
                { E_MEASUNITINDEX.UNIT_SPERm,1000.0},
                { E_MEASUNITINDEX.UNIT_OHMcmU,10000000000},
                { E_MEASUNITINDEX.UNIT_SPERcmU,1000.0},
                { E_MEASUNITINDEX.UNIT_oC,200.0},
                { E_MEASUNITINDEX.UNIT_oF,392.0},
                { E_MEASUNITINDEX.UNIT_PHCAL,20.0},
                { E_MEASUNITINDEX.UNIT_CO2CAL,1000000.0},
                { E_MEASUNITINDEX.UNIT_TDSCaCO3,1000000.0},
                { E_MEASUNITINDEX.UNIT_TDSNaCl,1000000.0},
                { E_MEASUNITINDEX.UNIT_CentiH2SO4,100.0},
                { E_MEASUNITINDEX.UNIT_CentiHCl,100.0},
                { E_MEASUNITINDEX.UNIT_CentiNaOH,100.0},
                { E_MEASUNITINDEX.UNIT_CentiNaCl,100.0},
                { E_MEASUNITINDEX.UNIT_CentiHNO3,100.0},
                { E_MEASUNITINDEX.UNIT_CentiH3PO4,100.0},
                { E_MEASUNITINDEX.UNIT_CentiRej,100.0},
                { E_MEASUNITINDEX.UNIT_CentiSat,500.0},
                { E_MEASUNITINDEX.UNIT_PH,20.00},
                { E_MEASUNITINDEX.UNIT_Volts,2.0},
                { E_MEASUNITINDEX.UNIT_ORP,2.00},
                { E_MEASUNITINDEX.UNIT_Rg,2000.0},
                { E_MEASUNITINDEX.UNIT_Rr,150},
                { E_MEASUNITINDEX.UNIT_DLI,65535.0},
                { E_MEASUNITINDEX.UNIT_TTM,65535.0},
                { E_MEASUNITINDEX.UNIT_ACT,65535.0},
                { E_MEASUNITINDEX.UNIT_O2,200},
                { E_MEASUNITINDEX.UNIT_O2gas,100000},
                { E_MEASUNITINDEX.UNIT_VolcentiO2,100.0},
                { E_MEASUNITINDEX.UNIT_AmpsO2,0},
                { E_MEASUNITINDEX.UNIT_gPerlO2,50},
                { E_MEASUNITINDEX.UNIT_APlusB,10000000000},
                { E_MEASUNITINDEX.UNIT_AMinusB,10000000000},
                { E_MEASUNITINDEX.UNIT_ADivideB,10000000000},
                { E_MEASUNITINDEX.UNIT_PERCENT,100.0},
                { E_MEASUNITINDEX.UNIT_LLT,4500.0},
                { E_MEASUNITINDEX.UNIT_PERO2,200.0},
                { E_MEASUNITINDEX.UNIT_SPERmU,1000.0},
                { E_MEASUNITINDEX.UNIT_GPM,9999.0},
                { E_MEASUNITINDEX.UNIT_GALS,1000000000.0},
                { E_MEASUNITINDEX.UNIT_M3PERHR,9999.0}, 
                { E_MEASUNITINDEX.UNIT_M3,1000000000.0},
                { E_MEASUNITINDEX.UNIT_LPERMIN,9999.0},
                { E_MEASUNITINDEX.UNIT_LTRS,1000000000.0},
                { E_MEASUNITINDEX.UNIT_HZ,4000.0},
                { E_MEASUNITINDEX.UNIT_FTPERSEC,9999.0},
                { E_MEASUNITINDEX.UNIT_REC,100.0},
                { E_MEASUNITINDEX.UNIT_MTSPERSEC,9999.0},
                { E_MEASUNITINDEX.UNIT_PERO2GAS,100.0},
                { E_MEASUNITINDEX.UNIT_MBAR,9999.0},
                { E_MEASUNITINDEX.UNIT_O3,5.0},
                { E_MEASUNITINDEX.UNIT_gPerlO3,5.0},
                { E_MEASUNITINDEX.UNIT_AmpsO3,24},
                { E_MEASUNITINDEX.UNIT_PROCPRESS,9999.0},
                { E_MEASUNITINDEX.UNIT_CONC,9999.0},
                { E_MEASUNITINDEX.UNIT_OHMcm2,10000000000},
                { E_MEASUNITINDEX.UNIT_SPERcm2,1000.0},
                { E_MEASUNITINDEX.UNIT_SPERm2,1000.0},
                { E_MEASUNITINDEX.UNIT_oC2,200.0},
                { E_MEASUNITINDEX.UNIT_oF2,392.0},
                { E_MEASUNITINDEX.UNIT_gCL,9999.0},
                { E_MEASUNITINDEX.UNIT_hPa,9999.0},
                { E_MEASUNITINDEX.UNIT_MLPERMIN,9999.0},
                { E_MEASUNITINDEX.UNIT_TOCAVE,9999.0},
                { E_MEASUNITINDEX.UNIT_TOCPEAK,9999.0},
                { E_MEASUNITINDEX.UNIT_gCLAVE,9999.0},
                { E_MEASUNITINDEX.UNIT_gCLPEAK,9999.0},
                { E_MEASUNITINDEX.UNIT_TOTFLOWL,10000000.0},
                { E_MEASUNITINDEX.UNIT_PHRg,2000.00},
                { E_MEASUNITINDEX.UNIT_PNARg,2000.0},
                { E_MEASUNITINDEX.UNIT_hPaCO2,2000.00},
                { E_MEASUNITINDEX.UNIT_mbarCO2,2000.00},
                { E_MEASUNITINDEX.UNIT_mmHgCO2,1500.00},
                { E_MEASUNITINDEX.UNIT_SATCO2,200.00},
                { E_MEASUNITINDEX.UNIT_mgPerLCO2,5000.00},
                { E_MEASUNITINDEX.UNIT_GPERL,99.99},
                { E_MEASUNITINDEX.UNIT_VPERV,99.99},
                { E_MEASUNITINDEX.UNIT_GRAINS,10000000000.0},
                { E_MEASUNITINDEX.UNIT_PPMG,10000000000.0},
                { E_MEASUNITINDEX.UNIT_EQUIV,10000000000.0},
                { E_MEASUNITINDEX.UNIT_NTU,9999.0},
                { E_MEASUNITINDEX.UNIT_FTU,9999.0},
                { E_MEASUNITINDEX.UNIT_EBC,9999.0},
                { E_MEASUNITINDEX.UNIT_OD,1000.0},
                { E_MEASUNITINDEX.UNIT_gPerLTur,999.0},
                { E_MEASUNITINDEX.UNIT_mgPerLTur,250000.0},
                { E_MEASUNITINDEX.UNIT_ppmTur,250000.0},
                { E_MEASUNITINDEX.UNIT_PercentTur,100.0},// % Turb
                { E_MEASUNITINDEX.UNIT_TURB,5000.0},
                { E_MEASUNITINDEX.UNIT_NTU90,4000.00},
                { E_MEASUNITINDEX.UNIT_NTU25,4000.00},
                { E_MEASUNITINDEX.UNIT_FTU90,4000.00},
                { E_MEASUNITINDEX.UNIT_FTU25,4000.00},
                { E_MEASUNITINDEX.UNIT_EBC90,1000.00},
                { E_MEASUNITINDEX.UNIT_EBC25,1000.00},
                { E_MEASUNITINDEX.UNIT_EBCC,100.00},
                { E_MEASUNITINDEX.UNIT_GPerL90,9999.00},
                { E_MEASUNITINDEX.UNIT_GPerL25,9999.00},
                { E_MEASUNITINDEX.UNIT_MGPerL90,9999.00},
                { E_MEASUNITINDEX.UNIT_MGPerL25,9999.00},
                { E_MEASUNITINDEX.UNIT_PPM90,9999.00},
                { E_MEASUNITINDEX.UNIT_PPM25,9999.00},
                { E_MEASUNITINDEX.UNIT_ASBC90,7000.00},
                { E_MEASUNITINDEX.UNIT_ASBC25,7000.00},
                { E_MEASUNITINDEX.UNIT_ICUMSA,9999.00},
                { E_MEASUNITINDEX.UNIT_PercentT,100.00},
                { E_MEASUNITINDEX.UNIT_4_20mA,9999.0},
                { E_MEASUNITINDEX.UNIT_GPER100mL,9.99},
                { E_MEASUNITINDEX.UNIT_hPaO2,2000.00},
                { E_MEASUNITINDEX.UNIT_mbarO2,2000.00},
                { E_MEASUNITINDEX.UNIT_mmHgO2,1500.00},
                { E_MEASUNITINDEX.UNIT_TOOCAP,9999.0}
                };
                #endregion
            }
        }

        namespace TextBoxData.Paremeter
        {
            /// <summary>
            /// Handles a field that exists only when the device has a second channel. Apart from
            /// that gate, it defers to the generic Opts handlers.
            /// </summary>
            public struct AllChan2
            {
                /// <summary>
                /// Gates on channel 2 presence before any memory value is read. This means a
                /// single-channel unit never touches the second-channel data.
                /// </summary>
                public static void SetUI_TextBox(CfgData data)
                {
                    // When channel 2 is absent, only the flag is cleared. The box text and the
                    // control's own Enabled property are left as they were, for other code to
                    // apply from data.Enable.
                    if (false == TabForm1.HasChannel2())
                    {
                        data.Enable = false;
                        return;
                    }
                    // When channel 2 exists, the field is handed to Opts.SetUI_TextBox. This path
                    // does not set data.Enable itself.
                    Opts.SetUI_TextBox(data);
                }

                /// <summary>
                /// Saves without checking channel 2 or data.Enable, so any such gate must come from
                /// Opts.SaveUI_TextBox itself.
                /// </summary>
                public static void SaveUI_TextBox(CfgData data)
                {
                    Opts.SaveUI_TextBox(data);
                }
            }

            /// <summary>
            /// Plain text field with no channel or sensor checks: it shows whatever value is stored
            /// and saves whatever text is typed.
            /// </summary>
            public struct Compensation
            {
                /// <summary>
                /// Unlike the channel-aware fields, this one applies data.Visible and data.Enable
                /// to the control first and never changes those flags itself. The direct cast
                /// throws InvalidCastException if the control is not a TextBox.
                /// </summary>
                public static void SetUI_TextBox(CfgData data)
                {
                    System.Windows.Forms.TextBox box = ((System.Windows.Forms.TextBox)data.ui.ctrl);
                    box.Visible = data.Visible;
                    box.Enabled = data.Enable;

                    // A float value is formatted with Helper.DigitMask. Any other type falls back
                    // to its default ToString, so integers appear without the mask.
                    var value = CUpdateBuffer.GetNvmemValue(data.eeprom);
                    if (value.GetType() == typeof(float))
                    {
                        var savingTemp = Opts.ConvertT<float>(value);
                        var savingStr = savingTemp.ToString(Helper.DigitMask);
                        // If the mask yields an empty string, as custom '#' patterns do for zero,
                        // "0" is shown instead so the box is never blank.
                        box.Text = savingStr.Length == 0 ? "0" : savingStr;
                    }
                    else
                    {
                        box.Text = value.ToString();
                    }
                }

                /// <summary>
                /// Skips a disabled control so that its stored value is left untouched. The check
                /// uses the control's Enabled property, which SetUI_TextBox copied from
                /// data.Enable.
                /// </summary>
                public static void SaveUI_TextBox(CfgData data)
                {
                    System.Windows.Forms.TextBox ctrl = ((System.Windows.Forms.TextBox)data.ui.ctrl);
                    if (!ctrl.Enabled)
                    {
                        return;
                    }
                    // The trimmed text is written back into the box, so the user sees exactly what
                    // was saved.
                    ctrl.Text = ctrl.Text.Trim();

                    // Passes the raw string, together with board index, data ID and offset, to
                    // CUpdateBuffer. Parsing and range handling are left to that overload; this
                    // method does no numeric validation.
                    CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, data.eeprom.offset.value, ctrl.Text);
                }
            }

            /// <summary>
            /// Field that applies only to pH-family sensors, and is shown only when the channel is
            /// configured as analog.
            /// </summary>
            public struct pH_IP
            {
                /// <summary>
                /// Reads the channel-attribute byte straight from the first EEPROM buffer rather
                /// than through GetNvmemValue. The offset must be an NVMemOffset_Paremeter,
                /// otherwise the 'as' cast yields null and reading .slave throws
                /// NullReferenceException.
                /// </summary>
                public static E_CHANNEL_ATTR GetSensorType(CfgData data)
                {
                    CUpdateBuffer bufIns = CUpdateBuffer.GetInstance();
                    Model modelIns = Model.GetInstance();
                    var slaveIns = (data.eeprom.offset as NVMemOffset_Paremeter).slave;
                    var resIns = modelIns.GetNvmemDataRes(E_NVMEM_M_FS_ID.ID_FS_CHANNEL_ATTRIBUTE);
                    // The index is page times the main board's page size, plus the start address,
                    // plus 0 for SLAVE1 or 1 for any other slave. For example, with Page 3, a page
                    // size of 64 and StartAddr 10, SLAVE2 reads byte 3*64+10+1 = 203. The raw byte
                    // is cast to E_CHANNEL_ATTR without a range check.
                    return (E_CHANNEL_ATTR)(bufIns.EEPROMBuf[0][((int)resIns.Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN)) + resIns.StartAddr + ((SLAVEBOARD.SLAVE1 == slaveIns) ? 0 : 1)]);
                }

                public static void SetUI_TextBox(CfgData data)
                {
                    // Everything runs inside a catch-all. A failure part way, such as a null
                    // sensor type or a bad cast, leaves data.Enable, data.Visible and the label in
                    // whatever state had been reached.
                    try
                    {
                        var ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                        var nvOfs = data.eeprom.offset as NVMemOffset_Paremeter;
                        // A channel-2 field on a single-channel unit is disabled but not hidden.
                        // Label180 is not touched on this path.
                        if (SLAVEBOARD.SLAVE2 == nvOfs.slave && false == TabForm1.HasChannel2())
                        {
                            data.Enable = false;
                            return;
                        }

                        // GetCurrentSensorType returns a nullable value. If it is null, .Value
                        // throws InvalidOperationException, and the catch below swallows it.
                        var sensorType = CUpdateBuffer.GetCurrentSensorType(nvOfs.slave);
                        // A non-pH sensor hides the field and also hides and disables Label180 on
                        // the shared form. The label state therefore tracks whichever pH_IP field
                        // was set up last.
                        if (false == TabForm1.pHSensors.Contains(sensorType.Value))
                        {
                            data.Enable = data.Visible = false;
                            TabForm1.GetInstance().Label180.Enabled = TabForm1.GetInstance().Label180.Visible = false;
                            return;
                        }

                        // Visibility and enable both depend on the channel being analog. The
                        // attribute byte is read twice, once for the field and once for Label180,
                        // so both always agree as long as the buffer does not change in between.
                        data.Enable = data.Visible = (E_CHANNEL_ATTR.CHANATTR_ANALOG == GetSensorType(data));
                        TabForm1.GetInstance().Label180.Enabled = TabForm1.GetInstance().Label180.Visible = (E_CHANNEL_ATTR.CHANATTR_ANALOG == GetSensorType(data));

                        // The stored value is loaded even when the field has just been hidden as
                        // non-analog, so the box still holds current data if it becomes visible
                        // later.
                        var value = CUpdateBuffer.GetNvmemValue(data.eeprom);
                        if (value.GetType() == typeof(float))
                        {
                            var savingTemp = Opts.ConvertT<float>(value);
                            var savingStr = savingTemp.ToString(Helper.DigitMask);
                            ctrl.Text = savingStr.Length == 0 ? "0" : savingStr;
                        }
                        else
                        {
                            ctrl.Text = value.ToString();
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                /// <summary>
                /// Gated on the control's Enabled property rather than on data.Enable. The value is
                /// sent as trimmed text through the same string overload that Compensation uses.
                /// </summary>
                public static void SaveUI_TextBox(CfgData data)
                {
                    var ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                    if (!ctrl.Enabled)
                    {
                        return;
                    }
                    var nvOfs = data.eeprom.offset as NVMemOffset_Paremeter;
                    ctrl.Text = ctrl.Text.Trim();
                    var slave = (data.eeprom.offset as NVMemOffset_Paremeter).slave;
                    CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, nvOfs.value, ctrl.Text);
                }
            }

            /// <summary>
            /// pH field that requires the sensor type to appear both in this struct's own pHSensors
            /// set and in TabForm1.pHSensors.
            /// </summary>
            public struct pH_STC
            {
                /// <summary>
                /// Same address calculation as pH_IP.GetSensorType: the first buffer, page times
                /// the main page size, plus the start address, plus one byte for any slave other
                /// than SLAVE1.
                /// </summary>
                private static E_CHANNEL_ATTR GetSensorType(CfgData data)
                {
                    CUpdateBuffer bufIns = CUpdateBuffer.GetInstance();
                    Model modelIns = Model.GetInstance();
                    var slaveIns = (data.eeprom.offset as NVMemOffset_Paremeter).slave;
                    var resIns = modelIns.GetNvmemDataRes(E_NVMEM_M_FS_ID.ID_FS_CHANNEL_ATTRIBUTE);
                    return (E_CHANNEL_ATTR)(bufIns.EEPROMBuf[0][((int)resIns.Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN)) + resIns.StartAddr + ((SLAVEBOARD.SLAVE1 == slaveIns) ? 0 : 1)]);
                }

                /// <summary>
                /// Local allow-list of the pH sensor types this field accepts. It is a public
                /// static mutable set, so changes made elsewhere affect every later SetUI call.
                /// </summary>
                public static System.Collections.Generic.HashSet<E_SENSOR_TYPE> pHSensors = new HashSet<E_SENSOR_TYPE>() { E_SENSOR_TYPE.SENSOR_TYPE_PH, E_SENSOR_TYPE.SENSOR_TYPE_PHPNA };

                /// <summary>
                /// Unlike pH_IP and pH_Ref this method has no catch. A non-TextBox control, an
                /// offset of the wrong type, or a null sensor type throws to the caller.
                /// </summary>
                public static void SetUI_TextBox(CfgData data)
                {
                    var ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                    // Visibility is applied before any check, so the control keeps data.Visible
                    // even on the early-return paths that only clear data.Enable.
                    ctrl.Visible = data.Visible;

                    var nvOfs = data.eeprom.offset as NVMemOffset_Paremeter;
                    if (SLAVEBOARD.SLAVE2 == nvOfs.slave && false == TabForm1.HasChannel2())
                    {
                        data.Enable = false;
                        return;
                    }

                    // Two membership tests in a row: the local set first, then TabForm1.pHSensors.
                    // data.Enable ends up true only when both contain the sensor type.
                    var sensorType = CUpdateBuffer.GetCurrentSensorType(nvOfs.slave);
                    if (false == pHSensors.Contains(sensorType.Value))
                    {
                        data.Enable = false;
                        return;
                    }
                    // Set to true here and possibly cleared again by the second test. A sensor
                    // type that is in the local set but not in the form's set still ends disabled.
                    data.Enable = true;

                    if (false == TabForm1.pHSensors.Contains(sensorType.Value))
                    {
                        data.Enable = false;
                        return;
                    }

                    // The value is only loaded when the field is enabled, so a disabled field
                    // keeps its previous text.
                    var value = CUpdateBuffer.GetNvmemValue(data.eeprom);
                    if (value.GetType() == typeof(float))
                    {
                        var savingTemp = Opts.ConvertT<float>(value);
                        var savingStr = savingTemp.ToString(Helper.DigitMask);
                        ctrl.Text = savingStr.Length == 0 ? "0" : savingStr;
                    }
                    else
                    {
                        ctrl.Text = value.ToString();
                    }
                }

                /// <summary>
                /// Skips a disabled control, trims the text and sends it as a string. The shape is
                /// the same as pH_IP's save.
                /// </summary>
                public static void SaveUI_TextBox(CfgData data)
                {
                    var ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                    if (!ctrl.Enabled)
                    {
                        return;
                    }
                    var nvOfs = data.eeprom.offset as NVMemOffset_Paremeter;
                    ctrl.Text = ctrl.Text.Trim();
                    CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, nvOfs.value, ctrl.Text);
                }
            }

            /// <summary>
            /// pH field shown for any sensor type in TabForm1.pHSensors, with no analog-channel
            /// condition.
            /// </summary>
            public struct pH_Ref
            {
                public static void SetUI_TextBox(CfgData data)
                {
                    try
                    {
                        var ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                        // Visibility is applied before the channel and sensor checks, so an early
                        // return leaves the control visible or hidden as data.Visible says. Only
                        // data.Enable is cleared.
                        ctrl.Visible = data.Visible;

                        var nvOfs = data.eeprom.offset as NVMemOffset_Paremeter;
                        if (SLAVEBOARD.SLAVE2 == nvOfs.slave && false == TabForm1.HasChannel2())
                        {
                            data.Enable = false;
                            return;
                        }

                        // A null sensor type makes .Value throw, and the surrounding catch then
                        // leaves data.Enable at its incoming value.
                        var sensorType = CUpdateBuffer.GetCurrentSensorType(nvOfs.slave);
                        if (false == TabForm1.pHSensors.Contains(sensorType.Value))
                        {
                            data.Enable = false;
                            return;
                        }
                        data.Enable = true;

                        var value = CUpdateBuffer.GetNvmemValue(data.eeprom);
                        if (value.GetType() == typeof(float))
                        {
                            var savingTemp = Opts.ConvertT<float>(value);
                            var savingStr = savingTemp.ToString(Helper.DigitMask);
                            ctrl.Text = savingStr.Length == 0 ? "0" : savingStr;
                        }
                        else
                        {
                            ctrl.Text = value.ToString();
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                /// <summary>
                /// Gated on data.Enable, not on the control. This save therefore relies on
                /// SetUI_TextBox having run first to set the flag.
                /// </summary>
                public static void SaveUI_TextBox(CfgData data)
                {
                    var ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                    if (!data.Enable)
                    {
                        return;
                    }
                    // The text is trimmed into a local copy only; the box itself is not rewritten,
                    // unlike the string-based saves.
                    var tmp = ctrl.Text.Trim();
                    try
                    {
                        // float.Parse follows the current culture and throws on empty or
                        // non-numeric text. The catch then discards the error and nothing is
                        // written, so bad input is silently ignored.
                        float savingTemp = float.Parse(tmp);
                        CUpdateBuffer.SetNvmemValue(data.eeprom, savingTemp);
                    }
                    catch (Exception)
                    {

                    }
                }
            }

            /// <summary>
            /// Oxygen field, enabled only for sensor types listed in TabForm1.O2Sensors.
            /// </summary>
            public struct O2
            {
                public static void SetUI_TextBox(CfgData data)
                {
                    try
                    {
                        System.Windows.Forms.TextBox textBox = data.ui.ctrl as System.Windows.Forms.TextBox;
                        textBox.Visible = data.Visible;
                        // The slave is derived from the offset's exact runtime type.
                        // NVMemOffset_Paremeter supplies it directly; a plain NVMemOffset maps
                        // _offset 0 to SLAVE1 and any other value to SLAVE2. Any other type leaves
                        // SLAVE_SUM, which is then passed to GetCurrentSensorType.
                        var slave = SLAVEBOARD.SLAVE_SUM;
                        // GetType() equality matches only the exact type, so a class derived from
                        // either of these would fall through to SLAVE_SUM.
                        if (data.eeprom.offset.GetType() == typeof(NVMemOffset_Paremeter))
                        {
                            slave = (data.eeprom.offset as NVMemOffset_Paremeter).slave;
                        }
                        else if (data.eeprom.offset.GetType() == typeof(NVMemOffset))
                        {
                            slave = (data.eeprom.offset._offset == 0) ? SLAVEBOARD.SLAVE1 : SLAVEBOARD.SLAVE2;
                        }
                        // The channel-2 gate applies to both offset kinds, because the slave has
                        // already been worked out above.
                        if (SLAVEBOARD.SLAVE2 == slave && false == TabForm1.HasChannel2())
                        {
                            data.Enable = false;
                            return;
                        }

                        // A null sensor type throws at .Value and is swallowed by the catch,
                        // leaving data.Enable unchanged.
                        var sensorType = CUpdateBuffer.GetCurrentSensorType(slave);
                        if (false == TabForm1.O2Sensors.Contains(sensorType.Value))
                        {
                            data.Enable = false;
                            return;
                        }
                        data.Enable = true;

                        // Display follows the shared pattern: floats through Helper.DigitMask with
                        // an empty result shown as "0", and other types through ToString.
                        var value = CUpdateBuffer.GetNvmemValue(data.eeprom);
                        if (value.GetType() == typeof(float))
                        {
                            var savingTemp = Opts.ConvertT<float>(value);
                            var savingStr = savingTemp.ToString(Helper.DigitMask);
                            textBox.Text = savingStr.Length == 0 ? "0" : savingStr;
                        }
                        else
                        {
                            textBox.Text = value.ToString();
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                /// <summary>
                /// Requires data.Enable from a prior SetUI call, parses with the current culture,
                /// and writes a float. On a parse failure no write happens.
                /// </summary>
                public static void SaveUI_TextBox(CfgData data)
                {
                    System.Windows.Forms.TextBox ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                    if (!data.Enable)
                    {
                        return;
                    }
                    var tmp = ctrl.Text.Trim();
                    try
                    {
                        float savingTemp = float.Parse(tmp);
                        CUpdateBuffer.SetNvmemValue(data.eeprom, savingTemp);
                    }
                    catch (Exception)
                    {

                    }
                }
            }

            /// <summary>
            /// Same slave derivation and O2 sensor gate as O2, but the value is shown at 100 times
            /// its stored size and divided back by 100 on save.
            /// </summary>
            public struct O2_Humidity
            {
                public static void SetUI_TextBox(CfgData data)
                {
                    try
                    {
                        System.Windows.Forms.TextBox textBox = data.ui.ctrl as System.Windows.Forms.TextBox;
                        textBox.Visible = data.Visible;
                        // The slave starts as SLAVE_SUM and is replaced only for an exact
                        // NVMemOffset_Paremeter or NVMemOffset offset. A _offset of 0 means
                        // SLAVE1, and any other value means SLAVE2.
                        var slave = SLAVEBOARD.SLAVE_SUM;
                        if (data.eeprom.offset.GetType() == typeof(NVMemOffset_Paremeter))
                        {
                            slave = (data.eeprom.offset as NVMemOffset_Paremeter).slave;
                        }
                        else if (data.eeprom.offset.GetType() == typeof(NVMemOffset))
                        {
                            slave = (data.eeprom.offset._offset == 0) ? SLAVEBOARD.SLAVE1 : SLAVEBOARD.SLAVE2;
                        }
                        if (SLAVEBOARD.SLAVE2 == slave && false == TabForm1.HasChannel2())
                        {
                            data.Enable = false;
                            return;
                        }

                        // An O2 sensor type is required. A type outside TabForm1.O2Sensors only
                        // clears data.Enable, while the control's visibility stays as set above.
                        var sensorType = CUpdateBuffer.GetCurrentSensorType(slave);
                        if (false == TabForm1.O2Sensors.Contains(sensorType.Value))
                        {
                            data.Enable = false;
                            return;
                        }
                        data.Enable = true;

                        // Only float values are scaled. A non-float value is shown as stored,
                        // without the factor of 100, so the two display paths use different
                        // scales.
                        var value = CUpdateBuffer.GetNvmemValue(data.eeprom);
                        if (value.GetType() == typeof(float))
                        {
                            var savingTemp = Opts.ConvertT<float>(value);
                            // Converts the stored fraction for display: a stored 0.45 becomes 45
                            // before the mask is applied. Float rounding can leave extra digits,
                            // and Helper.DigitMask decides how many of them are shown.
                            savingTemp *= 100.0f;
                            var savingStr = savingTemp.ToString(Helper.DigitMask);
                            textBox.Text = savingStr.Length == 0 ? "0" : savingStr;
                        }
                        else
                        {
                            textBox.Text = value.ToString();
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                /// <summary>
                /// Gated on data.Enable. It undoes the display scaling before writing, so what is
                /// stored keeps the fractional form that SetUI expects.
                /// </summary>
                public static void SaveUI_TextBox(CfgData data)
                {
                    System.Windows.Forms.TextBox ctrl = data.ui.ctrl as System.Windows.Forms.TextBox;
                    if (!data.Enable)
                    {
                        return;
                    }
                    var tmp = ctrl.Text.Trim();
                    try
                    {
                        float savingTemp = float.Parse(tmp);
                        // Inverse of the display scaling: typing 45 stores 0.45f. Without this
                        // division, each save-then-load cycle would multiply the stored value by
                        // 100.
                        savingTemp /= 100.0f;
                        CUpdateBuffer.SetNvmemValue(data.eeprom, savingTemp);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }
    }
}
