/*
 * Sets which labels and groups on the system tab are visible, then pairs each display control with
 * a stored memory field and registers every pair through DataBind, one after another. The cfgData
 * variable is reused, and each binding is registered before the next is built.
 */
using System.Windows.Forms;
namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        private void BindControlUIData_System()
        {
            // Visibility is fixed before any binding is registered: label57 and label59 are shown,
            // and the remaining labels, the db1 controls and systemgroup are hidden.
            label520.Visible = false;
            label57.Visible = true;
            label580.Visible = false;
            label59.Visible = true;
            label34.Visible = false;
            db1PN.Visible = false;
            db1SN.Visible = false;
            db1HW.Visible = false;
            db1SW.Visible = false;
            systemgroup.Visible = false;
            // The ID_FS_EC400_PN field is bound twice. Here it goes to transMitterModel with an
            // Opt wrapping LabelData.System.Model.SetUI_Label, and below it goes to meterPN with
            // no Opt.
            CfgData cfgData = new CfgData0(new UICtrl_Label(this.transMitterModel, new Opt(LabelData.System.Model.SetUI_Label)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_EC400_PN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData0(new UICtrl_Label(this.meterPN), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_EC400_PN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData0(new UICtrl_Label(this.meterSN), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_EC400_SN, true));
            this.DataBind(cfgData);
            // These four labels read ControlNVMem fields keyed by ID_FS_CB_* values, while the
            // combo boxes further down read MainNVMem fields.
            cfgData = new CfgData1(new UICtrl_Label(this.mbPN), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.mbSN), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_SN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.mbHW), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_HW_VER, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.mbSW), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_SW_VER, true));
            this.DataBind(cfgData);
            // Each combo box gets a ComboBoxData.System type. sMonth and wMonth share Month, and
            // sDay and wDay share Day.
            cfgData = new CfgData1(new UICtrl_ComboBox(this.language, typeof(ComboBoxData.System.Language)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SYSTEM_LANGUAGE));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_ComboBox(this.sMonth, typeof(ComboBoxData.System.Month)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SUMMERMONTH));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_ComboBox(this.sDay, typeof(ComboBoxData.System.Day)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SUMMERDAY));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_ComboBox(this.wMonth, typeof(ComboBoxData.System.Month)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_WINTERMONTH));
            this.DataBind(cfgData);
            // The wDay and shiftHour bindings are built with CfgData2, while sDay above uses
            // CfgData1.
            cfgData = new CfgData2(new UICtrl_ComboBox(this.wDay, typeof(ComboBoxData.System.Day)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_WINTERDAY));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_ComboBox(this.shiftHour, typeof(ComboBoxData.System.Hour)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TIMESHIFT));
            this.DataBind(cfgData);
        }
    }
}
