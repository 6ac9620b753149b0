/*
 * Fills and saves a channel's range combo box, translating between range enum values kept in a
 * non-volatile memory image and their display texts. The list on offer depends on the
 * measurement-unit byte stored for the control and on a mode byte at the ID_FS_HART_MODE_STATE
 * entry. A zero mode byte picks lists that mostly start with Auto; a nonzero one picks shorter
 * lists without it. SetUI_ComboBox selects the stored value, SetDefault_ComboBox selects a
 * per-sensor default and saves it, and SaveUI_ComboBox maps the chosen text back to its enum and
 * writes it. All of them share the static tables below and rely on each list index matching the
 * combo box index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ChannelSetup
{
    /// <summary>
    /// Every member is static, so the struct carries no data of its own. Callers use it through the
    /// three combo box handlers and GetDefaultRangVal.
    /// </summary>
    public struct Range
    {
        /// <summary>
        /// Display text for each range value, used both ways: forward when the fill methods build
        /// combo box texts, and backward in SaveUI_ComboBox, which finds the enum by its text. The
        /// texts must stay distinct so the reverse lookup has one answer. Every value placed in the
        /// lists below needs an entry here, or building the texts throws.
        /// </summary>
        private static Dictionary<E_RANGEINDEX, string> rangeTxt = new Dictionary<E_RANGEINDEX, string>()
        {
            { E_RANGEINDEX.RANGE_AUTO, "Auto" }, 
            { E_RANGEINDEX.RANGE_Mega, "mega" },
            { E_RANGEINDEX.RANGE_Kilo, "kilo" }, 
            { E_RANGEINDEX.RANGE_None, "Unit" }, 
            { E_RANGEINDEX.RANGE_Millo, "milli" },
            { E_RANGEINDEX.RANGE_Micro, "micro" }, 
            { E_RANGEINDEX.RANGE_Nano, "nano" },
            { E_RANGEINDEX.RANGE_ppm, "ppm" }, 
            { E_RANGEINDEX.RANGE_ppb, "ppb" }, 
            { E_RANGEINDEX.RANGE_ppk, "ppk" }, 
            { E_RANGEINDEX.RANGE_ppt, "ppt" },
            { E_RANGEINDEX.RANGE_mbar, "mbar" },
            { E_RANGEINDEX.RANGE_mmHg, "mmHg" },
            { E_RANGEINDEX.RANGE_kPa,  "kPa" },
            { E_RANGEINDEX.RANGE_hPa,  "hPa" },
            { E_RANGEINDEX.RANGE_psi,  "psi" },
            { E_RANGEINDEX.RANGE_LEDOff,  "LEDOff" },
            { E_RANGEINDEX.RANGE_inch,  "inch" },
            { E_RANGEINDEX.RANGE_cm, "cm" },
            { E_RANGEINDEX.RANGE_mvph, "mvph" },
            { E_RANGEINDEX.RANGE_per, "per" },           
            { E_RANGEINDEX.RANGE_mv, "mv" },           
            { E_RANGEINDEX.RANGE_ph, "ph" },           
            { E_RANGEINDEX.RANGE_sec, "sec" },           
            { E_RANGEINDEX.RANGE_min, "min" },           
        };
        /// <summary>
        /// Single Unit entry, returned by GetData in either mode for any unit not named in its
        /// switch.
        /// </summary>
        private static object[] items_None = new object[] { E_RANGEINDEX.RANGE_None
        };
        /// <summary>
        /// Zero-mode list for the first unit group in GetData: Auto, Unit, mega, kilo, in that
        /// order, which is also the combo box order.
        /// </summary>
        private static object[] items_MKNAuto = new object[] { E_RANGEINDEX.RANGE_AUTO, 
            E_RANGEINDEX.RANGE_None,E_RANGEINDEX.RANGE_Mega,E_RANGEINDEX.RANGE_Kilo               
        };
        /// <summary>
        /// Nonzero-mode counterpart of items_MKNAuto: the same entries in the same order without
        /// RANGE_AUTO.
        /// </summary>
        private static object[] items_MKNAuto_hart = new object[] { 
            E_RANGEINDEX.RANGE_None,E_RANGEINDEX.RANGE_Mega,E_RANGEINDEX.RANGE_Kilo
        };
        /// <summary>
        /// Zero-mode list for the six SPER units: Auto, Unit, milli, micro, nano.
        /// </summary>
        private static object[] items_mnuNAuto = new object[]{
         E_RANGEINDEX.RANGE_AUTO,E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Millo, E_RANGEINDEX.RANGE_Micro, 
         E_RANGEINDEX.RANGE_Nano
        };
        /// <summary>
        /// Nonzero-mode list for the SPER units; only milli and micro remain.
        /// </summary>
        private static object[] items_mnuNAuto_hart = new object[]{
            E_RANGEINDEX.RANGE_Millo, E_RANGEINDEX.RANGE_Micro          
        };
        /// <summary>
        /// Zero-mode list shared by Volts, ORP and gPerLTur.
        /// </summary>
        private static object[] items_mNAuto = new object[]{
         E_RANGEINDEX.RANGE_AUTO,E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Millo
        };
        /// <summary>
        /// Nonzero-mode list for Volts and ORP, offering milli alone.
        /// </summary>
        private static object[] items_mNAuto_hart = new object[]{
         E_RANGEINDEX.RANGE_Millo
        };
        /// <summary>
        /// Nonzero-mode list for gPerLTur, which keeps Unit beside milli, unlike items_mNAuto_hart.
        /// </summary>
        private static object[] items_mNAutoTur_hart = new object[]{
         E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Millo
        };
        /// <summary>
        /// Zero-mode list for UNIT_AmpsO2: Auto, micro, nano, with no Unit entry.
        /// </summary>
        private static object[] items_mNaAuto = new object[]{
         E_RANGEINDEX.RANGE_AUTO, E_RANGEINDEX.RANGE_Micro, E_RANGEINDEX.RANGE_Nano
        };
        /// <summary>
        /// Zero-mode list shared by gPerlO2 and the three gCL units.
        /// </summary>
        private static object[] items_muAuto = new object[]{
         E_RANGEINDEX.RANGE_AUTO,E_RANGEINDEX.RANGE_None, E_RANGEINDEX.RANGE_Millo, E_RANGEINDEX.RANGE_Micro
        };
        /// <summary>
        /// Nonzero-mode list shared by gPerlO2, gPerlO3 and the three gCL units.
        /// </summary>
        private static object[] items_muAuto_hart = new object[]{
           E_RANGEINDEX.RANGE_Millo, E_RANGEINDEX.RANGE_Micro           
        };
        /// <summary>
        /// Zero-mode list for both TDS units: Auto followed by ppm, ppb and ppk.
        /// </summary>
        private static object[] items_TDS = new object[]{
         E_RANGEINDEX.RANGE_AUTO, E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb, E_RANGEINDEX.RANGE_ppk
        };
        /// <summary>
        /// Nonzero-mode TDS list, the same entries without Auto.
        /// </summary>
        private static object[] items_TDS_hart = new object[]{
         E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb, E_RANGEINDEX.RANGE_ppk
        };
        /// <summary>
        /// Zero-mode list for TOC, TOCAVE, TOCPEAK and O2, ending in ppt rather than ppk.
        /// </summary>
        private static object[] items_TOC_O2 = new object[]{
         E_RANGEINDEX.RANGE_AUTO, E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb, E_RANGEINDEX.RANGE_ppt
        };
        /// <summary>
        /// Nonzero-mode list for those four units. It keeps ppm and ppb only, dropping ppt as well
        /// as Auto.
        /// </summary>
        private static object[] items_TOC_O2_hart = new object[]{
         E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb
        };
        /// <summary>
        /// Zero-mode list for UNIT_O3.
        /// </summary>
        private static object[] items_O3 = new object[]{
        E_RANGEINDEX.RANGE_AUTO, E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb 
        };
         /// <summary>
         /// Nonzero-mode list for UNIT_O3.
         /// </summary>
         private static object[] items_O3_hart = new object[]{
        E_RANGEINDEX.RANGE_ppm, E_RANGEINDEX.RANGE_ppb 
        };
        /// <summary>
        /// Zero-mode list for the APlusB, AMinusB and ADivideB units.
        /// </summary>
        private static object[] items_NAuto = new object[]{
         E_RANGEINDEX.RANGE_AUTO, E_RANGEINDEX.RANGE_None
        };
         /// <summary>
         /// Nonzero-mode list for those three units. It holds the same single entry as items_None.
         /// </summary>
         private static object[] items_N = new object[]{
         E_RANGEINDEX.RANGE_None
        };
        /// <summary>
        /// Returned in both modes for CO2CAL and O2gas, so those units offer ppm only.
        /// </summary>
        private static object[] items_CO2Calc = new object[]{
         E_RANGEINDEX.RANGE_ppm
        };
        /// <summary>
        /// Single nano entry, returned for AmpsO3 in both modes and also for AmpsO2 in nonzero
        /// mode.
        /// </summary>
        private static object[] items_AmpsO3 = new object[]{
         E_RANGEINDEX.RANGE_Nano
        };
         /// <summary>
         /// Zero-mode list for gPerlO3. In nonzero mode that unit uses items_muAuto_hart instead.
         /// </summary>
         private static object[] items_gPerO3 = new object[]{
         E_RANGEINDEX.RANGE_AUTO,E_RANGEINDEX.RANGE_Millo, E_RANGEINDEX.RANGE_Micro
        };

        /// <summary>
        /// Picks the array of range values to offer for a measurement unit. It reads the mode byte
        /// from the main-board image on every call, so a change of mode takes effect the next time
        /// a combo box is filled. The array returned is the shared static one, so callers must not
        /// edit it; the fill methods copy it into new text arrays instead. For example,
        /// UNIT_TDSNaCl gives Auto, ppm, ppb, ppk when the mode byte is zero, and ppm, ppb, ppk
        /// otherwise.
        /// </summary>
        private static object[] GetData(E_MEASUNITINDEX measUnit)
        {
            byte value = 0;
            // Gets the page and start address of the mode entry from the main-board table. They
            // are used to read its first byte on the next line.
            S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, 0, out value);
            // Zero selects the lists that mostly include Auto; any nonzero byte selects the
            // shorter lists in the else branch.
            if (0 == value)
            {
                switch (measUnit)
                {
                    case E_MEASUNITINDEX.UNIT_OHMcm:
                    case E_MEASUNITINDEX.UNIT_OHMcmU:
                    case E_MEASUNITINDEX.UNIT_GALS:
                    case E_MEASUNITINDEX.UNIT_M3:
                    case E_MEASUNITINDEX.UNIT_LTRS:
                    case E_MEASUNITINDEX.UNIT_HZ:
                    case E_MEASUNITINDEX.UNIT_OHMcm2:                  
                    case E_MEASUNITINDEX.UNIT_GRAINS:
                    case E_MEASUNITINDEX.UNIT_PPMG:
                    case E_MEASUNITINDEX.UNIT_EQUIV:
                        return items_MKNAuto;                 
                    case E_MEASUNITINDEX.UNIT_SPERcm:
                    case E_MEASUNITINDEX.UNIT_SPERm:
                    case E_MEASUNITINDEX.UNIT_SPERcmU:
                    case E_MEASUNITINDEX.UNIT_SPERmU:
                    case E_MEASUNITINDEX.UNIT_SPERcm2:
                    case E_MEASUNITINDEX.UNIT_SPERm2:
                        return items_mnuNAuto;               
                    case E_MEASUNITINDEX.UNIT_Volts:
                    case E_MEASUNITINDEX.UNIT_ORP:
                    case E_MEASUNITINDEX.UNIT_gPerLTur:
                        return items_mNAuto;
                    case E_MEASUNITINDEX.UNIT_AmpsO2:
                        // In this mode AmpsO2 has its own list without Unit. In nonzero mode it
                        // shares AmpsO3's nano-only list.
                        return items_mNaAuto;                 
                    case E_MEASUNITINDEX.UNIT_gPerlO2:
                        return items_muAuto;
                    case E_MEASUNITINDEX.UNIT_gCL:
                    case E_MEASUNITINDEX.UNIT_gCLAVE:
                    case E_MEASUNITINDEX.UNIT_gCLPEAK:
                        // The gCL units reach the same list as gPerlO2 through a separate case
                        // group.
                        return items_muAuto;                     
                    case E_MEASUNITINDEX.UNIT_gPerlO3:
                        // gPerlO3 offers Auto, milli and micro here.
                        return items_gPerO3;
                    case E_MEASUNITINDEX.UNIT_TDSCaCO3:
                    case E_MEASUNITINDEX.UNIT_TDSNaCl:                  
                        return items_TDS;
                    case E_MEASUNITINDEX.UNIT_TOC:
                    case E_MEASUNITINDEX.UNIT_O2:                   
                        return items_TOC_O2;
                   
                    case E_MEASUNITINDEX.UNIT_TOCAVE:
                    case E_MEASUNITINDEX.UNIT_TOCPEAK:
                    
                        // TOCAVE and TOCPEAK reach the same list as TOC and O2 through a separate
                        // case group.
                        return items_TOC_O2;                  
                    case E_MEASUNITINDEX.UNIT_O3:
                        return items_O3;
                    case E_MEASUNITINDEX.UNIT_APlusB:
                    case E_MEASUNITINDEX.UNIT_AMinusB:
                    case E_MEASUNITINDEX.UNIT_ADivideB:                  
                        return items_NAuto;                   
                    case E_MEASUNITINDEX.UNIT_CO2CAL:
                    case E_MEASUNITINDEX.UNIT_O2gas:
                        return items_CO2Calc;                  
                    case E_MEASUNITINDEX.UNIT_AmpsO3:
                        return items_AmpsO3;
                    default:
                        // Unlisted units get the Unit-only list. This includes any stored byte
                        // that is not a named member of the enum once cast.
                        return items_None;
                }
            }
            else
            {
                // Nonzero mode: no list returned from this switch contains RANGE_AUTO.
                switch (measUnit)
                {
                    case E_MEASUNITINDEX.UNIT_OHMcm:
                    case E_MEASUNITINDEX.UNIT_OHMcmU:
                    case E_MEASUNITINDEX.UNIT_GALS:
                    case E_MEASUNITINDEX.UNIT_M3:
                    case E_MEASUNITINDEX.UNIT_LTRS:
                    case E_MEASUNITINDEX.UNIT_HZ:
                    case E_MEASUNITINDEX.UNIT_OHMcm2:
                    case E_MEASUNITINDEX.UNIT_GRAINS:                    
                    case E_MEASUNITINDEX.UNIT_PPMG:
                    case E_MEASUNITINDEX.UNIT_EQUIV:
                        return items_MKNAuto_hart;                   
                    case E_MEASUNITINDEX.UNIT_SPERcm:
                    case E_MEASUNITINDEX.UNIT_SPERm:
                    case E_MEASUNITINDEX.UNIT_SPERcmU:
                    case E_MEASUNITINDEX.UNIT_SPERmU:
                    case E_MEASUNITINDEX.UNIT_SPERcm2:
                    case E_MEASUNITINDEX.UNIT_SPERm2:
                        return items_mnuNAuto_hart;                    
                    case E_MEASUNITINDEX.UNIT_Volts:
                    case E_MEASUNITINDEX.UNIT_ORP:
                        return items_mNAuto_hart;                   
                    case E_MEASUNITINDEX.UNIT_gPerLTur:
                        // gPerLTur splits from Volts and ORP in this mode, keeping Unit beside
                        // milli.
                        return items_mNAutoTur_hart;                
                    case E_MEASUNITINDEX.UNIT_AmpsO2:
                        // AmpsO2 shares the nano-only list with AmpsO3 in this mode.
                        return items_AmpsO3;
                 
                    case E_MEASUNITINDEX.UNIT_gPerlO2:
                    case E_MEASUNITINDEX.UNIT_gPerlO3:
                    case E_MEASUNITINDEX.UNIT_gCL:
                    case E_MEASUNITINDEX.UNIT_gCLAVE:
                    case E_MEASUNITINDEX.UNIT_gCLPEAK:
                        // gPerlO3 joins the gPerlO2 and gCL group in this mode, offering milli and
                        // micro.
                        return items_muAuto_hart;
                    
                    case E_MEASUNITINDEX.UNIT_TDSCaCO3:
                    case E_MEASUNITINDEX.UNIT_TDSNaCl:                   
                        return items_TDS_hart;
                    case E_MEASUNITINDEX.UNIT_TOC:
                    case E_MEASUNITINDEX.UNIT_O2:                    
                       return items_TOC_O2_hart;
                   
                    case E_MEASUNITINDEX.UNIT_TOCAVE:
                    case E_MEASUNITINDEX.UNIT_TOCPEAK:
                        return items_TOC_O2_hart;
                    
                    case E_MEASUNITINDEX.UNIT_O3:
                        return items_O3_hart;
                    case E_MEASUNITINDEX.UNIT_APlusB:
                    case E_MEASUNITINDEX.UNIT_AMinusB:
                    case E_MEASUNITINDEX.UNIT_ADivideB:
                        // With Auto removed, the three A/B units are left with Unit alone.
                        return items_N;                       
                    case E_MEASUNITINDEX.UNIT_CO2CAL:
                    case E_MEASUNITINDEX.UNIT_O2gas:
                        return items_CO2Calc;
                   
                    case E_MEASUNITINDEX.UNIT_AmpsO3:
                        return items_AmpsO3;
                    default:
                        // Unlisted units fall back to the Unit-only list, as in zero mode.
                        return items_None;
                }
            }

        }
        /// <summary>
        /// Default range per sensor type, used when the mode byte is zero. Each list has exactly
        /// four entries, and GetDefaultRangVal indexes it with the measurement id modulo 4, so
        /// positions 0 to 3 are the defaults for the four measurement slots. For example,
        /// SENSOR_TYPE_TOC at position 2 gives RANGE_AUTO. A sensor type missing from this table
        /// makes the lookup throw.
        /// </summary>
        private static Dictionary<E_SENSOR_TYPE, List<E_RANGEINDEX>> SensorDefaultRangeVal = new Dictionary<E_SENSOR_TYPE, List<E_RANGEINDEX>>()
        {
            {  E_SENSOR_TYPE.SENSOR_TYPE_PH, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None } },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2HI, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2LOW, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_ppb,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_ppb,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_TOC, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_ppb,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_AUTO} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO } },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2OPT, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_ppb,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O3, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_ppb,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_PHPNA, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_ppb,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_CO2, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_AUTO,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_CO2HI, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_4_20mA, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },            
            {  E_SENSOR_TYPE.SENSOR_TYPE_TDL, new List<E_RANGEINDEX>(){
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None,
                                                                          E_RANGEINDEX.RANGE_None} },
        };

        /// <summary>
        /// Nonzero-mode counterpart of SensorDefaultRangeVal, with the same keys and four positions
        /// per sensor. No entry here is RANGE_AUTO, matching the lists GetData returns in this
        /// mode. Each Auto of the zero-mode table becomes milli, micro or Unit here; for example,
        /// TOC position 2 becomes milli, TOC position 3 becomes Unit, and COND2_1W position 0
        /// becomes micro.
        /// </summary>
        private static Dictionary<E_SENSOR_TYPE, List<E_RANGEINDEX>> SensorDefaultRangeVal_HART = new Dictionary<E_SENSOR_TYPE, List<E_RANGEINDEX>>()
        {
            {  E_SENSOR_TYPE.SENSOR_TYPE_PH, new List<E_RANGEINDEX>(){ //PH
                                                                      E_RANGEINDEX.RANGE_None,
                                                                      E_RANGEINDEX.RANGE_None,
                                                                      E_RANGEINDEX.RANGE_Millo,
                                                                      E_RANGEINDEX.RANGE_None } },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2HI, new List<E_RANGEINDEX>(){ //DO HiRange
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2LOW, new List<E_RANGEINDEX>(){//DO LoRange
                                                                     E_RANGEINDEX.RANGE_ppb,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, new List<E_RANGEINDEX>(){//DO Trace
                                                                     E_RANGEINDEX.RANGE_ppb,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_TOC, new List<E_RANGEINDEX>(){//TOC
                                                                     E_RANGEINDEX.RANGE_ppb,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_Millo,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_Millo,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_Millo,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_Micro,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_Millo,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None } },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2OPT, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_ppb,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O3, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_ppb,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_PHPNA, new List<E_RANGEINDEX>(){ //PNA PH
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_Millo,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_ppb,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_CO2, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_Millo,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_CO2HI, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
            {  E_SENSOR_TYPE.SENSOR_TYPE_4_20mA, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} }, 
            {  E_SENSOR_TYPE.SENSOR_TYPE_TDL, new List<E_RANGEINDEX>(){
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None,
                                                                     E_RANGEINDEX.RANGE_None} },
        };

        /// <summary>
        /// Returns the default range for one sensor type and position as an int. It chooses the
        /// table by the same mode byte that GetData reads. Index must be 0 to 3 and SensorType must
        /// be a key of the chosen table, or the list or dictionary indexer throws. For example,
        /// SENSOR_TYPE_COND2_1W with Index 0 gives RANGE_AUTO in zero mode and RANGE_Micro
        /// otherwise.
        /// </summary>
        public static int GetDefaultRangVal(E_SENSOR_TYPE SensorType, int Index)
        {
            byte value = 0;
            S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, 0, out value);
            if (0 == value)
            {
                return (int)SensorDefaultRangeVal[SensorType][Index];
            }
            else
            {
                return (int)SensorDefaultRangeVal_HART[SensorType][Index];
            }
        }
        /// <summary>
        /// Fills a channel's range combo box and selects, then saves, the default for its sensor
        /// type. The list comes from the measurement-unit byte stored for this control. The default
        /// comes from the sensor-type byte for the form's slave and channel attribute. If the
        /// default is not among the offered entries, nothing is selected or saved here. Any
        /// exception, from a cast, a missing key or an index out of range, is caught and ignored,
        /// and the method stops at that step.
        /// </summary>
        public static void SetDefault_ComboBox(CfgData data)
        {
            try
            {
                // The control in data.ui.ctrl must be a ComboBox; otherwise the cast throws and
                // the catch ends the method.
                ComboBox sender = (ComboBox)data.ui.ctrl;
                // Visibility is set before any memory reads, so it applies even when a later step
                // throws.
                sender.Visible = data.Visible;

                // FindForm gives the form hosting the control. The cast requires a ChannelForm,
                // whose slave and chanattr fields drive the sensor-type offset below.
                ChannelForm chform = (ChannelForm)sender.FindForm();
                Int32 Offset;
                //通过传感器类型获得量程类型列表，                                   
                CUpdateBuffer buffer = CUpdateBuffer.GetInstance();
                // Byte address of this channel's sensor-type entry in the main-board image: page
                // times page size plus start address, then +2 for any slave other than SLAVE1 and
                // +1 for any channel attribute other than analog. The entry is four bytes,
                // one per slave and attribute pair. For example, a second-slave ISM
                // channel reads the fourth byte (+3).
                Offset = (Int32)Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN)
                                             + Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].StartAddr//起始偏移
                                             + ((SLAVEBOARD.SLAVE1 == chform.slave) ? 0 : 2)
                                             + ((E_CHANNEL_ATTR.CHANATTR_ANALOG == chform.chanattr) ? 0 : 1);
                // The sensor-type byte is read from buffer index 0 of EEPROMBuf. It chooses only
                // the default, not the list.
                byte defsensortype = CUpdateBuffer.GetInstance().EEPROMBuf[0][Offset];

                // Address of this control's measurement-unit byte: its own resource page times its
                // board's page size, plus the ID_FS_MEAS_UNIT start address, plus the control's
                // offset value. The byte read there is cast to E_MEASUNITINDEX to pick the list.
                Int32 offsetUnit = (Int32)data.eeprom.res.Page * CUpdateBuffer.GetNvmemPageSize(data.eeprom.boardIdx)
                                  + Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT].StartAddr
                                  + data.eeprom.offset.value;//起始偏移

                object[] items = GetData((E_MEASUNITINDEX)buffer.EEPROMBuf[(Int32)data.eeprom.boardIdx][offsetUnit]);
                // items2 holds the display texts at the same indices as items, so a combo box
                // index maps straight back to a range value. For example, UNIT_SPERcm in zero mode
                // gives Auto, Unit, milli, micro, nano.
                object[] items2 = new object[items.Length];
                for (int i = 0; i < items.Length; i++)
                {
                    items2[i] = rangeTxt[(E_RANGEINDEX)items[i]];
                }
                // TabForm1.ComboBoxAddRange puts the texts into the combo box; the enum values
                // themselves are not stored in it.
                TabForm1.ComboBoxAddRange(sender, items2);

                //////根据传感器类型设置默认值
                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> key = new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>(chform.chanattr, (E_SENSOR_TYPE)defsensortype);
                NVMemOffset_Meas m = (NVMemOffset_Meas)data.eeprom.offset;
                // meaid modulo 4 picks one of the four default positions. For example, meaid 6
                // gives position 2, which for a TOC sensor is Auto in zero mode and milli
                // otherwise. Only the key's Value, the sensor-type byte, is used; its channel
                // attribute plays no part in the lookup.
                int ItemsVal = GetDefaultRangVal(key.Value, (int)m.meaid % 4);
                // Selects the first offered entry that Opts.CompareObj matches with the default,
                // calls data.SaveUI(), and returns. For example, in nonzero mode a TOC default of
                // milli against the UNIT_TOC list of ppm and ppb finds no match. SelectedIndex is
                // then not set here and SaveUI is not called.
                for (int i = 0; i < items.Length; i++)
                {
                    if (Opts.CompareObj((int)items[i], ItemsVal))
                    {
                        sender.SelectedIndex = i;
                        data.SaveUI();///默认值
                        return;
                    }
                }
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Fills the range combo box and selects the range value already stored for this control.
        /// It builds the same list as SetDefault_ComboBox from the stored measurement-unit byte,
        /// then looks for the stored range among the offered values. Unlike SetDefault_ComboBox it
        /// saves nothing, and when the stored value is not offered it falls back to the first
        /// entry. Exceptions are caught and ignored.
        /// </summary>
        public static void SetUI_ComboBox(CfgData data)
        {
            try
            {
                ComboBox sender = (ComboBox)data.ui.ctrl;
                sender.Visible = data.Visible;

                ChannelForm chform = (ChannelForm)sender.FindForm();

                CUpdateBuffer buffer = CUpdateBuffer.GetInstance();
                //通过传感器类型获得量程类型列表
                Int32 Offset;
                // Same address formula as offsetUnit in SetDefault_ComboBox: resource page times
                // page size, plus the ID_FS_MEAS_UNIT start address, plus this control's offset
                // value.
                Offset = (Int32)data.eeprom.res.Page * CUpdateBuffer.GetNvmemPageSize(data.eeprom.boardIdx)
                       + Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT].StartAddr
                       + data.eeprom.offset.value;//起始偏移
                // The unit byte is widened to int and cast to the unit enum for GetData. A byte
                // with no matching case lands in its default branch and offers Unit only.
                int MeasUnit = buffer.EEPROMBuf[(Int32)data.eeprom.boardIdx][Offset];

                object[] items = GetData((E_MEASUNITINDEX)MeasUnit);
                // Text array parallel to items, so index i in the combo box stands for items[i].
                object[] items2 = new object[items.Length];
                for (int i = 0; i < items.Length; i++)
                {
                    items2[i] = rangeTxt[(E_RANGEINDEX)items[i]];
                }
                TabForm1.ComboBoxAddRange(sender, items2);

                // Reads the stored range for this control's own eeprom entry and converts it to
                // int, so it can be compared with the offered enum values.
                int ItemsVal = Convert.ToInt32(CUpdateBuffer.GetNvmemValue(data.eeprom));

                // The first match wins, and the return skips the fallback below.
                for (int i = 0; i < items.Length; i++)
                {
                    if (Opts.CompareObj((int)items[i], ItemsVal))
                    {
                        sender.SelectedIndex = i;
                        return;
                    }


                }

                // Reached only when the stored value is not offered. For example, a stored Auto
                // while the mode byte is nonzero, since no nonzero-mode list has Auto. Index 0 is
                // then chosen whichever way the byte reads. Every list from GetData has at least
                // one entry. This fallback is not written back here.
                S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
                byte value = 0;
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, 0, out value);
                if (0 == value)
                {
                    sender.SelectedIndex = 0;
                }
                else
                {
                    sender.SelectedIndex = 0;
                }
            }
            catch (Exception )
            {
            }
        }


        /// <summary>
        /// Writes the selected range back to memory as one byte. It returns without writing when
        /// data.Enable is false or nothing is selected. Otherwise it finds the range value whose
        /// display text equals the selected text and stores it at the control's data ID and offset
        /// on its board. Exceptions are caught and ignored.
        /// </summary>
        public static void SaveUI_ComboBox(CfgData data)
        {
            try
            {
                ComboBox sender = (ComboBox)data.ui.ctrl;
                if (!data.Enable)
                    return;

                // -1 means no selection, as after SetDefault_ComboBox found no offered default.
                // Writing is skipped then.
                if (-1 == sender.SelectedIndex)
                    return;

                // The items are texts from rangeTxt put there by the fill methods, so the cast to
                // string holds for lists they built.
                string SelText = (string)sender.SelectedItem;

                // up starts at 0 and stays 0 if no text matches; whatever up holds is written
                // below. Because the texts are distinct, at most one entry matches. For example, a
                // selected "milli" gives up = (byte)RANGE_Millo.
                byte up = 0;
                foreach (var item in rangeTxt)
                {
                    if (item.Value == SelText)
                    {
                        up = (byte)item.Key;
                    }
                }

                // The enum is narrowed to a byte, so range values must fit in 0 to 255 for
                // SetUI_ComboBox to read back the same value.
                CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, data.eeprom.offset.value, up);
            }
            catch (Exception )
            {
                
            }
        }    
    }


}
