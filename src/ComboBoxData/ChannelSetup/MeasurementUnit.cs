/*
 * Builds the list of measurement units offered in a channel's unit combo box, and moves the chosen
 * unit between that combo box and the device's memory buffer. SetUI_ComboBox and
 * SetDefault_ComboBox read the channel's sensor-type byte from the EEPROM buffer and call
 * CurrentUnitList. CurrentUnitList dispatches to a per-sensor builder. Each builder reads the
 * SI-mode and HART bytes and passes a fixed candidate list through Unit_Filter, which removes
 * units named by static filter lists whose flags are set. GetDefaultUnitVal supplies preset units
 * from four tables. SaveUI_ComboBox maps the selected text back to a unit byte and writes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ChannelSetup {
    /// <summary>
    /// Every member is static and the class holds no per-instance state, so every channel form
    /// shares the same filter lists and default-unit tables.
    /// </summary>
    public class MeasurementUnit {

        public static Dictionary<string, E_MEASUNITINDEX> StringUnitMap = new Dictionary<string, E_MEASUNITINDEX>();
        public static Dictionary<E_MEASUNITINDEX, string> UnitStringMap = new Dictionary<E_MEASUNITINDEX, string>();

        /// For US (SI) unit
        public static readonly ArrayList UnitFilter_SI = new ArrayList() {
            E_MEASUNITINDEX.UNIT_oF,
            E_MEASUNITINDEX.UNIT_GPM,
            E_MEASUNITINDEX.UNIT_GALS,
            E_MEASUNITINDEX.UNIT_FTPERSEC,
            E_MEASUNITINDEX.UNIT_MBAR,
            E_MEASUNITINDEX.UNIT_mbarCO2,
            E_MEASUNITINDEX.UNIT_mmHgCO2,
            E_MEASUNITINDEX.UNIT_GRAINS,
            E_MEASUNITINDEX.UNIT_PPMG,
            E_MEASUNITINDEX.UNIT_4_20mA,
            E_MEASUNITINDEX.UNIT_PsiTDL,
            E_MEASUNITINDEX.UNIT_mmHg,
            E_MEASUNITINDEX.UNIT_mbarO2,
            E_MEASUNITINDEX.UNIT_mmHgO2
        };
        /// <summary>
        /// This count is captured once, when the type initializes. Static initializers run in
        /// textual order, so it must stay below UnitFilter_SI; above it, Count would be read from a
        /// null field and the type initializer would fail. The ArrayList itself stays mutable, so
        /// an entry added at run time sits past this count, and IsInFilter never reaches it.
        /// Unit_Filter removes all 14 listed units when isSI is nonzero.
        /// </summary>
        static int MAX_UNITFILTER_SI = UnitFilter_SI.Count;

        /// for HART Mode - filter more than SI Unit
        public static readonly ArrayList UnitFilter_HART = new ArrayList() {
            E_MEASUNITINDEX.UNIT_SPERcmU,
            E_MEASUNITINDEX.UNIT_PHCAL,
            E_MEASUNITINDEX.UNIT_CO2CAL,
            E_MEASUNITINDEX.UNIT_CentiRej,
            E_MEASUNITINDEX.UNIT_PERCENT,
            E_MEASUNITINDEX.UNIT_LLT,
            E_MEASUNITINDEX.UNIT_SPERmU,
            E_MEASUNITINDEX.UNIT_GPM,
            E_MEASUNITINDEX.UNIT_GALS,
            E_MEASUNITINDEX.UNIT_M3PERHR,
            E_MEASUNITINDEX.UNIT_M3,
            E_MEASUNITINDEX.UNIT_LPERMIN,
            E_MEASUNITINDEX.UNIT_LTRS,
            E_MEASUNITINDEX.UNIT_HZ,
            E_MEASUNITINDEX.UNIT_FTPERSEC,
            E_MEASUNITINDEX.UNIT_REC,
            E_MEASUNITINDEX.UNIT_MTSPERSEC,
            E_MEASUNITINDEX.UNIT_MLPERMIN,
            E_MEASUNITINDEX.UNIT_TOTFLOWL,
            E_MEASUNITINDEX.UNIT_GRAINS,
            E_MEASUNITINDEX.UNIT_PPMG,
            E_MEASUNITINDEX.UNIT_EQUIV,
            E_MEASUNITINDEX.UNIT_NTU,
            E_MEASUNITINDEX.UNIT_FTU,
            E_MEASUNITINDEX.UNIT_EBC,
            E_MEASUNITINDEX.UNIT_OD,
            E_MEASUNITINDEX.UNIT_gPerLTur,
            E_MEASUNITINDEX.UNIT_mgPerLTur,
            E_MEASUNITINDEX.UNIT_ppmTur,
            E_MEASUNITINDEX.UNIT_PercentTur,
            E_MEASUNITINDEX.UNIT_GPerL90,
            E_MEASUNITINDEX.UNIT_GPerL25,
            E_MEASUNITINDEX.UNIT_MGPerL90,
            E_MEASUNITINDEX.UNIT_MGPerL25,
            E_MEASUNITINDEX.UNIT_PPM90,
            E_MEASUNITINDEX.UNIT_PPM25,
            E_MEASUNITINDEX.UNIT_ASBC90,
            E_MEASUNITINDEX.UNIT_ASBC25,
            E_MEASUNITINDEX.UNIT_ICUMSA,
            E_MEASUNITINDEX.UNIT_PercentT,
            E_MEASUNITINDEX.UNIT_4_20mA
        };
        /// <summary>
        /// The same ordering rule applies as for the SI count. This filter is used when the HART
        /// byte is nonzero. It overlaps the SI list in GPM, GALS, FTPERSEC, GRAINS, PPMG and
        /// 4_20mA, so those go when either flag is set. Among the builders' candidate lists, only
        /// Cond's non-analog list holds any of these units: PHCAL, CO2CAL and CentiRej.
        /// </summary>
        static int MAX_UNITFILTER_HART = UnitFilter_HART.Count;

        /// for No Gas unit
        public static readonly ArrayList UnitFilter_NoG = new ArrayList() {
            E_MEASUNITINDEX.UNIT_O2gas,
            E_MEASUNITINDEX.UNIT_VolcentiO2,
            E_MEASUNITINDEX.UNIT_PERO2GAS
        };
        /// <summary>
        /// Unlike the other filters, this one applies when its flag is zero. Unit_Filter removes
        /// these oxygen gas units unless IsGasUnit reported one of its two models. The count is
        /// captured after the list, like the others.
        /// </summary>
        static int MAX_UNITFILTER_NoG = UnitFilter_NoG.Count;
        /// for EL3
        public static readonly ArrayList UnitFilter_EL3 = new ArrayList() {
            E_MEASUNITINDEX.UNIT_ORP
        };
        /// <summary>
        /// This filter applies only when a builder passes a nonzero isEL3. Only pHORP's non-analog
        /// path does so, passing IsEL3Unit's result; every other call passes 0, so UNIT_ORP
        /// survives there.
        /// </summary>
        static int MAX_UNITFILTER_EL3 = UnitFilter_EL3.Count;

        /// for 1Chan Model
        public static readonly ArrayList UnitFilter_1Chan = new ArrayList() {
            E_MEASUNITINDEX.UNIT_PHCAL,
            E_MEASUNITINDEX.UNIT_CO2CAL,
            E_MEASUNITINDEX.UNIT_CentiRej,
            E_MEASUNITINDEX.UNIT_REC
        };
        /// <summary>
        /// This filter applies when is1Chan is nonzero. Every builder passes CheckSingleChan's
        /// result, which is 1, so these four units are removed from every list that reaches the
        /// filter loop. For example, Cond's non-analog list loses PHCAL, CO2CAL and CentiRej this
        /// way.
        /// </summary>
        static int MAX_UNITFILTER_1CHAN = UnitFilter_1Chan.Count;

        /// for TDL 1Chan Model
        public static readonly ArrayList UnitFilter_TDL1Chan = new ArrayList() {
            E_MEASUNITINDEX.UNIT_ppmGas2,
            E_MEASUNITINDEX.UNIT_PercentVGas2,
        };
        /// <summary>
        /// This filter is used only by TDL, when the TDL channel-count byte is anything but 1. It
        /// removes the two units whose names end in Gas2 and leaves the Gas1 units in place.
        /// </summary>
        static int MAX_UNITFILTER_TDL1CHAN = UnitFilter_TDL1Chan.Count;

        // Meta data, shared among all channels of a given sensor family
        private static Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> SensorDefaultUnitVal = new Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> {
            { E_SENSOR_TYPE.SENSOR_TYPE_PH,      new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2HI,    new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TOC,     new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_TOC,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_OHMcm,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPM,
                E_MEASUNITINDEX.UNIT_GALS,
                E_MEASUNITINDEX.UNIT_M3PERHR,
                E_MEASUNITINDEX.UNIT_HZ,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPM,
                E_MEASUNITINDEX.UNIT_GALS,
                E_MEASUNITINDEX.UNIT_M3PERHR,
                E_MEASUNITINDEX.UNIT_HZ,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPM,
                E_MEASUNITINDEX.UNIT_GALS,
                E_MEASUNITINDEX.UNIT_M3PERHR,
                E_MEASUNITINDEX.UNIT_HZ,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2OPT,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O3,      new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O3,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_hPaCO2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2HI,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPERL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NTU,
                E_MEASUNITINDEX.UNIT_FTU,
                E_MEASUNITINDEX.UNIT_EBC,
                E_MEASUNITINDEX.UNIT_gPerLTur,
             }},
           { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_EBC90,
                E_MEASUNITINDEX.UNIT_EBC25,
                E_MEASUNITINDEX.UNIT_EBCC,
                E_MEASUNITINDEX.UNIT_NONE,
             }},
            { E_SENSOR_TYPE.SENSOR_TYPE_4_20mA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_4_20mA,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TDL, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PercentVGas1,
                E_MEASUNITINDEX.UNIT_kPaTDL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
        };

        // HART version of the above
        private static Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> SensorDefaultUnitVal_HART = new Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> {
            { E_SENSOR_TYPE.SENSOR_TYPE_PH,      new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2HI,    new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TOC,     new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_TOC,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_OHMcm,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2OPT,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O3,      new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O3,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_hPaCO2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2HI,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPERL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
             }},
           { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
             }},
            { E_SENSOR_TYPE.SENSOR_TYPE_4_20mA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_4_20mA,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TDL, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PercentVGas1,
                E_MEASUNITINDEX.UNIT_kPaTDL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
        };

        #region Analog

        // Meta data, shared among all channels of a given sensor family
        private static Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> Analog_SensorDefaultUnitVal = new Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> {
            { E_SENSOR_TYPE.SENSOR_TYPE_PH,         new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2HI,    new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TOC,     new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_TOC,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_OHMcm
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPM,
                E_MEASUNITINDEX.UNIT_GALS,
                E_MEASUNITINDEX.UNIT_M3PERHR,
                E_MEASUNITINDEX.UNIT_HZ
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPM,
                E_MEASUNITINDEX.UNIT_GALS,
                E_MEASUNITINDEX.UNIT_M3PERHR,
                E_MEASUNITINDEX.UNIT_HZ
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPM,
                E_MEASUNITINDEX.UNIT_GALS,
                E_MEASUNITINDEX.UNIT_M3PERHR,
                E_MEASUNITINDEX.UNIT_HZ
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2OPT,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O3,      new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O3,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM
            }},
            //for Ray3C
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2,     new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_hPaCO2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2HI,    new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPERL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
             }},
           { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
             }},
            { E_SENSOR_TYPE.SENSOR_TYPE_4_20mA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_4_20mA,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TDL, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PercentVGas1,
                E_MEASUNITINDEX.UNIT_kPaTDL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
            }},

        };

        // HART version of the above
        private static Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> Analog_SensorDefaultUnitVal_HART = new Dictionary<E_SENSOR_TYPE, List<E_MEASUNITINDEX>> {
            { E_SENSOR_TYPE.SENSOR_TYPE_PH,        new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2HI,      new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,    new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TOC,      new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_TOC,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_OHMcm
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_oF
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2OPT,     new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O3,        new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O3,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_DLI,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE
            }},
            //for Ray3C
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2,     new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_hPaCO2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2HI,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_GPERL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
             }},
           { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM,  new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
             }},
            { E_SENSOR_TYPE.SENSOR_TYPE_4_20mA,   new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_4_20mA,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
            { E_SENSOR_TYPE.SENSOR_TYPE_TDL, new List<E_MEASUNITINDEX> {
                E_MEASUNITINDEX.UNIT_PercentVGas1,
                E_MEASUNITINDEX.UNIT_kPaTDL,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_NONE,
            }},
        };

        #endregion

        /// <summary>
        /// Returns 1 whatever model is passed. Each builder hands this result to Unit_Filter as
        /// is1Chan, so the UnitFilter_1Chan units are removed on every build.
        /// </summary>
        public static int CheckSingleChan(MODELTYPE model) {
            return 1;
        }

        /// <summary>
        /// Converts the int flags that Unit_Filter receives into bool. Zero is off; any other
        /// value, such as a stored byte of 1 or 255, counts as on.
        /// </summary>
        public static bool CheckFlag(int flag) {
            if (0 == flag)
                return false;
            return true;
        }

        /// <summary>
        /// Reads the channel sensor module name from the main board's memory as a string. Returns 1
        /// only when it equals one fixed name exactly; the comparison is ordinal and
        /// case-sensitive, so a null or differently cased string gives 0. The result becomes
        /// pHORP's isEL3 flag for non-analog channels, where 1 removes UNIT_ORP.
        /// </summary>
        public static int IsEL3Unit() {
            String str;
            S_NVMEM_DATA_RES nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR_MOD_NAME];
            // The length comes from the table entry, unlike the single-byte reads in the builders,
            // which pass 0.
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, nvmemInfo.Length, out str);
            if (str == "Strata")
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 only for the two model types listed, as held in the shared
        /// TabForm1.m_ModelType, and 0 otherwise. A 0 makes Unit_Filter apply UnitFilter_NoG, so
        /// every other model loses O2gas, VolcentiO2 and PERO2GAS wherever they appear.
        /// </summary>
        public static int IsGasUnit() {
            if (TabForm1.m_ModelType == MODELTYPE.M4002WG2_2XH_T3 ||
                TabForm1.m_ModelType == MODELTYPE.M4002WG2_2XH_T3_ISM)
                return 1;
            return 0;
        }

        /// <summary>
        /// Scans the first size entries of filter linearly, unboxing each entry to the enum. The
        /// do-while runs its body before testing, so size must be at least 1 and filter must hold
        /// an entry, or filter[0] throws. A size larger than filter.Count throws once the scan
        /// passes the end without a match. Each caller passes a list together with its own captured
        /// count, which meets both rules.
        /// </summary>
        public static bool IsInFilter(E_MEASUNITINDEX unit, ArrayList filter, int size) {
            int i = 0;
            do {
                if ((E_MEASUNITINDEX)filter[i] == unit) {
                    return true;
                }
                i++;
            } while (i < size);
            return false;
        }


        /// this function is for selecting the modified unitset and notifying to if you use it
        public static ArrayList Unit_Filter(ArrayList src, int ssize, int isSI, int isGas, int is1Chan, int isHART, int isEL3, int isTDL1Chan) {
            // The capacity is only a hint. The result is shorter than ssize whenever a filter
            // removes a unit.
            ArrayList ary = new ArrayList(ssize);
            int j = 0;
            E_MEASUNITINDEX target = E_MEASUNITINDEX.UNIT_NONE;
            // This shortcut covers the one flag combination in which no filter could remove
            // anything. The no-gas check removes units only when isGas is zero, and every other
            // check needs its own flag set. It returns src itself, not a copy, so a caller that
            // changes the result also changes its own candidate list. The builders always pass
            // is1Chan as 1, so they never take this path.
            if (!CheckFlag(isSI) &&
                !CheckFlag(isHART) &&
                CheckFlag(isGas) &&
                !CheckFlag(is1Chan) &&
                !CheckFlag(isEL3) &&
                !CheckFlag(isTDL1Chan))
                return src;
            ary.Clear();
            // Walks src in order and keeps a unit only if no active filter claims it, so the
            // surviving units keep their original order. The combo box methods rely on this,
            // because row i is ary[i]. ssize must not exceed src.Count. Example: pHORP's
            // non-analog list with SI on, HART off, a non-gas model, is1Chan 1 and isEL3 1 loses
            // oF (SI) and ORP (EL3). That leaves NONE, PH, Volts, oC, Rg, Rr, DLI, ACT.
            for (j = 0; j < ssize; j++) {
                // The unboxing cast requires src to hold only E_MEASUNITINDEX values.
                target = (E_MEASUNITINDEX)src[j];
                // The six checks are independent and any single match skips the unit, so their
                // order does not affect the result.
                if (CheckFlag(isSI) &&
                    IsInFilter(target, UnitFilter_SI, MAX_UNITFILTER_SI))
                    continue;
                if (CheckFlag(isHART) &&
                    IsInFilter(target, UnitFilter_HART, MAX_UNITFILTER_HART))
                    continue;
                // The test is inverted: the no-gas list is removed when the model is not a gas
                // model.
                if (!CheckFlag(isGas) &&
                    IsInFilter(target, UnitFilter_NoG, MAX_UNITFILTER_NoG))
                    continue;
                if (CheckFlag(is1Chan) &&
                    IsInFilter(target, UnitFilter_1Chan, MAX_UNITFILTER_1CHAN))
                    continue;
                if (CheckFlag(isEL3) &&
                    IsInFilter(target, UnitFilter_EL3, MAX_UNITFILTER_EL3))
                    continue;
                if (CheckFlag(isTDL1Chan) &&
                    IsInFilter(target, UnitFilter_TDL1Chan, MAX_UNITFILTER_TDL1CHAN))
                    continue;
                ary.Add(target);
            }
            return ary;
        }

        // these functions create array list of ComboBox data
        // There are several Preset Unit filters
        public static ArrayList pHORP(E_CHANNEL_ATTR ChanAttr) {
            // This list is used for ISM channels. It is the only list that can lose
            // UNIT_ORP, through the EL3 filter.
            ArrayList ary_other_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_ORP,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_Rg,
                E_MEASUNITINDEX.UNIT_Rr,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT,
            };
            // This shorter list serves analog channels. It has no ORP, DLI or ACT, so an EL3
            // filter would find nothing here, and the analog path passes 0 for it.
            ArrayList ary_SIList_phORP = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_Rg,
                E_MEASUNITINDEX.UNIT_Rr,
            };
            // The SI-mode and HART bytes are read from the main board's table on every call. A
            // changed setting therefore shows up the next time the list is built.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            // mode becomes isSI. Any nonzero byte turns the SI filter on.
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            // hart becomes isHART. Any nonzero byte removes the UnitFilter_HART units.
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);
            // IsEL3Unit is read on every call, although only the non-analog path uses it.
            int isEL3 = IsEL3Unit();
            // CHANATTR_ANALOG selects the shorter list. Every other attribute, ISM included, gets
            // the full list.
            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ANALOG) {
                // Example: with SI off the seven analog candidates all survive, because none of
                // them is in the NoG, 1Chan or HART lists. With SI on, only oF is removed, leaving
                // six.
                return Unit_Filter(ary_SIList_phORP, ary_SIList_phORP.Count, mode, isGas, isSingleChan, hart, 0,
                    0);
            }
            // This is the only call that passes a live EL3 flag. With IsEL3Unit returning 1,
            // UNIT_ORP disappears from the list.
            return Unit_Filter(ary_other_Sensor, ary_other_Sensor.Count, mode, isGas, isSingleChan, hart, isEL3, 0);
        }

        /// <summary>
        /// Builds the pH/pNa unit list. The same candidates are used for every ChanAttr, and EL3 is
        /// passed as 0, so UNIT_ORP is kept whatever IsEL3Unit would report. With SI on, oF is the
        /// only one of the 11 candidates removed; no other filter names any of them.
        /// </summary>
        public static ArrayList pHpNa(E_CHANNEL_ATTR ChanAttr) {
            ArrayList SIList_phpNa = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_PH,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_ORP,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_PHRg,
                E_MEASUNITINDEX.UNIT_PNARg,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
                E_MEASUNITINDEX.UNIT_ACT,
            };
            // The flag reads match pHORP's: SI-mode byte, HART byte, gas model and the constant
            // single-channel flag.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);
            return Unit_Filter(SIList_phpNa, SIList_phpNa.Count, mode, isGas, isSingleChan, hart, 0, 0);
        }

        /// <summary>
        /// Chooses between two candidate lists by channel attribute. Analog channels get
        /// ary_other_Sensor, which lacks DLI, TTM and ACT; every other attribute gets
        /// ary_SI_Sensor. Both lists then pass through the same filters.
        /// </summary>
        public static ArrayList O2hi(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_SI_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_PERO2,
                E_MEASUNITINDEX.UNIT_O2gas,
                E_MEASUNITINDEX.UNIT_VolcentiO2,
                E_MEASUNITINDEX.UNIT_AmpsO2,
                E_MEASUNITINDEX.UNIT_gPerlO2,
                E_MEASUNITINDEX.UNIT_PROCPRESS,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
                E_MEASUNITINDEX.UNIT_ACT,
                E_MEASUNITINDEX.UNIT_mbarO2,
                E_MEASUNITINDEX.UNIT_hPaO2,
                E_MEASUNITINDEX.UNIT_mmHgO2,
            };
            ArrayList ary_other_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_PERO2,
                E_MEASUNITINDEX.UNIT_O2gas,
                E_MEASUNITINDEX.UNIT_VolcentiO2,
                E_MEASUNITINDEX.UNIT_AmpsO2,
                E_MEASUNITINDEX.UNIT_gPerlO2,
                E_MEASUNITINDEX.UNIT_PROCPRESS,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_mbarO2,
                E_MEASUNITINDEX.UNIT_hPaO2,
                E_MEASUNITINDEX.UNIT_mmHgO2,
            };

            // The flags are read the same way as in pHORP.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ANALOG) {
                // Example: an analog channel with SI on, HART off and a non-gas model. SI removes
                // oF, mbarO2 and mmHgO2, and the no-gas filter removes O2gas and VolcentiO2. That
                // leaves 9 of 14: NONE, CentiSat, O2, PERO2, AmpsO2, gPerlO2, PROCPRESS, oC,
                // hPaO2.
                return Unit_Filter(ary_other_Sensor, ary_other_Sensor.Count, mode, isGas, isSingleChan, hart, 0,
                    0);
            }
            return Unit_Filter(ary_SI_Sensor, ary_SI_Sensor.Count, mode, isGas, isSingleChan, hart, 0, 0);

        }

        /// <summary>
        /// Serves both SENSOR_TYPE_O2LOW and SENSOR_TYPE_O2TRACE. Its lists match O2hi's except
        /// that they omit UNIT_PERO2, and the analog/other split works the same way.
        /// </summary>
        public static ArrayList O2loTrace(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_SI_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_O2gas,
                E_MEASUNITINDEX.UNIT_VolcentiO2,
                E_MEASUNITINDEX.UNIT_AmpsO2,
                E_MEASUNITINDEX.UNIT_gPerlO2,
                E_MEASUNITINDEX.UNIT_PROCPRESS,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
                E_MEASUNITINDEX.UNIT_ACT,
                E_MEASUNITINDEX.UNIT_mbarO2,
                E_MEASUNITINDEX.UNIT_hPaO2,
                E_MEASUNITINDEX.UNIT_mmHgO2
            };
            ArrayList ary_other_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_O2gas,
                E_MEASUNITINDEX.UNIT_VolcentiO2,
                E_MEASUNITINDEX.UNIT_AmpsO2,
                E_MEASUNITINDEX.UNIT_gPerlO2,
                E_MEASUNITINDEX.UNIT_PROCPRESS,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_mbarO2,
                E_MEASUNITINDEX.UNIT_hPaO2,
                E_MEASUNITINDEX.UNIT_mmHgO2,
            };

            // The flags are read the same way as in pHORP.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ANALOG) {
                return Unit_Filter(ary_other_Sensor, ary_other_Sensor.Count, mode, isGas, isSingleChan, hart, 0,
                    0);
            }
            // Example: a non-analog channel with SI off on a non-gas model. Only O2gas and
            // VolcentiO2 are removed, leaving 14 of 16. On a gas model with SI off, all 16 remain.
            return Unit_Filter(ary_SI_Sensor, ary_SI_Sensor.Count, mode, isGas, isSingleChan, hart, 0, 0);

        }

        /// <summary>
        /// Analog channels get six candidates and other attributes nine; the extra three are DLI,
        /// TTM and ACT. No filter list names an O3 unit, so with SI on only oF is removed.
        /// </summary>
        public static ArrayList O3(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_SI_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_O3,
                E_MEASUNITINDEX.UNIT_gPerlO3,
                E_MEASUNITINDEX.UNIT_AmpsO3,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
                E_MEASUNITINDEX.UNIT_ACT,

            };
            ArrayList ary_other_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_O3,
                E_MEASUNITINDEX.UNIT_gPerlO3,
                E_MEASUNITINDEX.UNIT_AmpsO3,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
            };

            // The flags are read the same way as in pHORP.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ANALOG) {
                return Unit_Filter(ary_other_Sensor, ary_other_Sensor.Count, mode, isGas, isSingleChan, hart, 0,
                    0);
            }
            // Example: a non-analog channel with SI on gives eight entries: NONE, O3, gPerlO3,
            // AmpsO3, oC, DLI, TTM, ACT.
            return Unit_Filter(ary_SI_Sensor, ary_SI_Sensor.Count, mode, isGas, isSingleChan, hart, 0, 0);

        }

        /// <summary>
        /// Shared by all four conductivity sensor types. The non-analog list adds PHCAL, CO2CAL and
        /// CentiRej. All three are in UnitFilter_1Chan, and CheckSingleChan returns 1, so they are
        /// always removed; UnitFilter_HART names them too.
        /// </summary>
        public static ArrayList Cond(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_SI_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_SPERm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_PHCAL,
                E_MEASUNITINDEX.UNIT_CO2CAL,
                E_MEASUNITINDEX.UNIT_TDSCaCO3,
                E_MEASUNITINDEX.UNIT_TDSNaCl,
                E_MEASUNITINDEX.UNIT_CentiH2SO4,
                E_MEASUNITINDEX.UNIT_CentiHCl,
                E_MEASUNITINDEX.UNIT_CentiNaOH,
                E_MEASUNITINDEX.UNIT_CentiNaCl,
                E_MEASUNITINDEX.UNIT_CentiHNO3,
                E_MEASUNITINDEX.UNIT_CentiH3PO4,
                E_MEASUNITINDEX.UNIT_CentiRej,
                E_MEASUNITINDEX.UNIT_CONC,
            };
            ArrayList ary_other_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_OHMcm,
                E_MEASUNITINDEX.UNIT_SPERcm,
                E_MEASUNITINDEX.UNIT_SPERm,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_TDSCaCO3,
                E_MEASUNITINDEX.UNIT_TDSNaCl,
                E_MEASUNITINDEX.UNIT_CentiH2SO4,
                E_MEASUNITINDEX.UNIT_CentiHCl,
                E_MEASUNITINDEX.UNIT_CentiNaOH,
                E_MEASUNITINDEX.UNIT_CentiNaCl,
                E_MEASUNITINDEX.UNIT_CentiHNO3,
                E_MEASUNITINDEX.UNIT_CentiH3PO4,
                E_MEASUNITINDEX.UNIT_CONC
            };

            // The flags are read the same way as in pHORP.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ANALOG) {
                return Unit_Filter(ary_other_Sensor, ary_other_Sensor.Count, mode, isGas, isSingleChan, hart, 0,
                    0);
            }
            // Example: a non-analog channel with SI on and HART off. The 18 candidates lose oF,
            // PHCAL, CO2CAL and CentiRej, leaving 14. Those are the same 14 units the analog list
            // gives under the same flags.
            return Unit_Filter(ary_SI_Sensor, ary_SI_Sensor.Count, mode, isGas, isSingleChan, hart, 0, 0);

        }

        /// <summary>
        /// Analog channels get a list that has UNIT_Rg but no DLI, TTM or ACT; other attributes get
        /// the reverse. With SI on, mbarCO2, mmHgCO2 and oF are removed from either list.
        /// </summary>
        public static ArrayList CO2(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_SI_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_hPaCO2,
                E_MEASUNITINDEX.UNIT_mbarCO2,
                E_MEASUNITINDEX.UNIT_mmHgCO2,
                E_MEASUNITINDEX.UNIT_SATCO2,
                E_MEASUNITINDEX.UNIT_mgPerLCO2,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
                E_MEASUNITINDEX.UNIT_ACT,
            };
            ArrayList ary_other_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_hPaCO2,
                E_MEASUNITINDEX.UNIT_mbarCO2,
                E_MEASUNITINDEX.UNIT_mmHgCO2,
                E_MEASUNITINDEX.UNIT_SATCO2,
                E_MEASUNITINDEX.UNIT_mgPerLCO2,
                E_MEASUNITINDEX.UNIT_Volts,
                E_MEASUNITINDEX.UNIT_Rg,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
            };

            // The flags are read the same way as in pHORP.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ANALOG) {
                return Unit_Filter(ary_other_Sensor, ary_other_Sensor.Count, mode, isGas, isSingleChan, hart, 0,
                    0);
            }
            // Example: a non-analog channel with SI on leaves 9 of 12: NONE, hPaCO2, SATCO2,
            // mgPerLCO2, Volts, oC, DLI, TTM, ACT.
            return Unit_Filter(ary_SI_Sensor, ary_SI_Sensor.Count, mode, isGas, isSingleChan, hart, 0, 0);

        }

        /// <summary>
        /// Non-analog channels also get mmHg, DLI, ACT and TOOCAP. On a non-gas model, the no-gas
        /// filter removes both PERO2GAS and O2gas. With SI on, MBAR and oF are removed, and so is
        /// mmHg where it is present.
        /// </summary>
        public static ArrayList O2OPT(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_SI_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_PERO2,
                E_MEASUNITINDEX.UNIT_PERO2GAS,
                E_MEASUNITINDEX.UNIT_gPerlO2,
                E_MEASUNITINDEX.UNIT_O2gas,
                E_MEASUNITINDEX.UNIT_MBAR,
                E_MEASUNITINDEX.UNIT_hPa,
                E_MEASUNITINDEX.UNIT_mmHg,
                E_MEASUNITINDEX.UNIT_PROCPRESS,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT,
                E_MEASUNITINDEX.UNIT_TOOCAP,
            };
            ArrayList ary_other_Sensor = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_CentiSat,
                E_MEASUNITINDEX.UNIT_O2,
                E_MEASUNITINDEX.UNIT_PERO2,
                E_MEASUNITINDEX.UNIT_PERO2GAS,
                E_MEASUNITINDEX.UNIT_gPerlO2,
                E_MEASUNITINDEX.UNIT_O2gas,
                E_MEASUNITINDEX.UNIT_MBAR,
                E_MEASUNITINDEX.UNIT_hPa,
                E_MEASUNITINDEX.UNIT_PROCPRESS,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
            };
            // The flags are read the same way as in pHORP.
            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ANALOG) {
                return Unit_Filter(ary_other_Sensor, ary_other_Sensor.Count, mode, isGas, isSingleChan, hart, 0,
                    0);
            }
            // Example: a non-analog channel with SI on and a non-gas model. The 16 candidates lose
            // PERO2GAS, O2gas, MBAR, mmHg and oF. That leaves 11: NONE, CentiSat, O2, PERO2,
            // gPerlO2, hPa, PROCPRESS, oC, DLI, ACT, TOOCAP.
            return Unit_Filter(ary_SI_Sensor, ary_SI_Sensor.Count, mode, isGas, isSingleChan, hart, 0, 0);
        }

        /// <summary>
        /// Uses one candidate list whatever ChanAttr is. With SI on, MBAR, mmHg and oF are removed,
        /// leaving 8 of 11. No HART, gas or single-channel filter names any of these units.
        /// </summary>
        public static ArrayList CO2HI(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_CO2HI = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_hPa,
                E_MEASUNITINDEX.UNIT_MBAR,
                E_MEASUNITINDEX.UNIT_mmHg,
                E_MEASUNITINDEX.UNIT_GPERL,
                E_MEASUNITINDEX.UNIT_GPER100mL,
                E_MEASUNITINDEX.UNIT_VPERV,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_ACT,
            };

            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            // The same filter call serves analog and non-analog channels alike.
            return Unit_Filter(ary_CO2HI, ary_CO2HI.Count, mode, isGas, isSingleChan, hart, 0, 0);
        }

        /// <summary>
        /// Uses one candidate list for every channel attribute. What varies is whether the second
        /// gas's units survive, which depends on a third memory byte.
        /// </summary>
        public static ArrayList TDL(E_CHANNEL_ATTR ChanAttr) {
            ArrayList ary_TDL = new ArrayList {
                E_MEASUNITINDEX.UNIT_NONE,
                E_MEASUNITINDEX.UNIT_ppmGas1,
                E_MEASUNITINDEX.UNIT_ppmGas2,
                E_MEASUNITINDEX.UNIT_PercentVGas1,
                E_MEASUNITINDEX.UNIT_PercentVGas2,
                E_MEASUNITINDEX.UNIT_oC,
                E_MEASUNITINDEX.UNIT_oF,
                E_MEASUNITINDEX.UNIT_kPaTDL,
                E_MEASUNITINDEX.UNIT_MBAR,
                E_MEASUNITINDEX.UNIT_PsiTDL,
                E_MEASUNITINDEX.UNIT_DLI,
                E_MEASUNITINDEX.UNIT_TTM,
                E_MEASUNITINDEX.UNIT_PercentTrm,
                E_MEASUNITINDEX.UNIT_NSL,
            };

            byte mode;
            S_NVMEM_DATA_RES nvmemInfo;
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_SIUNITMODE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out mode);
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            byte hart = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out hart);
            int isGas = IsGasUnit();
            // The TDL channel-count byte is read the same way as the SI-mode and HART bytes.
            nvmemInfo = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_TDL_CHANNEL_NUM];
            byte dualChannel = 0;
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmemInfo.Page, nvmemInfo.StartAddr, 0, out dualChannel);
            int isSingleChan = CheckSingleChan(TabForm1.m_ModelType);

            // Any value other than 1, including 0 or 2, sets isTDL1Chan and removes ppmGas2 and
            // PercentVGas2. Example: a value of 0 with SI on. The 14 candidates lose ppmGas2,
            // PercentVGas2, oF, MBAR and PsiTDL, leaving 9.
            if (dualChannel != 1)
                return Unit_Filter(ary_TDL, ary_TDL.Count, mode, isGas, isSingleChan, hart, 0, 1);
            // Only a stored 1 keeps both gases' units. The SI, HART and gas filters still apply.
            return Unit_Filter(ary_TDL, ary_TDL.Count, mode, isGas, isSingleChan, hart, 0, 0);

        }

        /// <summary>
        /// Dispatches on sensor type to the builder for that family, and builds a fresh list on
        /// every call. O2LOW and O2TRACE share a builder, as do the four conductivity types. Any
        /// other type returns null, including TOC, O2MECSENS and the flow, turbidity, 4-20 mA and
        /// TURBIDITYISM types that have entries in the default tables. SetUI_ComboBox and
        /// SetDefault_ComboBox then fail on ary.Count and leave through their catch blocks without
        /// adding items.
        /// </summary>
        public static ArrayList CurrentUnitList(E_CHANNEL_ATTR ChanAttr, E_SENSOR_TYPE SensorType) {
            switch (SensorType) {
                case E_SENSOR_TYPE.SENSOR_TYPE_PH: return pHORP(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_PHPNA: return pHpNa(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_O2HI: return O2hi(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_O2LOW: return O2loTrace(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE: return O2loTrace(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_O2OPT: return O2OPT(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_O3: return O3(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS: return Cond(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS: return Cond(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W: return Cond(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W: return Cond(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2: return CO2(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_CO2HI: return CO2HI(ChanAttr);
                case E_SENSOR_TYPE.SENSOR_TYPE_TDL: return TDL(ChanAttr);
                default: return null;
            }
        }


        /// <summary>
        /// Returns the preset unit for one of four slots of a sensor family, as the enum's int
        /// value. CHANATTR_ISM reads SensorDefaultUnitVal, or its _HART twin when the HART byte is
        /// nonzero; every other attribute reads the Analog_ pair. All four tables map the same
        /// sensor types to exactly four units, so Index must be 0 to 3. An unlisted type throws
        /// KeyNotFoundException, and a larger index throws ArgumentOutOfRangeException. Example:
        /// ISM, PH, HART off, Index 2 gives UNIT_Volts.
        /// </summary>
        static public int GetDefaultUnitVal(E_CHANNEL_ATTR ChanAttr, E_SENSOR_TYPE SensorType, int Index) {
            byte hart;
            // The builders read the HART byte through the ID_FS_HART_MODE_STATE table entry,
            // whereas this read uses fixed page and address coordinates. Defaults and unit lists
            // follow the same HART setting only while both point at one byte.
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, EEPROM_PAGE_NUM.NVMEM_PAGENUM_18, 187, 0, out hart);
            if (ChanAttr == E_CHANNEL_ATTR.CHANATTR_ISM) {
                // Under HART, the flow and turbidity types give UNIT_NONE in every slot, where the
                // non-HART ISM table gives real units.
                if (hart == 0)
                    return (int)SensorDefaultUnitVal[SensorType][Index];
                return (int)SensorDefaultUnitVal_HART[SensorType][Index];
            } else {
                // In the analog tables, several slots that the ISM tables fill with DLI or TTM
                // hold UNIT_NONE instead. For O2MECSENS, the HART analog table blanks slots 2 and
                // 3, while the non-HART one keeps DLI and TTM.
                if (hart == 0)
                    return (int)Analog_SensorDefaultUnitVal[SensorType][Index];
                return (int)Analog_SensorDefaultUnitVal_HART[SensorType][Index];
            }
        }

        /// <summary>
        /// Fills a channel's unit combo box and selects the preset default. It writes the default
        /// back through data.SaveUI only when the current filters still offer it. Any exception
        /// ends the method silently, whether from a form of the wrong type, a null list or a
        /// missing display text. The box keeps whatever visibility and items it had reached by
        /// then.
        /// </summary>
        public static void SetDefault_ComboBox(CfgData data) {
            try {
                ComboBox co = (ComboBox)data.ui.ctrl;
                co.Visible = data.Visible;
                // FindForm gives the form that holds the control. The cast throws if that form is
                // another type, and par is null if the control is on no form. In both cases the
                // method ends in the catch.
                ChannelForm par = (ChannelForm)co.FindForm();
                TabForm1 main = TabForm1.GetInstance();
                // meterPN Query for Model ; " M4002ISM2WG2T" for example
                var modelText = Opts.ConvertT<string>(CUpdateBuffer.GetNvmemValue(main.m_UI_DATA[main.meterPN].eeprom));
                var model = Model.g_ModelNo[modelText];

                // This is a flat byte offset into the main board's image: page times page size,
                // plus the table start, plus 0 for SLAVE1 or 2 for any other slave, plus 0 for an
                // analog channel or 1 otherwise. For example, page 3 with a page size of
                // 256, start 10, a second slave and an ISM channel gives 768 + 10 + 2
                // + 1 = 781. Each slave therefore owns two consecutive sensor-type bytes.
                int chan_index = (int)Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN)
                               + Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].StartAddr
                               + ((par.slave == SLAVEBOARD.SLAVE1) ? 0 : 2)
                               + ((par.chanattr == E_CHANNEL_ATTR.CHANATTR_ANALOG) ? 0 : 1);
                // Takes the sensor-type byte directly from the first EEPROM image buffer at the
                // offset computed above. A C# enum cast accepts any value, so a byte that matches
                // no listed case makes CurrentUnitList return null.
                byte ChanType = CUpdateBuffer.GetInstance().EEPROMBuf[0][chan_index];
                // Pairs the attribute with the sensor type; only Value is read below.
                var chan_sensor = new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>(par.chanattr, (E_SENSOR_TYPE)ChanType);
                // PH, O2, COND, PH_Na
                ArrayList ary = CurrentUnitList(par.chanattr, (E_SENSOR_TYPE)ChanType);
                // Converts each unit to its display text through Unit.g_UnitDict, in list order,
                // so row i names ary[i]. A unit missing from that dictionary throws before
                // ComboBoxAddRange runs.
                object[] obj = new object[ary.Count];
                for (int i = 0; i < ary.Count; ++i) {
                    E_MEASUNITINDEX key = (E_MEASUNITINDEX)ary[i];
                    obj[i] = Unit.g_UnitDict[key];
                }
                TabForm1.ComboBoxAddRange(co, obj);

                // init data default, in fact, default unit can get where common use
                var PageOffset = (NVMemOffset_Meas)data.eeprom.offset;
                // The slot is meaid modulo 4, matching the four entries in each default table; for
                // example, meaid 6 selects slot 2. The sensor type is the same one the list was
                // built from.
                int val = GetDefaultUnitVal(par.chanattr, chan_sensor.Value, (int)PageOffset.meaid % 4);

                // Compares each offered unit's int value with the default. Example: an ISM
                // conductivity channel asks for slot 3, UNIT_oF. With SI on, oF was filtered out,
                // so nothing matches and the fallback runs.
                for (int i = 0; i < ary.Count; i++) {
                    if (Opts.CompareObj((int)ary[i], val)) {
                        // Match the File Value to the Array Index
                        co.SelectedIndex = i;

                        data.SaveUI();
                        // Returning here skips the fallback. When no row matches, the fallback
                        // selects row 0 and nothing is saved. Row 0 is UNIT_NONE, because every
                        // builder's candidate list starts with it and no filter names it.
                        return;
                    }
                }
                // if no-match, default 0 will be choose
                co.SelectedIndex = 0;
            } catch (Exception) {
                // The exception is swallowed, so a failure shows only as an empty or partly set
                // combo box.
                return;
            }
        }

        /// <summary>
        /// Fills the unit combo box the same way SetDefault_ComboBox does, but selects the unit
        /// already stored at data.eeprom instead of the preset, and never saves. It also copies the
        /// channel's sensor-type byte into the static Helper.ChanType, which each call overwrites.
        /// </summary>
        public static void SetUI_ComboBox(CfgData data) {
            try {
                ComboBox co = (ComboBox)data.ui.ctrl;
                co.Visible = data.Visible;
                ChannelForm par = (ChannelForm)co.FindForm();
                TabForm1 main = TabForm1.GetInstance();
                // meterPN Query for Model ; "M4002ISM2WG2T" for example
                var modelText = Opts.ConvertT<string>(CUpdateBuffer.GetNvmemValue(main.m_UI_DATA[main.meterPN].eeprom));
                var model = Model.g_ModelNo[modelText];

                // This is the same flat offset as in SetDefault_ComboBox and SaveUI_ComboBox. The
                // three expressions must stay identical, or the methods would read different
                // channels' sensor bytes.
                int chan_index = (int)Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN)
                               + Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].StartAddr
                               + ((par.slave == SLAVEBOARD.SLAVE1) ? 0 : 2)
                               + ((par.chanattr == E_CHANNEL_ATTR.CHANATTR_ANALOG) ? 0 : 1);
                byte ChanType = CUpdateBuffer.GetInstance().EEPROMBuf[0][chan_index];

                //To Help instrument Configs
                Helper.ChanType = ChanType;
                //
                var chan_sensor = new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>(par.chanattr, (E_SENSOR_TYPE)ChanType);
                // PH, O2, COND, PH_Na
                ArrayList ary = CurrentUnitList(par.chanattr, (E_SENSOR_TYPE)ChanType);
                object[] obj = new object[ary.Count];
                for (int i = 0; i < ary.Count; ++i) {
                    E_MEASUNITINDEX key = (E_MEASUNITINDEX)ary[i];
                    obj[i] = Unit.g_UnitDict[key];
                }
                TabForm1.ComboBoxAddRange(co, obj);

                // Convert.ToInt32 turns the stored value into an int for comparison with each
                // unit's int value. A value that cannot be converted throws, and the method ends
                // in the catch before any row is selected.
                int val = Convert.ToInt32(CUpdateBuffer.GetNvmemValue(data.eeprom));
                // A stored unit that the current filters removed, such as UNIT_oF after SI mode
                // was turned on, matches no row, so row 0 (UNIT_NONE) is shown. The stored value
                // itself stays unchanged.
                for (int i = 0; i < ary.Count; i++) {
                    if (Opts.CompareObj((int)ary[i], val)) {
                        // Match the File Value to the Array Index
                        co.SelectedIndex = i;

                        return;
                    }
                }
                // if no-match, default 0 will be choose
                co.SelectedIndex = 0;
            } catch (Exception) {
                return;
            }
        }

        /// <summary>
        /// Writes the selected unit back to memory as one byte. It recovers the unit by searching a
        /// display-text dictionary chosen from the channel's sensor-type byte. A save therefore
        /// finds the unit only if that dictionary holds the same text that Unit.g_UnitDict gave the
        /// row when the box was filled. Any exception ends the method without writing.
        /// </summary>
        public static void SaveUI_ComboBox(CfgData data) {
            try {
                ComboBox co = (ComboBox)data.ui.ctrl;
                ChannelForm par = (ChannelForm)co.FindForm();

                // Nothing is written for a disabled setting or an empty selection, which
                // SelectedIndex reports as -1.
                if (!data.Enable || -1 == co.SelectedIndex)
                    return;
                // The same offset expression as in the two fill methods locates this channel's
                // sensor-type byte.
                int chan_index = (int)Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN)
                               + Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].StartAddr
                               + ((par.slave == SLAVEBOARD.SLAVE1) ? 0 : 2)
                               + ((par.chanattr == E_CHANNEL_ATTR.CHANATTR_ANALOG) ? 0 : 1);
                byte ChanType = CUpdateBuffer.GetInstance().EEPROMBuf[0][chan_index];
                // Only the PHPNA test reads chan_sensor.Value; the other branches compare the raw
                // byte.
                var chan_sensor = new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>(par.chanattr, (E_SENSOR_TYPE)ChanType);

                // The rows are strings taken from Unit.g_UnitDict, so this cast holds for boxes
                // filled by the two methods above.
                string MeasUnit = (string)co.SelectedItem;
                // This stays 0 when no dictionary entry has the selected text, and 0 is then
                // written.
                Byte MeasUnitByte = 0;
                E_MEASUNITINDEX sk;
                // A sensor byte of 0, or SENSOR_TYPE_PHPNA, uses the pH/pNa dictionary. Each
                // branch below names its own type codes, and any code not listed falls through to
                // Unit.g_UnitDict.
                if ((ChanType == 0) || (chan_sensor.Value == E_SENSOR_TYPE.SENSOR_TYPE_PHPNA)) {    //pH,phPNa
                    // The loop does not stop at a match. When two keys share the same text, the
                    // last one enumerated wins; every branch below behaves the same way.
                    foreach (var unit in Unit.g_pHpNaUnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            // In C#'s default unchecked context, the byte cast keeps only the low
                            // eight bits of the enum value.
                            MeasUnitByte = (byte)sk;
                        }
                    }
                } else if ((ChanType == 1) || (ChanType == 2) || (ChanType == 3) || (ChanType == 15)) {   //O2
                    foreach (var unit in Unit.g_O2UnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            MeasUnitByte = (byte)sk;
                        }
                    }
                } else if (ChanType == 13) {    //O3
                    foreach (var unit in Unit.g_O3UnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            MeasUnitByte = (byte)sk;
                        }
                    }
                } else if (ChanType == 12) {    //O2OPT
                    foreach (var unit in Unit.g_O2optUnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            MeasUnitByte = (byte)sk;
                        }
                    }
                } else if (ChanType == 16) {//CO2
                    foreach (var unit in Unit.g_CO2UnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            MeasUnitByte = (byte)sk;
                        }
                    }
                } else if (ChanType == 17) {//CO2hi
                    foreach (var unit in Unit.g_CO2hiUnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            MeasUnitByte = (byte)sk;
                        }
                    }
                } else if (ChanType == 21) {    //TDL
                    foreach (var unit in Unit.g_TDLUnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            MeasUnitByte = (byte)sk;
                        }
                    }
                } else {
                    // Any code not matched above searches Unit.g_UnitDict, the same dictionary the
                    // rows were built from. The selected text is found here whenever that
                    // dictionary still holds it.
                    foreach (var unit in Unit.g_UnitDict) {
                        sk = unit.Key;
                        if (unit.Value == MeasUnit) {
                            MeasUnitByte = (byte)sk;
                        }
                    }
                }
                // Writes through the data's own board index, resource ID and offset. The
                // chan_index computed above only chose which dictionary to search.
                CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID,
                        data.eeprom.offset.value, MeasUnitByte);
            } catch (Exception) {
                return;
            }

        }
    }
}
