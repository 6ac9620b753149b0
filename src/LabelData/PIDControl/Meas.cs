/*
 * Shows the unit of the measurement that feeds PID loop 1. The board comes from pid1Ch and the
 * measurement number from pid1Meas. The unit index is read from CUpdateBuffer, turned into text
 * through the ChannelSetup unit dictionary, and a few names are then rewritten.
 */
using System;
using System.Linq;

using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.PIDControl
{
    //! Resource file Op '#' for Chinese: 7188
    /**
     * Meas
     * Chinese Resource ID: 7188
     * English Resource ID: 7189
     * RES_PIDControl_TagID_MeasLbl_MPH = 7188,
     * RES_PIDControl_TagID_MeasLbl_MPH_ENG = 7189,
     * RES_PIDControl_TagID_MeasLbl_MPH_UTF8 = 7188
     */
    public struct Meas
    {
        public static void SetUI_Label(CfgData data)
        {
            TabForm1 frmMain = TabForm1.GetInstance();

            SLAVEBOARD chIdx = SLAVEBOARD.SLAVE_SUM;
            // Index 1 maps to SLAVE1 and index 2 to SLAVE2. Index 0, no selection, or a higher
            // index blanks the label.
            switch (frmMain.pid1Ch.SelectedIndex)
            {
                case 1: chIdx = SLAVEBOARD.SLAVE1; break;
                case 2: chIdx = SLAVEBOARD.SLAVE2; break;
                default: { data.ui.ctrl.Text = ""; return; }
            }

            E_MEAID measNo = E_MEAID.M_NONE;
            // Indices 1 to 4 map to M_01 to M_04. Any other index blanks the label.
            switch (frmMain.pid1Meas.SelectedIndex)
            {
                case 1: measNo = E_MEAID.M_01; break;
                case 2: measNo = E_MEAID.M_02; break;
                case 3: measNo = E_MEAID.M_03; break;
                case 4: measNo = E_MEAID.M_04; break;
                default: { data.ui.ctrl.Text = ""; return; }
            }

            //! Set the value to UI from Buffer
            E_MEASUNITINDEX meaUnit = CUpdateBuffer.GetCurrentMeas(chIdx, measNo);

            // The dictionary indexer throws KeyNotFoundException for a unit index it lacks. The
            // raw name is shown at once and then replaced by the rewritten str.
            string str = data.ui.ctrl.Text = ComboBoxData.ChannelSetup.Unit.g_UnitDict[meaUnit];

            // Same rewrites as the other unit labels, for example "TDS (NaCl)" becomes "ppmTDS"
            // and "ORP" becomes "V ORP".
            if (str == "O2" || str == "O3")
                str = "ppm" + str;

            if (str == "TDS (CaCO3)" || str == "TDS (NaCl)")
                str = "ppmTDS";

            if (str == "ORP")
                str = "V ORP";

            if (str == "Amps O3")
                str = "nA O3";

            if (str == "Amps O2")
                str = "nA O2";

            data.ui.ctrl.Text = str;
        }
    }
}
