/*
 * Fills the unit label of one analog output. It finds the host TabForm1 and reads that output's
 * signal and measurement combo boxes by reflection. It then copies the selected mode text from a
 * channel-1 ChannelForm and rewrites a few mode names into unit strings. A HART mode byte read
 * from main-board NV memory picks the path. When it is zero, the output's measurement combo
 * chooses the mode field. Otherwise the label name itself ties output N to measurement N.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.AnalogOutput
{
    //! Resource file Op '#' for Chinese: 7027
    /**
     * Unit
     * Chinese Resource ID: 7027
     * English Resource ID: 7028
     * RES_AnalogOutput_TagID_UnitLbl_MPH = 7027,
     * RES_AnalogOutput_TagID_UnitLbl_MPH_ENG = 7028,
     * RES_AnalogOutput_TagID_UnitLbl_MPH_UTF8 = 7027
     */
    public struct Unit
    {
        /// <summary>
        /// Each early return below leaves the label blank, because the text is cleared before any
        /// lookup. Visible and Enabled are copied from data before the lookups and are not changed
        /// afterwards.
        /// </summary>
        public static void SetUI_Label(CfgData data)
        {
            Label ui = (Label)data.ui.ctrl;
            ui.Visible = data.Visible;
            ui.Enabled = data.Enable;

            byte hartmode;

            // The HART mode state comes from the main board's FS table entry and is read as a
            // byte. Zero selects the measurement-combo path below. Any other value selects the
            // per-name path.
            S_NVMEM_DATA_RES r = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, r.Page, r.StartAddr, 0, out hartmode);

            // The text is cleared first so that every early return, including a missing parent
            // form or an unset combo box, shows an empty unit.
            ui.Text = "";

            // Walks up the parent chain until it reaches a TabForm1. If the label is not hosted
            // inside one, the loop ends at null and the label stays blank.
            Control p = data.ui.ctrl.Parent;
            while (p != null && p.GetType() != typeof(TabForm1))
                p = p.Parent;
            if (p == null)
                return;
            TabForm1 frmMain = (TabForm1)p;

            // The fifth character of the label name selects the output. For example, "aout2_unit"
            // has '2' at index 4, which gives the field name "a2sig". The field must be a public
            // instance field of TabForm1 for GetField to find it.
            string field = "a";
            field += ui.Name[4];
            field += "sig";
            ComboBox sig = (ComboBox)typeof(TabForm1).GetField(field).GetValue(frmMain);
            // Index 0 and -1 (no selection) both count as no signal source, so the label stays
            // empty.
            if (sig.SelectedIndex < 1)
                return;

            // The same character builds the measurement combo name, for example "a2Measure".
            field = "a";
            field += ui.Name[4];
            field += "Measure";
            ComboBox meas = (ComboBox)typeof(TabForm1).GetField(field).GetValue(frmMain);
            if (meas.SelectedIndex < 1)
                return;

            //! Set the value to UI from Buffer
            SLAVEBOARD chIdx = SLAVEBOARD.SLAVE_SUM;
            // Signal index 1 maps to SLAVE1 and index 2 maps to SLAVE2. Any higher index clears
            // the label and stops.
            switch (sig.SelectedIndex)
            {
                case 1: chIdx = SLAVEBOARD.SLAVE1; break;
                case 2: chIdx = SLAVEBOARD.SLAVE2; break;
                default: { ui.Text = ""; return; }
            }

            // Only the Key (analog or ISM channel attribute) is used below, to choose which
            // channel-1 form supplies the text. If the attribute is neither, no branch sets the
            // text and it stays empty.
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensorUsed = CUpdateBuffer.GetCurrentSensorType(chIdx);

            // For example, measurement index 3 gives "ch1m3Mode". This name is used only on the
            // HART-mode-zero path.
            field = "ch1m" + meas.SelectedIndex.ToString() + "Mode";
            // On this path only signal index 1 fills the label. Signal index 2 leaves it blank.
            if (hartmode == 0)
            {
                if (1 == sig.SelectedIndex)
                {
                    if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG)
                    {
                        // Reads the selected item of the mode combo on the analog channel-1 form
                        // and shows it as the raw mode name, before the rewrites at the end.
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
            }
            else
            {
                // On this path the measurement combo is ignored and the label name fixes the mode
                // field: aout1_unit reads ch1m1Mode, up to aout4_unit reading ch1m4Mode. The
                // attribute comes from the board picked by the signal combo, but the text is still
                // read from the channel-1 forms.
                if (ui.Name == "aout1_unit")
                {
                    if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m1Mode").GetValue(frmMain.chan1Analogfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                    else if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ISM)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m1Mode").GetValue(frmMain.chan1ISMfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                }
                else if (ui.Name == "aout2_unit")
                {
                    if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m2Mode").GetValue(frmMain.chan1Analogfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                    else if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ISM)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m2Mode").GetValue(frmMain.chan1ISMfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                }
                else if (ui.Name == "aout3_unit")
                {
                    if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m3Mode").GetValue(frmMain.chan1Analogfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                    else if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ISM)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m3Mode").GetValue(frmMain.chan1ISMfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                }
                else if (ui.Name == "aout4_unit")
                {
                    if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m4Mode").GetValue(frmMain.chan1Analogfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                    else if (sensorUsed.Key == E_CHANNEL_ATTR.CHANATTR_ISM)
                    {
                        ComboBox itemCBX = (ComboBox)typeof(ChannelForm).GetField("ch1m4Mode").GetValue(frmMain.chan1ISMfrm);
                        ui.Text = (string)itemCBX.SelectedItem;
                    }
                }
            }

            // These rewrites turn mode names into displayed units, for example "O2" becomes
            // "ppmO2" and "Amps O3" becomes "nA O3". No rewritten result matches a later test, so
            // the order of the checks does not change the outcome.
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
}
