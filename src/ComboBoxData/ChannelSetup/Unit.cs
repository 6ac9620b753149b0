/*
 * Maps E_MEASUNITINDEX values to the unit text shown in channel setup unit combo boxes. g_UnitDict
 * is the full table. Each of the seven smaller tables holds the units offered for one sensor
 * family and begins with UNIT_NONE. Each key in the smaller tables also appears in g_UnitDict with
 * the same text. All tables are static fields, built once when the type is first used and then
 * shared by every caller.
 */
using System.Collections.Generic;
using System.Linq;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ChannelSetup
{
    #region << Unit >>
    /// <summary>
    /// Has no instance members; callers use the static tables directly. Each field holds one
    /// Dictionary instance, so an entry added or changed through it is seen by every combo box that
    /// reads that table.
    /// </summary>
    public struct Unit
    {
        /// <summary>
        /// Keys must be unique: a repeated key in any initializer makes Add throw during static
        /// initialization, and the type then fails to load with TypeInitializationException. Text
        /// is not unique. UNIT_hPa, UNIT_hPaCO2 and UNIT_hPaO2 all show hPa, and "g/L", "mbar",
        /// "mmHg", "mg/L", "%" and "% O2G" each belong to several keys, so a lookup from text back
        /// to a key can match more than one entry. Reading an absent key through the indexer throws
        /// KeyNotFoundException, while TryGetValue returns false instead.
        /// </summary>
        public static Dictionary<E_MEASUNITINDEX, string> g_UnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            //For the Channel Setup form's unit combobox of TOC and Conductivity factory calibration
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            
            { E_MEASUNITINDEX.UNIT_TOC, "TOC" },  // 2007/08/23
            { E_MEASUNITINDEX.UNIT_OHMcm, "Ω-cm" },
            { E_MEASUNITINDEX.UNIT_SPERcm, "S/cm" },
            { E_MEASUNITINDEX.UNIT_SPERm, "S/m" },
            { E_MEASUNITINDEX.UNIT_OHMcmU, "Ω-cmU" },
            { E_MEASUNITINDEX.UNIT_SPERcmU, "S/cmU" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },

            { E_MEASUNITINDEX.UNIT_PHCAL, "pH Calc" },
            { E_MEASUNITINDEX.UNIT_CO2CAL, "CO2 Calc" },
            { E_MEASUNITINDEX.UNIT_TDSCaCO3, "TDS (CaCO3)" },
            { E_MEASUNITINDEX.UNIT_TDSNaCl, "TDS (NaCl)" },
            { E_MEASUNITINDEX.UNIT_CentiH2SO4, "% H2SO4" }, //For Toc
            { E_MEASUNITINDEX.UNIT_CentiHCl, "% HCl" }, //For Toc
            { E_MEASUNITINDEX.UNIT_CentiNaOH, "% NaOH" }, //For Toc
            { E_MEASUNITINDEX.UNIT_CentiNaCl, "% NaCl" }, //For Toc
            { E_MEASUNITINDEX.UNIT_CentiHNO3, "% HNO3" },
            { E_MEASUNITINDEX.UNIT_CentiH3PO4, "% H3PO4" },
            { E_MEASUNITINDEX.UNIT_CentiRej, "% Rej" },
            { E_MEASUNITINDEX.UNIT_CentiSat, "% air" },
            { E_MEASUNITINDEX.UNIT_PH, "pH" },
            { E_MEASUNITINDEX.UNIT_Volts, "Volts" },
            { E_MEASUNITINDEX.UNIT_ORP, "ORP" },
            { E_MEASUNITINDEX.UNIT_Rg, "Rg" },
            { E_MEASUNITINDEX.UNIT_Rr, "Rr" },
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_TTM, "TTM" },
            { E_MEASUNITINDEX.UNIT_ACT, "ACT" },
            { E_MEASUNITINDEX.UNIT_O2, "O2" },    
            { E_MEASUNITINDEX.UNIT_O2gas, "O2gas" },
            { E_MEASUNITINDEX.UNIT_VolcentiO2, "% O2G" },
            { E_MEASUNITINDEX.UNIT_AmpsO2, "Amps O2" }, //For O2
            { E_MEASUNITINDEX.UNIT_gPerlO2, "g/L O2" }, 
            { E_MEASUNITINDEX.UNIT_APlusB, "A+B" }, //For Flow
            { E_MEASUNITINDEX.UNIT_AMinusB, "A-B" }, //For Flow
            { E_MEASUNITINDEX.UNIT_ADivideB, "A/B" }, //For Flow
            { E_MEASUNITINDEX.UNIT_PERCENT, "%" }, //For Flow
            { E_MEASUNITINDEX.UNIT_LLT, "LLT" },
            { E_MEASUNITINDEX.UNIT_PERO2, "% O2" }, //For Oxyger Factory Calibration
            { E_MEASUNITINDEX.UNIT_SPERmU, "S/m U" }, /////Conductivity Unit  ( S / m )
            
            //Equal : m3/h
            { E_MEASUNITINDEX.UNIT_GPM, "GPM" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_GALS, "Gals" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_M3PERHR, "m3/hr" }, //For FLOW , meter3 / hour
            
            //Equal : m3/hr
            { E_MEASUNITINDEX.UNIT_M3, "m3" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_LPERMIN, "L/min" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_LTRS, "Ltrs" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_HZ, "Hz" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_FTPERSEC, "ft/sec" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_REC, "% Rec" },
            { E_MEASUNITINDEX.UNIT_MTSPERSEC, "mts/sec" }, //For FLOW
            { E_MEASUNITINDEX.UNIT_PERO2GAS, "% O2G" }, //For Oxyger Factory Calibration
            { E_MEASUNITINDEX.UNIT_MBAR, "mbar" }, //For CO2hi Factory Calibration
            
            //For Ozone
            { E_MEASUNITINDEX.UNIT_O3, "O3" },
            { E_MEASUNITINDEX.UNIT_gPerlO3, "g/L O3" },
            { E_MEASUNITINDEX.UNIT_AmpsO3, "Amps O3" },
            //For TDL
            { E_MEASUNITINDEX.UNIT_PROCPRESS, "ProcPress" },
            { E_MEASUNITINDEX.UNIT_CONC, "%Conc." },

            //For 4 electrode Conductivity
            { E_MEASUNITINDEX.UNIT_OHMcm2, "Ω-cmC2" },
            { E_MEASUNITINDEX.UNIT_SPERcm2, "S/cmC2" },
            { E_MEASUNITINDEX.UNIT_SPERm2, "S/mC2" },  ///Unit3 for Conductivity 4EL
            { E_MEASUNITINDEX.UNIT_oC2, "°C T2" },
            { E_MEASUNITINDEX.UNIT_oF2, "°F T2" },
            { E_MEASUNITINDEX.UNIT_gCL, "gC/L" },

            { E_MEASUNITINDEX.UNIT_hPa, "hPa" },
            { E_MEASUNITINDEX.UNIT_MLPERMIN, "mL/min" }, //For FLOW
            { E_MEASUNITINDEX.MAX_CONF_MEAS_UNIT, "days" },

            //For Miniature Door
            { E_MEASUNITINDEX.UNIT_Unit, "unit" },  

            //For LTT
            { E_MEASUNITINDEX.UNIT_Year, "year" },

            //For TDL
            { E_MEASUNITINDEX.UNIT_PPerM, "p/m"},

            //For 4-20mA Output
            { E_MEASUNITINDEX.UNIT_Inch, "inch" },

            //For Conductivity
            { E_MEASUNITINDEX.UNIT_Degree, "°" },
            { E_MEASUNITINDEX.UNIT_OHM, "Ω" },
            { E_MEASUNITINDEX.UNIT_oCPH, "pH/°C" },
            { E_MEASUNITINDEX.UNIT_gKg, "g/Kg" },	
            { E_MEASUNITINDEX.UNIT_mA, "mA" },

            //For Measurement Setup
            { E_MEASUNITINDEX.UNIT_Hour, "hrs" },

            //For Cond 4 Electrode
            { E_MEASUNITINDEX.UNIT_sec, "sec" },
            { E_MEASUNITINDEX.UNIT_Coef, "%/°C" },
            { E_MEASUNITINDEX.UNIT_Minutes, "minutes" },  

            //For Chlorine 2 electrode
            { E_MEASUNITINDEX.UNIT_ppb, "ppb" },  
            { E_MEASUNITINDEX.UNIT_nAppb, "nA/ppb" },  
            { E_MEASUNITINDEX.UNIT_nA, "nA" },  

            //For Ozone
            { E_MEASUNITINDEX.UNIT_cycles, "cycles" },

            //For 4 electrode Conductivity
            { E_MEASUNITINDEX.UNIT_KOHM, "KΩ" },
            { E_MEASUNITINDEX.UNIT_MOHM, "MΩ" },
            { E_MEASUNITINDEX.UNIT_LEDOff, "ledoff" },

            //For PID 
            { E_MEASUNITINDEX.UNIT_PIDPERCENT1, "% PID1" },
            { E_MEASUNITINDEX.UNIT_PIDPERCENT2, "% PID2" },

            //For TOC
            { E_MEASUNITINDEX.UNIT_GALPERPULSE, "ppbC" }, //ppbC/vlaue

            ///////For NAMUR display  // 2010/7/9
            { E_MEASUNITINDEX.UNIT_TOCAVE, "TOCAve" },
            { E_MEASUNITINDEX.UNIT_TOCPEAK, "TOCPk" },
            { E_MEASUNITINDEX.UNIT_gCLAVE, "gC/LAve" },
            { E_MEASUNITINDEX.UNIT_gCLPEAK, "gC/LPk" },
            { E_MEASUNITINDEX.UNIT_TOTFLOWL, "TotFlowL" },

            ///2010/8/6
            { E_MEASUNITINDEX.UNIT_PHRg, "pH Rg" },
            { E_MEASUNITINDEX.UNIT_PNARg, "pNa Rg" },

            //For CO2sat
            { E_MEASUNITINDEX.UNIT_hPaCO2, "hPa" },  ///20111202
            { E_MEASUNITINDEX.UNIT_mbarCO2, "mbar" },
            { E_MEASUNITINDEX.UNIT_mmHgCO2, "mmHg" },
            { E_MEASUNITINDEX.UNIT_SATCO2, "%CO2" },
            { E_MEASUNITINDEX.UNIT_mgPerLCO2, "mg/L" }, //For CO2 factory caliboration
            { E_MEASUNITINDEX.UNIT_GPERLCO2, "g/L" },
            { E_MEASUNITINDEX.UNIT_MOLPERLCO2, "Mol/L"},
            { E_MEASUNITINDEX.UNIT_GPERL, "g/L"},
            { E_MEASUNITINDEX.UNIT_VPERV, "V/V"},

            { E_MEASUNITINDEX.UNIT_GRAINS, "Grains"},
            { E_MEASUNITINDEX.UNIT_PPMG, "ppm-G"},
            { E_MEASUNITINDEX.UNIT_EQUIV, "equiv"},
            
            //for AutoClave
            { E_MEASUNITINDEX.UNIT_MV, "mV"},

            ///For Turbidity
            { E_MEASUNITINDEX.UNIT_NTU, "NTU"},
            { E_MEASUNITINDEX.UNIT_FTU, "FTU"},
            { E_MEASUNITINDEX.UNIT_EBC, "EBC"},
            { E_MEASUNITINDEX.UNIT_OD, "OD"},
            { E_MEASUNITINDEX.UNIT_gPerLTur, "g/L"},
            { E_MEASUNITINDEX.UNIT_mgPerLTur, "mg/L"},
            { E_MEASUNITINDEX.UNIT_ppmTur, "ppm"},
            { E_MEASUNITINDEX.UNIT_PercentTur, "%"},
            { E_MEASUNITINDEX.UNIT_TURB, "Turb"},
            { E_MEASUNITINDEX.UNIT_NTU90, "NTU90"},
            { E_MEASUNITINDEX.UNIT_NTU25, "NTU25"},
            { E_MEASUNITINDEX.UNIT_FTU90, "FTU90"},
            { E_MEASUNITINDEX.UNIT_FTU25, "FTU25"},
            { E_MEASUNITINDEX.UNIT_EBC90, "EBC90"},
            { E_MEASUNITINDEX.UNIT_EBC25, "EBC25"},
            { E_MEASUNITINDEX.UNIT_EBCC, "EBCC"}, 
            { E_MEASUNITINDEX.UNIT_GPerL90, "g/L90"},
            { E_MEASUNITINDEX.UNIT_GPerL25, "g/L25"},
            { E_MEASUNITINDEX.UNIT_MGPerL90, "mg/L90"},
            { E_MEASUNITINDEX.UNIT_MGPerL25, "mg/L25"},
            { E_MEASUNITINDEX.UNIT_PPM90, "ppm90"},
            { E_MEASUNITINDEX.UNIT_PPM25, "ppm25"},
            { E_MEASUNITINDEX.UNIT_ASBC90, "ASBC90"},
            { E_MEASUNITINDEX.UNIT_ASBC25, "ASBC25"},
            { E_MEASUNITINDEX.UNIT_ICUMSA, "ICUMSA"},
            { E_MEASUNITINDEX.UNIT_PercentT, "%T"},

            //for E40.
            { E_MEASUNITINDEX.UNIT_GPERML, "g/ml"},
            { E_MEASUNITINDEX.UNIT_4_20mA, "4_20mA"},
            { E_MEASUNITINDEX.UNIT_GPER100mL, "g100ml"},
            { E_MEASUNITINDEX.UNIT_MINPOL, "MinPol"},
            { E_MEASUNITINDEX.UNIT_POCALC, "PoCalc"},
            { E_MEASUNITINDEX.UNIT_SECINI, "SecIni"},

            //For Diossolved Total Lead (DTL)
            { E_MEASUNITINDEX.UNIT_DIN1, "Din_1"},
            { E_MEASUNITINDEX.UNIT_DIN2, "Din_2"},

            //For Tunable Diode Laser 440-1 / 440-2 / 440-4
            { E_MEASUNITINDEX.UNIT_ppmGas1, "ppmGas1"},  //Added for TDL  // 2013/2/28
            { E_MEASUNITINDEX.UNIT_ppmGas2, "ppmGas2"},
            { E_MEASUNITINDEX.UNIT_PercentVGas1, "%VGas1"},
            { E_MEASUNITINDEX.UNIT_PercentVGas2, "%VGas2"},
            { E_MEASUNITINDEX.UNIT_kPaTDL, "kPa"},
            { E_MEASUNITINDEX.UNIT_PsiTDL, "Psi"},
            { E_MEASUNITINDEX.UNIT_PercentTrm, "%Trm"},
            { E_MEASUNITINDEX.UNIT_NSL, "NSL"},
            { E_MEASUNITINDEX.UNIT_mmHg, "mmHg"},
            { E_MEASUNITINDEX.UNIT_hPaO2, "hPa"},
            { E_MEASUNITINDEX.UNIT_mbarO2, "mbar"},
            { E_MEASUNITINDEX.UNIT_mmHgO2, "mmHg"},
            { E_MEASUNITINDEX.UNIT_TOOCAP, "tooCap"}
            
        };

        //following is for m_pHpNaUnitComboBox only.
        public static Dictionary<E_MEASUNITINDEX, string> g_pHpNaUnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            { E_MEASUNITINDEX.UNIT_PH, "pH" },
            { E_MEASUNITINDEX.UNIT_Volts, "Volts" },
            { E_MEASUNITINDEX.UNIT_ORP, "ORP" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },
            { E_MEASUNITINDEX.UNIT_Rg, "Rg" },
            { E_MEASUNITINDEX.UNIT_Rr, "Rr" },
            { E_MEASUNITINDEX.UNIT_PHRg, "pH Rg" },   //NAMUR MOD
            { E_MEASUNITINDEX.UNIT_PNARg, "pNa Rg" },  //NAMUR MOD
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_TTM, "TTM" },
            { E_MEASUNITINDEX.UNIT_ACT, "ACT" }
        };

        //following is for m_O2UnitComboBox only, to keep the combobox from being overwritten by 2-point factory calibration during the next reading update event. 
        public static Dictionary<E_MEASUNITINDEX, string> g_O2UnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            { E_MEASUNITINDEX.UNIT_CentiSat, "% air" },   
            { E_MEASUNITINDEX.UNIT_O2, "O2" },   
            { E_MEASUNITINDEX.UNIT_PERO2, "% O2" },//T2 
            { E_MEASUNITINDEX.UNIT_O2gas, "O2gas" },
            { E_MEASUNITINDEX.UNIT_VolcentiO2, "% O2G" },   
            { E_MEASUNITINDEX.UNIT_AmpsO2, "Amps O2" },
            { E_MEASUNITINDEX.UNIT_gPerlO2, "g/L O2" },
            { E_MEASUNITINDEX.UNIT_PROCPRESS, "ProcPress" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_TTM, "TTM" },
            { E_MEASUNITINDEX.UNIT_ACT, "ACT" },
            { E_MEASUNITINDEX.UNIT_hPaO2, "hPa" },
            { E_MEASUNITINDEX.UNIT_mbarO2, "mbar" },
            { E_MEASUNITINDEX.UNIT_mmHgO2, "mmHg" },

        };

        //following is for m_O3UnitComboBox only, to keep the combobox from being overwritten by 2-point factory calibration during the next reading update event. 
        public static Dictionary<E_MEASUNITINDEX, string> g_O3UnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            { E_MEASUNITINDEX.UNIT_O3, "O3" },
            { E_MEASUNITINDEX.UNIT_gPerlO3, "g/L O3" },
            { E_MEASUNITINDEX.UNIT_AmpsO3, "Amps O3" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_TTM, "TTM" },
            { E_MEASUNITINDEX.UNIT_ACT, "ACT" }

        };

        //following is for m_CO2UnitComboBox only, to keep the combobox from being overwritten by 2-point factory calibration during the next reading update event. 
        public static Dictionary<E_MEASUNITINDEX, string> g_CO2UnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            { E_MEASUNITINDEX.UNIT_hPaCO2, "hPa" },   //from mbar to hPa.  
            { E_MEASUNITINDEX.UNIT_mbarCO2, "mbar" },
            { E_MEASUNITINDEX.UNIT_mmHgCO2, "mmHg" },
            { E_MEASUNITINDEX.UNIT_SATCO2, "%CO2" },
            { E_MEASUNITINDEX.UNIT_mgPerLCO2, "mg/L" }, //For CO2 factory caliboration
            { E_MEASUNITINDEX.UNIT_Volts, "Volts" },
            { E_MEASUNITINDEX.UNIT_Rg, "Rg" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_TTM, "TTM" },
            { E_MEASUNITINDEX.UNIT_ACT, "ACT" }
        };

        //following is for m_O2optUnitComboBox only, to keep the combobox from being overwritten by 2-point factory calibration during the next reading update event. 
        public static Dictionary<E_MEASUNITINDEX, string> g_O2optUnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            { E_MEASUNITINDEX.UNIT_CentiSat, "% air" },
            { E_MEASUNITINDEX.UNIT_O2, "O2" },
            { E_MEASUNITINDEX.UNIT_PERO2, "% O2" },
            { E_MEASUNITINDEX.UNIT_PERO2GAS, "% O2G" },
            { E_MEASUNITINDEX.UNIT_gPerlO2, "g/L O2" },
            { E_MEASUNITINDEX.UNIT_O2gas, "O2gas" },
            { E_MEASUNITINDEX.UNIT_mmHg, "mmHg" },
            { E_MEASUNITINDEX.UNIT_MBAR, "mbar" },
            { E_MEASUNITINDEX.UNIT_hPa, "hPa" },
            { E_MEASUNITINDEX.UNIT_PROCPRESS, "ProcPress" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_ACT, "ACT" },
            { E_MEASUNITINDEX.UNIT_TOOCAP, "tooCap" },
        };

        //following is for m_CO2hiUnitComboBox only, to keep the combobox from being overwritten by 2-point factory calibration during the next reading update event. 
        //Paramters of CO2hi and CO2lo both are the same. 
        public static Dictionary<E_MEASUNITINDEX, string> g_CO2hiUnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            { E_MEASUNITINDEX.UNIT_hPa, "hPa" },
            { E_MEASUNITINDEX.UNIT_MBAR, "mbar" },//T2
            { E_MEASUNITINDEX.UNIT_mmHg, "mmHg" },
            { E_MEASUNITINDEX.UNIT_GPERL, "g/L" },   //T2 
            { E_MEASUNITINDEX.UNIT_GPER100mL, "g100ml" },     //CO2hi and CO2lo both are the same 
            { E_MEASUNITINDEX.UNIT_VPERV, "V/V" },//T2
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_ACT, "ACT" }
        };

        //For TDL
        public static Dictionary<E_MEASUNITINDEX, string> g_TDLUnitDict = new Dictionary<E_MEASUNITINDEX, string>() 
        { 
            { E_MEASUNITINDEX.UNIT_NONE, "None"},
            { E_MEASUNITINDEX.UNIT_ppmGas1, "ppmGas1" },  //Added for TDL  // 2013/2/28
            { E_MEASUNITINDEX.UNIT_ppmGas2, "ppmGas2" },
            { E_MEASUNITINDEX.UNIT_PercentVGas1, "%VGas1" },
            { E_MEASUNITINDEX.UNIT_PercentVGas2, "%VGas2" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" },
            { E_MEASUNITINDEX.UNIT_kPaTDL, "kPa" },
            { E_MEASUNITINDEX.UNIT_MBAR, "mbar" },
            { E_MEASUNITINDEX.UNIT_PsiTDL, "Psi" },
            { E_MEASUNITINDEX.UNIT_DLI, "DLI" },
            { E_MEASUNITINDEX.UNIT_TTM, "TTM" },
            { E_MEASUNITINDEX.UNIT_PercentTrm, "%Trm" },  //Added for TDL.
            { E_MEASUNITINDEX.UNIT_NSL, "NSL" }
        };


    }
    #endregion
}
