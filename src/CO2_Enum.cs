/*
 * Declares integer codes for the high-range CO2 channel: measurement units, calibration method
 * selection and adjust/calibration step commands.
 */
namespace M4002WG2TCTDll.M4002WG2
{
    public enum S_CO2HI_UNIT_CODE : int
    {
        CO2HI_UNIT_CODE_GPERL = 0,
        CO2HI_UNIT_CODE_MGPERL,
        CO2HI_UNIT_CODE_VPERV,
        CO2HI_UNIT_CODE_MBAR,
        CO2HI_UNIT_CODE_SATCO2G,

        CO2HI_UNIT_CODE_MAX,
        /// <summary>
        /// GPER100mL shares the value 5 with MAX, so it lies outside the 0 to 4 range that MAX
        /// bounds.
        /// </summary>
        CO2HI_UNIT_CODE_GPER100mL = CO2HI_UNIT_CODE_MAX,
    }

    public enum S_CO2HI_CAL_SEL : int
    {
        /// <summary>
        /// Numbering starts at 1, so 0 matches no selection.
        /// </summary>
        CO2HI_CALSEL_SCALING = 1,
        CO2HI_CALSEL_PROCESS_CAL = 2,
        CO2HI_CALSEL_1POINT_CAL = 3,
        CO2HI_CALSEL_2POINT_CAL = 4,
        CO2HI_CALSEL_3POINT_CAL = 5,
        CO2HI_CALSEL_FUTURE_USED = 6,
        CO2HI_CALSEL_MAX = 7
    }

    public enum S_CO2HI_ADJCAL_SEL : int
    {
        CO2HI_ADJCALSEL_STARTCAL = 1,
        CO2HI_ADJCALSEL_CONTCAL = 2,
        CO2HI_ADJCALSEL_ABORTCAL = 3,
        CO2HI_ADJCALSEL_SAVEADJ = 4,
        CO2HI_ADJCALSEL_SAVECAL = 5,
        CO2HI_ADJCALSEL_FACCAL = 6,
        CO2HI_ADJCALSEL_FUTURE_USED = 7,
        /// <summary>
        /// MAX takes 8, one past FUTURE_USED.
        /// </summary>
        CO2HI_ADJCALSEL_MAX
    }
}
