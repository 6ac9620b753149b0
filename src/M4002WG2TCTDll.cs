/*
 * Declares shared enumerations: slave board numbers, supported model types and identifiers of GUI
 * text structures.
 */
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public enum SLAVEBOARD
    {
        SLAVE1 = 1,
        SLAVE2 = 2,
        /// <summary>
        /// SLAVE_SUM is 3, one past the last board, because board numbers start at 1 rather than 0.
        /// </summary>
        SLAVE_SUM
    }

    public enum MODELTYPE
    {
        MODELTYPE_MIN = 0,
        /// <summary>
        /// MODELTYPE_MIN and the first model both equal 0, so MODELTYPE_MIN can start a loop over
        /// models.
        /// </summary>
        M4002WG2_2H_T2 = MODELTYPE_MIN, 
        M4002WG2_2H_T2_ISM,
        M4002WG2_2XH_T2,
        M4002WG2_2XH_T2_ISM,
        M4002WG2_2XH_T3,
        M4002WG2_2XH_T3_ISM,
        EC500_ST_NONEX,
        /// <summary>
        /// MODELTYPE_SUM is 7, the count of models 0 to 6.
        /// </summary>
        MODELTYPE_SUM
    }

    public enum MMI_TEXT_STRUCT
    {
        GUISTRUCT_STRINGS = 16,
        /// <summary>
        /// Values jump from 16 to 32, then rise by one per member, so CALUNITTEXT is 33 and
        /// COMMONTEXT is 65.
        /// </summary>
        GUISTRUCT_CALMSGTEXT = 32,
        GUISTRUCT_CALUNITTEXT,
        GUISTRUCT_FUNCBUTTONTEXT,
        GUISTRUCT_MEASRANGETEXT,
        GUISTRUCT_MEASUNITTEXT_0,
        GUISTRUCT_MEASUNITTEXT_1,
        GUISTRUCT_MEASUNITTEXT_2,
        GUISTRUCT_MEASUNITTEXT_3,
        GUISTRUCT_MSGCONTENT_TEXT_0,
        GUISTRUCT_MSGCONTENT_TEXT_1,
        GUISTRUCT_MSGCONTENT_TEXT_2,
        GUISTRUCT_MSGCONTENT_TEXT_3,
        GUISTRUCT_MSGCONTENT_TEXT_4,
        GUISTRUCT_SENSORRECOGNIZETEXT,
        GUISTRUCT_SENSORTYPETEXT,
        GUISTRUCT_TEXT_0,
        GUISTRUCT_TEXT_1,
        GUISTRUCT_TEXT_2,
        GUISTRUCT_TEXT_3,
        GUISTRUCT_TEXT_4,
        GUISTRUCT_TEXT_5,
        GUISTRUCT_TEXT_6,
        GUISTRUCT_TEXT_7,
        GUISTRUCT_TEXT_8,
        GUISTRUCT_TEXT_9,
        GUISTRUCT_TEXT_10,
        GUISTRUCT_TEXT_11,
        GUISTRUCT_TEXT_12,
        GUISTRUCT_TEXT_13,
        GUISTRUCT_TEXT_14,
        GUISTRUCT_TEXT_15,
        GUISTRUCT_TEXT_16,
        GUISTRUCT_TEXT_17,
        GUISTRUCT_COMMONTEXT

    };
}
