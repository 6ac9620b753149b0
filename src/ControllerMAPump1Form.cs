/*
 * A form page that edits one pump's settings: on/off control, a medium name, displaced and
 * residual volume, a monitoring mode, and a setpoint and deviation. BindUIData_MediaAdapter pairs
 * each control with a non-volatile memory id and registers the pair with DataBind. The event
 * handlers later find those pairs in m_UI_DATA to call SaveUI or SetUI, so the bindings have to be
 * made before the handlers fire. The selection handlers show or hide dependent rows, partly based
 * on the sensor type held by the TabForm1 singleton. HtmlECC_MediaAdapter copies the current
 * values into the report row picked by m_iPumpNumber.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController;
using M4002WG2TCTDll.M4002WG2.TextBoxData.ECController;
using System.ComponentModel;

namespace M4002WG2TCTDll.M4002WG2
{
    public class ControllerMAPump1Form : ECTransmitterForm
    {
        public static ControllerMAPump1Form MediaAdapterPump1frm;

        /// <summary>
        /// Stays null unless something assigns it, because InitializeComponent never does; Dispose
        /// checks for that.
        /// </summary>
        private IContainer components = null;
        public ComboBox cbxMAControl;
        public Label label76;
        public TextBox textMAMedium;
        public ComboBox cbxMAResidualVol;
        public Label label81;
        public ComboBox cbxMADisplacedVol;
        public Label label77;
        public Label label87;
        public Label label79;
        public Label label88;
        public Label label85;
        public ComboBox cbxMAMonitoring;
        public TextBox textMADeviation;
        public Label label82;
        public Label label86;
        public Label label83;
        public TextBox textMASetPoint;
        public Label label84;

        // The pump this page sets: its row in the report table.
        protected int m_iPumpNumber = 1;

        /// <summary>
        /// Builds one CfgData4 per edited control and registers it with DataBind. Each one joins a
        /// UI wrapper to a memory location. The wrapper holds the control, the combo's list type
        /// and a pair of set and save callbacks. The location is a ControlNVMem id. The same
        /// m_UI_DATA entries are what the handlers below use to save or restore a single control.
        /// </summary>
        public virtual void BindUIData_MediaAdapter()
        {
            CfgData cfgData = new CfgData4(
                new UICtrl_ComboBox(
                    cbxMAControl,
                    typeof(ComboBoxData.ECController.MAControl),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                    ),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_CONTROL_STAUS_1,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            // The medium text box uses its own Medium callbacks and the ControlNVMem overload that
            // takes true instead of an NVMemOffset, unlike every other binding in this method.
            cfgData = new CfgData4
            (
                new UICtrl_TextBox
                (
                    textMAMedium,
                    new Opt(TextBoxData.ECController.Medium.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.Medium.SaveUI_TextBox)
                ),
                new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PUMP1_MEDIUM, true)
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
                    E_NVMEM_C_FS_ID.ID_FS_CB_DISPLACEDVOLUME_1,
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
                    E_NVMEM_C_FS_ID.ID_FS_CB_RESIDUALVOLUME_1,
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
                    E_NVMEM_C_FS_ID.ID_FS_CB_PUMP1_MONITOR,
                    new NVMemOffset()
                    )
            );
            this.DataBind(cfgData);

            // Setpoint and deviation share the generic AllChan text callbacks. Their 0–14 and
            // 0–999 range rules are enforced in Setpoint_Leave and
            // cbxMAMonitoring_SelectedIndexChanged, not here.
            cfgData = new CfgData4(
                new UICtrl_TextBox(
                    textMASetPoint,
                    new Opt(TextBoxData.ECController.AllChan.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.AllChan.SaveUI_TextBox)),
                new ControlNVMem(
                    E_NVMEM_C_FS_ID.ID_FS_CB_PUMP1_SETPOINT,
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
                    E_NVMEM_C_FS_ID.ID_FS_CB_PUMP1_DEVIATION,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Only creates and lays out the controls. No data is bound here, so
        /// BindUIData_MediaAdapter (virtual) has to be called separately before any handler runs.
        /// </summary>
        public ControllerMAPump1Form() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keystroke filter for numeric boxes. Backspace always passes. The text the box would hold
        /// (current text plus the key, or just the current text on Enter) goes to TabForm1's
        /// HandleDigital, and a rejected key is swallowed. An accepted key is still blocked when
        /// the text contains a dot and the caret is more than two places past it. Example: with
        /// "7.25" the dot is at 1, so a caret at 4 (greater than 3) is blocked, while a caret at 2
        /// is allowed.
        /// </summary>
        private void TextBoxKeyPress_Digital(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            if (0x08 == e.KeyChar)
            {//backspace
                return;
            }
            string txt = (e.KeyChar == '\r') ? textBox.Text : (textBox.Text + e.KeyChar);

            if (TabForm1.GetInstance().HandleDigital(txt))
            {
                if (e.KeyChar != 0x08 && ((TextBox)sender).SelectionStart > ((TextBox)sender).Text.LastIndexOf('.') + 2 && ((TextBox)sender).Text.IndexOf(".") >= 0)
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        private void groupBox1_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.Clear(this.BackColor);
        }

        /// <summary>
        /// Handles the Off/On control combo. Index 0 (Off) hides every dependent row. Otherwise the
        /// medium and volume rows are shown, and the monitoring row appears only when TabForm1's
        /// sensor type index is 0. The setpoint and deviation rows are shown on top of that only
        /// when monitoring is not Off.
        /// </summary>
        private void cbxMAControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = (CfgData)m_UI_DATA[comboBox];

            // An index of -1 means nothing is selected, so there is no value to save and
            // visibility is left as it is.
            if (-1 == comboBox.SelectedIndex)
            {
                return;
            }

            // The new selection is stored before any visibility changes, so the memory value
            // follows the combo even if the later steps are skipped.
            cfgData.SaveUI();
            if (comboBox.SelectedIndex == 0)
            {
                label77.Visible = false;
                label79.Visible = false;
                label81.Visible = false;
                label82.Visible = false;
                label84.Visible = false;
                label86.Visible = false;

                textMAMedium.Visible = false;
                cbxMADisplacedVol.Visible = false;
                cbxMAResidualVol.Visible = false;
                cbxMAMonitoring.Visible = false;
                textMASetPoint.Visible = false;
                textMADeviation.Visible = false;
                label87.Visible = false;
                label88.Visible = false;
                label83.Visible = false;
                label85.Visible = false;

            }
            else
            {
                label77.Visible = true;
                label79.Visible = true;
                label81.Visible = true;
                label87.Visible = true;
                label88.Visible = true;

                textMAMedium.Visible = true;
                cbxMADisplacedVol.Visible = true;
                cbxMAResidualVol.Visible = true;

                // Depends on another form's state. SetMonitorCtrlVisible applies the same
                // monitoring-row rule when that state changes from outside.
                if (TabForm1.GetInstance().cbxSensorType.SelectedIndex == 0)
                {
                    label82.Visible = true;
                    cbxMAMonitoring.Visible = true;

                    if (cbxMAMonitoring.SelectedIndex != 0)
                    {
                        label84.Visible = true;
                        label86.Visible = true;
                        textMASetPoint.Visible = true;
                        textMADeviation.Visible = true;
                        label83.Visible = true;
                        label85.Visible = true;
                    }
                }
                else
                {
                    label82.Visible = false;
                    cbxMAMonitoring.Visible = false;
                    label84.Visible = false;
                    label86.Visible = false;
                    textMASetPoint.Visible = false;
                    textMADeviation.Visible = false;
                    label83.Visible = false;
                    label85.Visible = false;
                }
            }
        }

        /// <summary>
        /// Handles the monitoring combo (0 Off, 1 Process, 2 Temperature). It saves the choice,
        /// then hides the setpoint rows when monitoring or control is Off. Otherwise it shows them
        /// and sets the unit labels. Process uses pH and snaps out-of-range values back to
        /// defaults. Example: switching from Temperature with setpoint "25" gives 25 &gt; 14, so
        /// the box becomes "7.00" and is saved through its own binding.
        /// </summary>
        private void cbxMAMonitoring_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = (CfgData)m_UI_DATA[comboBox];
            double dParam;

            if (-1 == comboBox.SelectedIndex)
            {
                return;
            }

            cfgData.SaveUI();
            if (comboBox.SelectedIndex == 0 || cbxMAControl.SelectedIndex == 0)
            {
                label84.Visible = false;
                label86.Visible = false;
                textMASetPoint.Visible = false;
                textMADeviation.Visible = false;
                label83.Visible = false;
                label85.Visible = false;

                // With control Off, the volume and monitoring combos are hidden as well, matching
                // the Off branch of the control handler.
                if (cbxMAControl.SelectedIndex == 0)
                {
                    cbxMADisplacedVol.Visible = false;
                    cbxMAResidualVol.Visible = false;
                    cbxMAMonitoring.Visible = false;
                }
            }
            else
            {
                label84.Visible = true;
                label86.Visible = true;
                textMASetPoint.Visible = true;
                textMADeviation.Visible = true;
                label83.Visible = true;
                label85.Visible = true;

                if (comboBox.SelectedIndex == 1)
                {
                    label83.Text = "pH";
                    label85.Text = "pH";

                    if (textMASetPoint.Text.Length > 0)
                    {
                        dParam = Convert.ToDouble(textMASetPoint.Text);
                        if (dParam < 0 || dParam > 14)
                        {
                            textMASetPoint.Text = "7.00";
                            // cfgData is reused to point at the text box's binding, so SaveUI
                            // stores the reset value rather than the combo again.
                            cfgData = (CfgData)m_UI_DATA[textMASetPoint];
                            cfgData.SaveUI();
                        }
                    }

                    if (textMADeviation.Text.Length > 0)
                    {
                        dParam = Convert.ToDouble(textMADeviation.Text);
                        if (dParam < 0 || dParam > 14)
                        {
                            textMADeviation.Text = "0.50";
                            cfgData = (CfgData)m_UI_DATA[textMADeviation];
                            cfgData.SaveUI();
                        }
                    }
                }
                else
                {
                    // Temperature only changes the unit labels. Values already entered are kept as
                    // they are and are checked against 0–999 only when the box is next left.
                    label83.Text = "°C";
                    label85.Text = "°C";
                }
            }
        }


        /// <summary>
        /// Backspace always passes. Any other character that Helper.IsValidChar rejects triggers
        /// the translated Message15 warning and is swallowed. Length is capped at 8 by MaxLength.
        /// </summary>
        private void Medium_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            if (0x08 == e.KeyChar)
            {//backspace
                return;
            }
            if (!Helper.IsValidChar(e.KeyChar))
            {
                MessageBox.Show(TabForm1.GetInstance().message_translation["Message15"], TabForm1.strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Stores the medium text, then refreshes TabForm1's pump parameter combo, its program
        /// function for the current program index and its immersion combo. Saving comes first, so
        /// those refreshes run after the new medium is stored.
        /// </summary>
        private void Medium_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            CfgData cfgData = (CfgData)m_UI_DATA[textBox];

            cfgData.SaveUI();

            ComboBoxData.ECController.PumpParam1.SetUI_ComboBox(TabForm1.GetInstance().m_UI_DATA[TabForm1.GetInstance().cbxParam1]);
            TabForm1.GetInstance().RefreshProgramFunction(TabForm1.m_ProgramIndex);
            ComboBoxData.ECController.ImmersionType.SetUI_ComboBox(TabForm1.GetInstance().m_UI_DATA[TabForm1.GetInstance().cbxImmersionControl]);

        }

        /// <summary>
        /// Shared by the setpoint and deviation boxes. Text that fails Helper.NumberChecker, or
        /// falls outside the range for the monitoring mode (0–14 for Process, 0–999 for
        /// Temperature), throws. The catch shows the input error with the range text and calls
        /// SetUI to restore the stored value. Example: Temperature with "1000" shows the prefix
        /// plus "0 - 999" and reverts. When monitoring is Off, no range applies and the message
        /// text carries no range.
        /// </summary>
        private void Setpoint_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            CfgData cfgData = (CfgData)m_UI_DATA[textBox];
            double dInputValue = 0.00;
            string strMsg = "";

            if (cbxMAMonitoring.SelectedIndex == 1)
            {
                strMsg = "0 - 14";
            }
            else if (cbxMAMonitoring.SelectedIndex == 2)
            {
                strMsg = "0 - 999";
            }

            try
            {
                if (!Helper.NumberChecker(textBox.Text))
                {
                    throw new Exception("Illegal number format.");
                }
                dInputValue = Convert.ToDouble(textBox.Text);
                if (cbxMAMonitoring.SelectedIndex == 1)
                {
                    if (dInputValue > 14 || dInputValue < 0)
                    {
                        throw new Exception("Out of range.");
                    }
                }
                else if (cbxMAMonitoring.SelectedIndex == 2)
                {
                    if (dInputValue > 999 || dInputValue < 0)
                    {
                        throw new Exception("Out of range.");
                    }
                }
                // Reached only after every check passes, so an invalid entry is never written to
                // memory.
                cfgData.SaveUI();
            }
            catch (System.Exception)
            {
                MessageBox.Show(TabForm1.strInputErrorPrefix + strMsg, TabForm1.strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cfgData.SetUI();
            }
        }

        /// <summary>
        /// Fills row m_iPumpNumber of the report table, with columns indexed by the
        /// ECControllerData values. The table therefore needs at least m_iPumpNumber + 1 rows.
        /// Control Off blanks every field after the control column, and monitoring Off blanks
        /// setpoint and deviation.
        /// </summary>
        public virtual void HtmlECC_MediaAdapter(string[,] table)
        {
            // The row of the report table that holds this pump.
            int index = m_iPumpNumber;
            // The number column holds the pump number as text, for example "1" for the default
            // m_iPumpNumber.
            table[index, (int)ECControllerData.Number] = index.ToString();
            table[index, (int)ECControllerData.ControlUnit] = Helper.GetEnabledControlText(this, "cbxMAControl");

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

                if (cbxMAMonitoring.SelectedIndex == 0)
                {
                    table[index, (int)ECControllerData.SetPoint] = "";
                    table[index, (int)ECControllerData.Deviation] = "";
                }
                else
                {
                    // Both values take label83's unit, which is always set together with label85.
                    // Example: setpoint "7.00" under Process becomes "7.00 pH".
                    table[index, (int)ECControllerData.SetPoint] = textMASetPoint.Text.ToString() + " " + label83.Text;
                    table[index, (int)ECControllerData.Deviation] = textMADeviation.Text.ToString() + " " + label83.Text;
                }
            }
        }

        /// <summary>
        /// Runs the digit filter first. Enter then commits through Setpoint_Leave, so the value is
        /// validated and saved without the box losing focus.
        /// </summary>
        private void Setpoint_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxKeyPress_Digital(sender, e);
            if (e.KeyChar == '\r')
            {
                Setpoint_Leave(sender, e);
            }
        }

        /// <summary>
        /// Lets other code show or hide the monitoring rows. true shows the monitoring row only
        /// while control is On, and the setpoint and deviation rows only while monitoring is not
        /// Off. false hides all of them whatever the selections. The medium and volume rows are
        /// never touched.
        /// </summary>
        public void SetMonitorCtrlVisible(bool flag)
        {
            if (flag)
            {
                if (cbxMAControl.SelectedIndex != 0)
                {
                    label82.Visible = flag;
                    cbxMAMonitoring.Visible = flag;

                    if (cbxMAMonitoring.SelectedIndex != 0)
                    {
                        label84.Visible = flag;
                        textMASetPoint.Visible = flag;
                        textMADeviation.Visible = flag;
                        label86.Visible = flag;
                        label85.Visible = true;
                        label83.Visible = true;
                    }
                }
            }
            else
            {
                label82.Visible = false;
                cbxMAMonitoring.Visible = false;
                label84.Visible = false;
                textMASetPoint.Visible = false;
                textMADeviation.Visible = false;
                label86.Visible = false;
                label85.Visible = false;
                label83.Visible = false;
            }
        }

        /// <summary>
        /// Frees the components container when it exists, then lets the base form release its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires their events. The control, displaced and
        /// residual combos list Off and On, and the monitoring combo lists Off, Process and
        /// Temperature, whose indices 0, 1 and 2 the handlers test. The setpoint and deviation
        /// boxes share the Setpoint handlers. The two volume combos get no handler here.
        /// </summary>
        private void InitializeComponent()
        {
            cbxMAControl = new ComboBox();
            label76 = new Label();
            textMAMedium = new TextBox();
            cbxMAResidualVol = new ComboBox();
            label81 = new Label();
            cbxMADisplacedVol = new ComboBox();
            label77 = new Label();
            label87 = new Label();
            label79 = new Label();
            label88 = new Label();
            label85 = new Label();
            cbxMAMonitoring = new ComboBox();
            textMADeviation = new TextBox();
            label82 = new Label();
            label86 = new Label();
            label83 = new Label();
            textMASetPoint = new TextBox();
            label84 = new Label();
            SuspendLayout();
            // 
            // cbxMAControl
            // 
            cbxMAControl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cbxMAControl.FormattingEnabled = true;
            cbxMAControl.Items.AddRange(new object[] { "Off", "On" });
            cbxMAControl.Location = new Point(259, 9);
            cbxMAControl.Name = "cbxMAControl";
            cbxMAControl.Size = new Size(143, 29);
            cbxMAControl.TabIndex = 393;
            cbxMAControl.SelectedIndexChanged += cbxMAControl_SelectedIndexChanged;
            // 
            // label76
            // 
            label76.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label76.Location = new Point(92, 12);
            label76.Name = "label76";
            label76.Size = new Size(90, 29);
            label76.TabIndex = 392;
            label76.Text = "Control";
            // 
            // textMAMedium
            // 
            textMAMedium.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textMAMedium.Location = new Point(259, 55);
            textMAMedium.MaxLength = 8;
            textMAMedium.Name = "textMAMedium";
            textMAMedium.Size = new Size(143, 28);
            textMAMedium.TabIndex = 401;
            textMAMedium.KeyPress += Medium_KeyPress;
            textMAMedium.Leave += Medium_Leave;
            // 
            // cbxMAResidualVol
            // 
            cbxMAResidualVol.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cbxMAResidualVol.FormattingEnabled = true;
            cbxMAResidualVol.Items.AddRange(new object[] { "Off", "On" });
            cbxMAResidualVol.Location = new Point(259, 144);
            cbxMAResidualVol.Name = "cbxMAResidualVol";
            cbxMAResidualVol.Size = new Size(143, 29);
            cbxMAResidualVol.TabIndex = 398;
            // 
            // label81
            // 
            label81.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new Point(92, 145);
            label81.Name = "label81";
            label81.Size = new Size(106, 29);
            label81.TabIndex = 397;
            label81.Text = "Residual Vol.";
            // 
            // cbxMADisplacedVol
            // 
            cbxMADisplacedVol.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cbxMADisplacedVol.FormattingEnabled = true;
            cbxMADisplacedVol.Items.AddRange(new object[] { "Off", "On" });
            cbxMADisplacedVol.Location = new Point(259, 99);
            cbxMADisplacedVol.Name = "cbxMADisplacedVol";
            cbxMADisplacedVol.Size = new Size(143, 29);
            cbxMADisplacedVol.TabIndex = 396;
            // 
            // label77
            // 
            label77.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new Point(92, 55);
            label77.Name = "label77";
            label77.Size = new Size(90, 29);
            label77.TabIndex = 394;
            label77.Text = "Medium";
            // 
            // label87
            // 
            label87.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label87.ImageAlign = ContentAlignment.MiddleLeft;
            label87.Location = new Point(405, 99);
            label87.Name = "label87";
            label87.Size = new Size(38, 29);
            label87.TabIndex = 408;
            label87.Text = "mL";
            label87.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            label79.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label79.Location = new Point(92, 100);
            label79.Name = "label79";
            label79.Size = new Size(121, 29);
            label79.TabIndex = 395;
            label79.Text = "Displaced Vol.";
            // 
            // label88
            // 
            label88.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label88.ImageAlign = ContentAlignment.MiddleLeft;
            label88.Location = new Point(405, 146);
            label88.Name = "label88";
            label88.Size = new Size(38, 29);
            label88.TabIndex = 409;
            label88.Text = "mL";
            label88.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            label85.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label85.ImageAlign = ContentAlignment.MiddleLeft;
            label85.Location = new Point(404, 273);
            label85.Name = "label85";
            label85.Size = new Size(38, 29);
            label85.TabIndex = 407;
            label85.Text = "pH";
            label85.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cbxMAMonitoring
            // 
            cbxMAMonitoring.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cbxMAMonitoring.FormattingEnabled = true;
            cbxMAMonitoring.Items.AddRange(new object[] { "Off", "Process", "Temperature" });
            cbxMAMonitoring.Location = new Point(259, 187);
            cbxMAMonitoring.Name = "cbxMAMonitoring";
            cbxMAMonitoring.Size = new Size(143, 29);
            cbxMAMonitoring.TabIndex = 400;
            cbxMAMonitoring.SelectedIndexChanged += cbxMAMonitoring_SelectedIndexChanged;
            // 
            // textMADeviation
            // 
            textMADeviation.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textMADeviation.Location = new Point(259, 274);
            textMADeviation.MaxLength = 8;
            textMADeviation.Name = "textMADeviation";
            textMADeviation.Size = new Size(143, 28);
            textMADeviation.TabIndex = 406;
            textMADeviation.KeyPress += Setpoint_KeyPress;
            textMADeviation.Leave += Setpoint_Leave;
            // 
            // label82
            // 
            label82.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new Point(92, 190);
            label82.Name = "label82";
            label82.Size = new Size(90, 29);
            label82.TabIndex = 399;
            label82.Text = "Monitoring";
            // 
            // label86
            // 
            label86.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label86.ImageAlign = ContentAlignment.MiddleLeft;
            label86.Location = new Point(92, 276);
            label86.Name = "label86";
            label86.Size = new Size(98, 29);
            label86.TabIndex = 405;
            label86.Text = "Deviation";
            label86.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            label83.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label83.ImageAlign = ContentAlignment.MiddleLeft;
            label83.Location = new Point(404, 228);
            label83.Name = "label83";
            label83.Size = new Size(38, 29);
            label83.TabIndex = 404;
            label83.Text = "pH";
            label83.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textMASetPoint
            // 
            textMASetPoint.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            textMASetPoint.Location = new Point(259, 231);
            textMASetPoint.MaxLength = 8;
            textMASetPoint.Name = "textMASetPoint";
            textMASetPoint.Size = new Size(143, 28);
            textMASetPoint.TabIndex = 403;
            textMASetPoint.KeyPress += Setpoint_KeyPress;
            textMASetPoint.Leave += Setpoint_Leave;
            // 
            // label84
            // 
            label84.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label84.ImageAlign = ContentAlignment.MiddleLeft;
            label84.Location = new Point(92, 231);
            label84.Name = "label84";
            label84.Size = new Size(98, 29);
            label84.TabIndex = 402;
            label84.Text = "Setpoint";
            label84.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ControllerMAPump1Form
            // 
            AutoScaleDimensions = new SizeF(8F, 22F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ControlLight;
            ClientSize = new Size(768, 453);
            Controls.Add(label88);
            Controls.Add(label79);
            Controls.Add(cbxMAControl);
            Controls.Add(label87);
            Controls.Add(label77);
            Controls.Add(label76);
            Controls.Add(cbxMADisplacedVol);
            Controls.Add(cbxMAResidualVol);
            Controls.Add(textMAMedium);
            Controls.Add(label81);
            Controls.Add(label82);
            Controls.Add(label83);
            Controls.Add(label84);
            Controls.Add(label85);
            Controls.Add(label86);
            Controls.Add(textMASetPoint);
            Controls.Add(textMADeviation);
            Controls.Add(cbxMAMonitoring);
            Font = new Font("Arial Narrow", 9F);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ControllerMAPump1Form";
            Text = "ControllerMediaAdapterForm";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
