/*
 * Supplies an empty item array and an empty index-to-value list for channel setup combo boxes that
 * offer no choices.
 */
using System.Collections;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ChannelSetup
{
    #region << Empty >>
    public struct Empty
    {
        public static readonly object[] items = new object[] { };
        public static readonly ArrayList Index2Value = new ArrayList();
    }
    #endregion
}
