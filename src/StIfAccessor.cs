using System;

namespace M4002WG2TCTDll.M4002WG2
{
    /***********************************************//**
    * @file StIfAccessor.cs
    * @brief StIfAccessor Enum definition
    ***************************************************/
    public enum E_ERRORSTATE
    {
        /// <summary>
        /// Codes run 0 to 6 in this order, and only ERROR_NONE is 0. Test for errors with !=
        /// ERROR_NONE rather than by ordering.
        /// </summary>
        ERROR_NONE   = 0,   /// Error not found in the measured value;
        ERROR_OVERRANGE, /// The measured value exceed the high limit. Its OK to proceed CALS;
        ERROR_UNDERRANGE, /// The measured value exceed the low limit. Its OK to proceed CALS;
        ERROR_INVALID, /// The measured value is invalid. The CALS are invalid and cannot be stored;
        ERROR_INPARA, /// The input parameter had error (Program illegal operation);
        ERROR_OUTPARA, /// The record parameter is NULL (Program illegal operation);
        ERROR_MEA_ERR,    /// The measured value has error (usually due to the sensor);
    }

    public enum E_CALSEL_SO
    {
        /// <summary>
        /// CALSEL_SLOPE is 0, so a zero-initialised selector means slope.
        /// </summary>
        CALSEL_SLOPE,
        CALSEL_OFFSET,
    }

    public enum E_EC_CAL_TYPE
    {
        /// <summary>
        /// E_ECCALTYPE_MAX (2) counts the one-point and two-point types.
        /// </summary>
        E_ECCALTYPE_1PT = 0,
        E_ECCALTYPE_2PT = 1,
        E_ECCALTYPE_MAX = 2
    }
}
