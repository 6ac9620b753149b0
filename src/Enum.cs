namespace M4002WG2TCTDll.M4002WG2
{
    public enum E_TURBIDITY_MULTIPOINT : int
    {
        /// <summary>
        /// Each value equals the number of calibration points, so the enum can be cast directly to
        /// a point count.
        /// </summary>
        TURBIDITY_MULTI_TWO_POINT = 2,
        TURBIDITY_MULTI_THREE_POINT = 3,
        TURBIDITY_MULTI_FOUR_POINT = 4,
        TURBIDITY_MULTI_FIVE_POINT = 5,
    }


    /// <summary>
    /// Define Turbidity command state
    /// </summary>
    public enum E_TUR_CAL_CMDSTATE : int
    {
        TURBIDITY_CMD_STOP = 0,
        TURBIDITY_CMD_START,
        /// <summary>
        /// Count of the states above, not a command; keep it last when adding states.
        /// </summary>
        MAX_TUR_CAL_CMDSTATE,
    }

    /// <summary>
    /// Define gain ajustment finished
    /// </summary>
    public enum E_TUR_GAINADJ : int
    {
        TURBIDITY_ADJUST_NOT_FINISHED = 0,
        TURBIDITY_ADJUST_FINISHED = 1,
        /// <summary>
        /// Count marker after the two flags, not a gain-adjust result.
        /// </summary>
        MAX_TURBIDITY_ADJUST,
    }

    public enum E_TURBIDITY_CAL_SET : int
    {
        TURBIDITY_CAL_SET_A = 0,
        TURBIDITY_CAL_SET_B = 1,
        TURBIDITY_CAL_SET_C = 2,
        /// <summary>
        /// Equals the number of sets A to C, so it can size arrays indexed by this enum.
        /// </summary>
        TURBIDITY_MAX_CAL_SET = 3,
    }

    public enum E_TUR_ISM_CALSEL : int
    {
        /// <summary>
        /// Values run 0 to 5 in pairs of offset then slope per channel; keep that order when adding
        /// entries.
        /// </summary>
        TRBISM_CALSEL_FWOFFSET_CORR = 0x00, //Forward Scattering Offset adjustment value
        TRBISM_CALSEL_FWSLOPE_CORR = 0x01, //Forward Scattering Slope adjustment value
        TRBISM_CALSEL_SWOFFSET_CORR = 0x02, //Side Scattering Offset adjustment value
        TRBISM_CALSEL_SWSLOPE_CORR = 0x03, //Side Scattering Slope adjustment value
        TRBISM_CALSEL_COLOFFSET_CORR = 0x04, //Colour Offset adjustment value
        TRBISM_CALSEL_COLSLOPE_CORR = 0x05, //Colour Slope adjustment value
        TRBISM_CALSEL_MAX
    }

    public enum E_TUR_ISM_UNITCODE_TURBIDITY : int
    {
        TRBISM_UNIT_TURBIDITY_FTU = 0,
        TRBISM_UNIT_TURBIDITY_NTU,
        TRBISM_UNIT_TURBIDITY_EBC,
        TRBISM_UNIT_TURBIDITY_ASBC,
        TRBISM_UNIT_TURBIDITY_PPMSIO2,
        TRBISM_UNIT_TURBIDITY_MGLSIO2,
        /// <summary>
        /// Implicit values start at 0 in declaration order, so reordering changes the code sent for
        /// each unit.
        /// </summary>
        TRBISM_UNIT_TURBIDITY_MAX
    }

    public enum E_TUR_ISM_UNITCODE_COLOR : int
    {
        /// <summary>
        /// First member is implicitly 0; inserting or reordering shifts every later unit code.
        /// </summary>
        TRBISM_UNIT_COLOR_EBC,
        TRBISM_UNIT_COLOR_E,
        TRBISM_UNIT_COLOR_EM,
        TRBISM_UNIT_COLOR_ASBC,
        TRBISM_UNIT_COLOR_SRM,
        TRBISM_UNIT_COLOR_ICUMSA,
        TRBISM_UNIT_COLOR_MAX
    }
}
