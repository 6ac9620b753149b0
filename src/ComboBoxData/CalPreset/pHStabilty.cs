/*
 * Holds the pH stability choices and their register values. Low, Medium and Strict are stored as
 * 1, 2 and 3, not as their list index.
 */
using System.Collections;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPreset
{
    public struct pHStabilty //GUI位置与寄存器对应
    {
        public readonly static object[] items = { "Low", "Medium", "Strict" };
        public readonly static ArrayList Index2Value = new ArrayList() { 1, 2, 3 };
    }
}
