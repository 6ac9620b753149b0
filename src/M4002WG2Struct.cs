using System;

using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    #region enum

    //! <summary>
    //! The board type which the item located at
    //! </summary>
    public enum BOARDTYPE
    {
        //! Main board
        BOARDTYPE_MAIN = 0,
        //! Slave board
        BOARDTYPE_SLAVE = 1,
        /// <summary>
        /// Count of board types, not a real board.
        /// </summary>
        BOARDTYPE_SUM = 2
    };

    //! <summary>
    //! The board index which the item located at
    //! </summary>
    public enum BOARDINDEX
    {
        BOARDINDEX_MAIN = 0,
        BOARDINDEX_SLAVE1 = 1,
        BOARDINDEX_SLAVE2 = 2,

        /// <summary>
        /// SLOT_SUM and SLOT_NONE share the value 3, one past the last real index. Enum.ToString
        /// may return either name.
        /// </summary>
        SLOT_SUM = 3,
        SLOT_NONE = 3,
    }

    public enum DATATYPE
    {
        FP32 = 0,
        INT8U = 1,
        INT16U = 2,
        INT32U = 3,
        /// <summary>
        /// STRING is 16, leaving a gap after the numeric types.
        /// </summary>
        STRING = 16,
    };
    #endregion

    #region delegate

    public delegate void CallBackV1(Object obj);

    public delegate void CallBackV0();

    #endregion



}
