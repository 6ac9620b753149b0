/*
 * Two labels for the setpoint relay page. Unit shows the mode name selected on a channel-1 form
 * for the setpoint's measurement, rewritten into a unit string. HysteresisUnit shows a short unit
 * name for the measurement's unit index, or "%". Both find the setpoint's signal and measurement
 * combo boxes on TabForm1 by reflection, from one digit in the label name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.SetpointRelay
{
    //! Resource file Op '#' for Chinese: 7232
    /**
     * Unit
     * Chinese Resource ID: 7232
     * English Resource ID: 7233
     * RES_SetpointRelay_TagID_UnitLbl_MPH = 7232,
     * RES_SetpointRelay_TagID_UnitLbl_MPH_ENG = 7233,
     * RES_SetpointRelay_TagID_UnitLbl_MPH_UTF8 = 7232
     */
    public struct Unit
    {
        /// <summary>
        /// Every early return leaves the label blank because the text is cleared first. Visible and
        /// Enabled are copied from data before any lookup.
        /// </summary>
        public static void SetUI_Label(CfgData data)
        {
            Label ui = (Label)data.ui.ctrl;
            ui.Visible = data.Visible;
            ui.Enabled = data.Enable;

            ui.Text = "";

            // Walks up the parent chain to the hosting TabForm1. If there is none, the label stays
            // blank.
            Control p = data.ui.ctrl.Parent;
            while (p != null && p.GetType() != typeof(TabForm1))
                p = p.Parent;
            if (p == null)
                return;
            TabForm1 frmMain = (TabForm1)p;

            // The third character of the label name selects the setpoint. For example, a name
            // starting "sp3" reads the fields "sp3sig" and "sp3Meas".
            string field = "sp";
            field += ui.Name[2];
            field += "sig";
            ComboBox sig = (ComboBox)typeof(TabForm1).GetField(field).GetValue(frmMain);
            if (sig.SelectedIndex < 1)
                return;

            field = "sp";
            field += ui.Name[2];
            field += "Meas";
            ComboBox meas = (ComboBox)typeof(TabForm1).GetField(field).GetValue(frmMain);
            if (meas.SelectedIndex < 1)
                return;

            //! Set the value to UI from Buffer
            SLAVEBOARD chIdx = SLAVEBOARD.SLAVE_SUM;
            // Signal index 1 maps to SLAVE1 and index 2 maps to SLAVE2. Any higher index blanks
            // the label.
            switch (sig.SelectedIndex)
            {
                case 1: chIdx = SLAVEBOARD.SLAVE1; break;
                case 2: chIdx = SLAVEBOARD.SLAVE2; break;
                default: { ui.Text = ""; return; }
            }

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensorUsed = CUpdateBuffer.GetCurrentSensorType(chIdx);

            // For example, measurement index 2 gives "ch1m2Mode".
            field = "ch1m" + meas.SelectedIndex.ToString() + "Mode";
            // Only signal index 1 fills the label, and the sensor attribute chooses the analog or
            // ISM channel-1 form. An attribute that is neither leaves the text empty.
            if (1 == sig.SelectedIndex)
            {
                if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG)
                {
                    ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField(field).GetValue(frmMain.chan1Analogfrm);
                    ui.Text = (string)itemCBX.SelectedItem;
                }
                else if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ISM)
                {
                    ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField(field).GetValue(frmMain.chan1ISMfrm);
                    ui.Text = (string)itemCBX.SelectedItem;
                }
            }
            else
            { ui.Text = ""; return; }

            // These rewrites turn mode names into units, for example "O3" becomes "ppmO3" and
            // "Amps O2" becomes "nA O2".
            if (ui.Text == "O2" || ui.Text == "O3")
                ui.Text = "ppm" + ui.Text;

            if (ui.Text == "TDS (CaCO3)" || ui.Text == "TDS (NaCl)")
                ui.Text = "ppmTDS";

            if (ui.Text == "ORP")
                ui.Text = "V ORP";

            if (ui.Text == "Amps O3")
                ui.Text = "nA O3";

            if (ui.Text == "Amps O2")
                ui.Text = "nA O2";
        }
    }

    //! Resource file Op '#' for Chinese: 7236
    /**
     * HysteresisUnit
     * Chinese Resource ID: 7236
     * English Resource ID: 7237
     * RES_SetpointRelay_TagID_HysteresisUnit_MPH = 7236,
     * RES_SetpointRelay_TagID_HysteresisUnit_MPH_ENG = 7237,
     * RES_SetpointRelay_TagID_HysteresisUnit_MPH_UTF8 = 7236
     */
    public struct HysteresisUnit
    {
        /// <summary>
        /// Only these four units have their own hysteresis text. Every other unit index is shown as
        /// "%".
        /// </summary>
        private static Dictionary<E_MEASUNITINDEX, string> MeaUnitForHyst = new Dictionary<E_MEASUNITINDEX, string> 
        {
            { E_MEASUNITINDEX.UNIT_PH, "pH" },
            { E_MEASUNITINDEX.UNIT_Volts, "Volts" },
            { E_MEASUNITINDEX.UNIT_oC, "°C" },
            { E_MEASUNITINDEX.UNIT_oF, "°F" }
        };

        /// <summary>
        /// This method takes the TabForm1 singleton instead of walking up the parents. It reads the
        /// sixth character of the label name, so a name with '2' at index 5 looks up "sp2sig" and
        /// "sp2Meas".
        /// </summary>
        public static void SetUI_Label(CfgData data)
        {
            Label ui = (Label)data.ui.ctrl;
            TabForm1 frmMain = TabForm1.GetInstance();

            ui.Text = "";

            string field = "sp";
            field += ui.Name[5];
            field += "sig";
            ComboBox sig = (ComboBox)frmMain.GetType().GetField(field).GetValue(frmMain);
            if (sig.SelectedIndex < 1)
                return;

            field = "sp";
            field += ui.Name[5];
            field += "Meas";
            ComboBox meas = (ComboBox)frmMain.GetType().GetField(field).GetValue(frmMain);
            if (meas.SelectedIndex < 1)
                return;

            //! Set the value to UI from Buffer
            SLAVEBOARD chIdx = SLAVEBOARD.SLAVE_SUM;
            // A signal index above 2 keeps chIdx at SLAVE_SUM, and the method still goes on to the
            // measurement lookup.
            switch (sig.SelectedIndex)
            {
                case 1: chIdx = SLAVEBOARD.SLAVE1; break;
                case 2: chIdx = SLAVEBOARD.SLAVE2; break;
                default: break;
            }
            E_MEAID measNo = E_MEAID.M_NONE;
            // Measurement indices 1 to 4 map to M_01 to M_04. Any other index leaves the label
            // blank.
            switch (meas.SelectedIndex)
            {
                case 1: measNo = E_MEAID.M_01; break;
                case 2: measNo = E_MEAID.M_02; break;
                case 3: measNo = E_MEAID.M_03; break;
                case 4: measNo = E_MEAID.M_04; break;
                default: return;
            }

            // For example, UNIT_oC gives "°C" and UNIT_Volts gives "Volts". Any unit not in the
            // table shows "%".
            E_MEASUNITINDEX meaUnit = CUpdateBuffer.GetCurrentMeas(chIdx, measNo);
            ((Label)data.ui.ctrl).Text = MeaUnitForHyst.ContainsKey(meaUnit) ? MeaUnitForHyst[meaUnit] : "%";
        }
    }
}
