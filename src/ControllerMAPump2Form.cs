using System;
using System.Windows.Forms;
using M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController;
using M4002WG2TCTDll.M4002WG2.TextBoxData.ECController;

namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Settings page for pump 2: the controls and handlers of pump 1, bound to pump 2's fields,
    /// and its row in the report table.
    /// </summary>
    public class ControllerMAPump2Form : ControllerMAPump1Form
    {
        public override void BindUIData_MediaAdapter()
        {
            // Same controls as pump 1, bound to pump 2's device-memory IDs.
            CfgData cfgData = new CfgData4(
                new UICtrl_ComboBox(
                    cbxMAControl,
                    typeof(ComboBoxData.ECController.MAControl),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                    ),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_CONTROL_STAUS_2,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            cfgData = new CfgData4
            (
                new UICtrl_TextBox
                (
                    textMAMedium,
                    new Opt(TextBoxData.ECController.Medium.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.Medium.SaveUI_TextBox)
                ),
                new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_MEDIUM, true)
            );
            this.DataBind(cfgData);

            cfgData = new CfgData4(
                new UICtrl_ComboBox(
                    cbxMADisplacedVol,
                    typeof(ComboBoxData.ECController.MADisplacedVol),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                    ),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_DISPLACEDVOLUME_2,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            cfgData = new CfgData4(
                new UICtrl_ComboBox(
                    cbxMAResidualVol,
                    typeof(ComboBoxData.ECController.MAResidualVol),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                    ),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_RESIDUALVOLUME_2,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            cfgData = new CfgData4
            (
                new UICtrl_ComboBox
                (
                    cbxMAMonitoring,
                    typeof(ComboBoxData.ECController.Monitoring),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                ),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_MONITOR,
                    new NVMemOffset()
                    )
            );
            this.DataBind(cfgData);

            cfgData = new CfgData4(
                new UICtrl_TextBox(
                    textMASetPoint,
                    new Opt(TextBoxData.ECController.AllChan.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.AllChan.SaveUI_TextBox)),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_SETPOINT,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            cfgData = new CfgData4(
                new UICtrl_TextBox(
                    textMADeviation,
                    new Opt(TextBoxData.ECController.AllChan.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.AllChan.SaveUI_TextBox)),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_DEVIATION,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);
        }

        public override void HtmlECC_MediaAdapter(string[,] table)
        {
            // Row 2 of the report table holds this pump.
            int index = 2;
            table[index, (int)ECControllerData.Number] = "2";
            table[index, (int)ECControllerData.ControlUnit] = Helper.GetEnabledControlText(this, "cbxMAControl");

            // When the pump is Off, its cells are blanked so no earlier values remain.
            if (cbxMAControl.SelectedIndex == 0)
            {
                table[index, (int)ECControllerData.Medium] = "";
                table[index, (int)ECControllerData.DisplacedVolume] = "";
                table[index, (int)ECControllerData.ResidualVolume] = "";
                table[index, (int)ECControllerData.Monitoring] = "";
                table[index, (int)ECControllerData.SetPoint] = "";
                table[index, (int)ECControllerData.Deviation] = "";
            }
            else
            {
                table[index, (int)ECControllerData.Medium] = textMAMedium.Text.ToString();
                table[index, (int)ECControllerData.DisplacedVolume] = Helper.GetEnabledControlText(this, "cbxMADisplacedVol");
                table[index, (int)ECControllerData.ResidualVolume] = Helper.GetEnabledControlText(this, "cbxMAResidualVol");
                table[index, (int)ECControllerData.Monitoring] = Helper.GetEnabledControlText(this, "cbxMAMonitoring");

                // Setpoint and deviation cells are filled only when monitoring is not Off.
                if (cbxMAMonitoring.SelectedIndex == 0)
                {
                    table[index, (int)ECControllerData.SetPoint] = "";
                    table[index, (int)ECControllerData.Deviation] = "";
                }
                else
                {
                    // Both cells use label83's unit. The handlers here always set label83 and
                    // label85 to the same text.
                    table[index, (int)ECControllerData.SetPoint] = textMASetPoint.Text.ToString() + " " + label83.Text;
                    table[index, (int)ECControllerData.Deviation] = textMADeviation.Text.ToString() + " " + label83.Text;
                }
            }
        }
    }
}
