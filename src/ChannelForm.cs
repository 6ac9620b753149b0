/*
 * Defines a borderless Windows Forms page with a sensor-type combo box and four measurement rows,
 * each with unit, range, resolution and filter combo boxes and a two-character filter-point text
 * box. Each combo box handler does nothing while TabForm1.OnLoading is set or the selection is
 * cleared. Otherwise the CfgData that m_UI_DATA maps to the control stores the choice. A real
 * change of sensor type or unit resets the dependent defaults, and every handler then calls the
 * shared ChanAttr_SetUI_prio delegate with the next priority.
 */
using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Channel setup page of one channel: sensor type and, for each of the four measurements,
    /// unit, range, resolution, filter and custom filter point. The subclasses bind the controls
    /// to the analog or ISM slots; the host only reads m_UI_DATA.
    /// </summary>
    public class ChannelForm : ECTransmitterForm
    {
        public static ChannelForm chan1Analogfrm;
        public static ChannelForm chan1ISMfrm;

        /// <summary>
        /// Static delegates shared by every ChannelForm. The three selection handlers call
        /// ChanAttr_SetUI_prio without a null check, so it must be assigned before a user selection
        /// gets past their guards.
        /// </summary>
        public static CallBackV0 ChanAttr_SetUI;
        public static CallBackV1 ChanAttr_SetUI_prio;
        public static CallBackV0 ChanAttr_SaveUI;

        /// <summary>
        /// Both are assigned before InitializeComponent and the virtual bind call, so an override
        /// of BindUIData_ChannelSetup can read them.
        /// </summary>
        public readonly SLAVEBOARD slave;
        public readonly E_CHANNEL_ATTR chanattr;

        protected ChannelForm(SLAVEBOARD _slave, E_CHANNEL_ATTR _chanattr)
        {
            slave = _slave;
            chanattr = _chanattr;
            InitializeComponent();
            // Nothing else binds the channel pages: the host reads m_UI_DATA as it stands.
            BindUIData_ChannelSetup();
        }

        /// <summary>
        /// Called from the base constructor, so an override runs before the derived constructor's
        /// body; here the body is empty and m_UI_DATA is left as it is.
        /// </summary>
        protected virtual void BindUIData_ChannelSetup() { }

        /// <summary>
        /// Selects and stores the sensor's default unit, range and resolution of all four
        /// measurements.
        /// </summary>
        public void MeasurementSetDefault()
        {
            // The three arrays are parallel: index i holds measurement i+1's controls, so i = 2
            // gives ch1m3Mode, ch1m3Range and ch1m3Resolution.
            ComboBox[] modes = { ch1m1Mode, ch1m2Mode, ch1m3Mode, ch1m4Mode };
            ComboBox[] ranges = { ch1m1Range, ch1m2Range, ch1m3Range, ch1m4Range };
            ComboBox[] resolutions = { ch1m1Resolution, ch1m2Resolution, ch1m3Resolution, ch1m4Resolution };

            for (int i = 0; i < modes.Length; ++i)
            {
                ComboBoxData.ChannelSetup.MeasurementUnit.SetDefault_ComboBox(m_UI_DATA[modes[i]]);
                ComboBoxData.ChannelSetup.Range.SetDefault_ComboBox(m_UI_DATA[ranges[i]]);
                // The resolution default is only selected, so it is stored here.
                ComboBoxData.ChannelSetup.Resolution.SetDefault_ComboBox(m_UI_DATA[resolutions[i]]);
                m_UI_DATA[resolutions[i]].SaveUI();
            }
        }

        /// <summary>
        /// Stores the initial min and max values of analog output aoutIdx (0 or 1) for the unit
        /// of its measurement.
        /// </summary>
        public void AOutDefault(int aoutIdx, E_MEASUNITINDEX unit)
        {
            // Both limits come from per-unit tables and are narrowed to float. aoutIdx selects
            // which instance of each NVMem ID is written.
            float min = (float)TextBoxData.AnalogOutput.InitValueCheck.ConfigData_Aout_MinIniVal[unit];
            float max = (float)TextBoxData.AnalogOutput.InitValueCheck.ConfigData_Aout_MaxIniVal[unit];
            CUpdateBuffer.SetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MIN_VALUE, aoutIdx), min);
            CUpdateBuffer.SetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MAX_VALUE, aoutIdx), max);
        }

        private void comboCh1SensorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While loading, the handler returns at once, so filling the controls stores nothing
            // and triggers no refresh.
            if (TabForm1.OnLoading)
                return;

            ComboBox cbx = (ComboBox)sender;
            // SelectedIndex is -1 when the selection is cleared, and nothing is stored then.
            if (-1 == cbx.SelectedIndex)
                return;

            CfgData cfgdata = m_UI_DATA[cbx];
            // The stored value is read before SaveUI, so the comparison below tells whether the
            // save changed it.
            int old = Convert.ToInt32(CUpdateBuffer.GetNvmemValue(cfgdata.eeprom));
            cfgdata.SaveUI();
            // The measurement defaults are only reset when the stored sensor type really changes,
            // not when a refresh selects the stored one again.
            if (old != Convert.ToInt32(CUpdateBuffer.GetNvmemValue(cfgdata.eeprom)))
            {
                MeasurementSetDefault();
            }

            // This refresh runs whether or not the stored value changed, asking for controls with
            // a priority after this one's.
            ChanAttr_SetUI_prio(cfgdata.priority + 1u);
        }

        private void MeasUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TabForm1.OnLoading)
                return;

            ComboBox cbx = (ComboBox)sender;
            if (-1 == cbx.SelectedIndex)
                return;

            CfgData cfgdata = m_UI_DATA[cbx];
            int old = Convert.ToInt32(CUpdateBuffer.GetNvmemValue(cfgdata.eeprom));
            cfgdata.SaveUI();
            // A new unit gets the sensor's default range and resolution of this measurement.
            if (old != Convert.ToInt32(CUpdateBuffer.GetNvmemValue(cfgdata.eeprom)))
            {
                // The handler starts from measurement 1's pair and switches on the sender:
                // ch1m3Mode gives ch1m3Range and ch1m3Resolution, and ch1m1Mode keeps the starting
                // pair.
                ComboBox range = ch1m1Range, resolution = ch1m1Resolution;
                if (cbx == ch1m2Mode) { range = ch1m2Range; resolution = ch1m2Resolution; }
                else if (cbx == ch1m3Mode) { range = ch1m3Range; resolution = ch1m3Resolution; }
                else if (cbx == ch1m4Mode) { range = ch1m4Range; resolution = ch1m4Resolution; }

                ComboBoxData.ChannelSetup.Range.SetDefault_ComboBox(m_UI_DATA[range]);
                ComboBoxData.ChannelSetup.Resolution.SetDefault_ComboBox(m_UI_DATA[resolution]);
                m_UI_DATA[resolution].SaveUI();
            }

            ChanAttr_SetUI_prio(cfgdata.priority + 1u);
        }

        /// <summary>
        /// Range, resolution and filter: the choice is stored and the controls after it are
        /// refreshed.
        /// </summary>
        private void MeasSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TabForm1.OnLoading)
                return;

            ComboBox cbx = (ComboBox)sender;
            if (-1 == cbx.SelectedIndex)
                return;

            CfgData cfgdata = m_UI_DATA[cbx];
            // No before/after comparison is made here, because nothing is reset to a default; the
            // refresh always runs.
            cfgdata.SaveUI();
            ChanAttr_SetUI_prio(cfgdata.priority + 1u);
        }

        /// <summary>
        /// The header row is followed by four measurement rows 40 pixels apart, starting at y = 80.
        /// Mode boxes go to MeasUnit_SelectedIndexChanged, and range, resolution and filter boxes
        /// go to MeasSetting_SelectedIndexChanged. Filter-point boxes go to FieldValue_KeyPress and
        /// FieldValue_Leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelSensorType = new System.Windows.Forms.Label();
            this.comboCh1SensorType = new System.Windows.Forms.ComboBox();
            this.labelMeasUnit = new System.Windows.Forms.Label();
            this.labelMeasRange = new System.Windows.Forms.Label();
            this.labelMeasResolution = new System.Windows.Forms.Label();
            this.labelMeasFilter = new System.Windows.Forms.Label();
            this.labelMeasFilterPoint = new System.Windows.Forms.Label();
            this.labelM1 = new System.Windows.Forms.Label();
            this.ch1m1Mode = new System.Windows.Forms.ComboBox();
            this.ch1m1Range = new System.Windows.Forms.ComboBox();
            this.ch1m1Resolution = new System.Windows.Forms.ComboBox();
            this.ch1M1Filter = new System.Windows.Forms.ComboBox();
            this.ch1m1FP = new System.Windows.Forms.TextBox();
            this.labelM2 = new System.Windows.Forms.Label();
            this.ch1m2Mode = new System.Windows.Forms.ComboBox();
            this.ch1m2Range = new System.Windows.Forms.ComboBox();
            this.ch1m2Resolution = new System.Windows.Forms.ComboBox();
            this.ch1M2Filter = new System.Windows.Forms.ComboBox();
            this.ch1m2FP = new System.Windows.Forms.TextBox();
            this.labelM3 = new System.Windows.Forms.Label();
            this.ch1m3Mode = new System.Windows.Forms.ComboBox();
            this.ch1m3Range = new System.Windows.Forms.ComboBox();
            this.ch1m3Resolution = new System.Windows.Forms.ComboBox();
            this.ch1M3Filter = new System.Windows.Forms.ComboBox();
            this.ch1m3FP = new System.Windows.Forms.TextBox();
            this.labelM4 = new System.Windows.Forms.Label();
            this.ch1m4Mode = new System.Windows.Forms.ComboBox();
            this.ch1m4Range = new System.Windows.Forms.ComboBox();
            this.ch1m4Resolution = new System.Windows.Forms.ComboBox();
            this.ch1M4Filter = new System.Windows.Forms.ComboBox();
            this.ch1m4FP = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelSensorType
            // 
            this.labelSensorType.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensorType.Location = new System.Drawing.Point(20, 10);
            this.labelSensorType.Name = "labelSensorType";
            this.labelSensorType.Size = new System.Drawing.Size(110, 24);
            this.labelSensorType.TabIndex = 0;
            this.labelSensorType.Text = "Sensor Type";
            this.labelSensorType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboCh1SensorType
            // 
            this.comboCh1SensorType.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboCh1SensorType.FormattingEnabled = true;
            this.comboCh1SensorType.Location = new System.Drawing.Point(140, 8);
            this.comboCh1SensorType.Name = "comboCh1SensorType";
            this.comboCh1SensorType.Size = new System.Drawing.Size(200, 29);
            this.comboCh1SensorType.TabIndex = 1;
            this.comboCh1SensorType.SelectedIndexChanged += new System.EventHandler(this.comboCh1SensorType_SelectedIndexChanged);
            // 
            // labelMeasUnit
            // 
            this.labelMeasUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasUnit.Location = new System.Drawing.Point(140, 50);
            this.labelMeasUnit.Name = "labelMeasUnit";
            this.labelMeasUnit.Size = new System.Drawing.Size(150, 24);
            this.labelMeasUnit.TabIndex = 2;
            this.labelMeasUnit.Text = "Unit";
            this.labelMeasUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMeasRange
            // 
            this.labelMeasRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasRange.Location = new System.Drawing.Point(300, 50);
            this.labelMeasRange.Name = "labelMeasRange";
            this.labelMeasRange.Size = new System.Drawing.Size(140, 24);
            this.labelMeasRange.TabIndex = 3;
            this.labelMeasRange.Text = "Range";
            this.labelMeasRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMeasResolution
            // 
            this.labelMeasResolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasResolution.Location = new System.Drawing.Point(450, 50);
            this.labelMeasResolution.Name = "labelMeasResolution";
            this.labelMeasResolution.Size = new System.Drawing.Size(110, 24);
            this.labelMeasResolution.TabIndex = 4;
            this.labelMeasResolution.Text = "Resolution";
            this.labelMeasResolution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMeasFilter
            // 
            this.labelMeasFilter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasFilter.Location = new System.Drawing.Point(570, 50);
            this.labelMeasFilter.Name = "labelMeasFilter";
            this.labelMeasFilter.Size = new System.Drawing.Size(110, 24);
            this.labelMeasFilter.TabIndex = 5;
            this.labelMeasFilter.Text = "Filter";
            this.labelMeasFilter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMeasFilterPoint
            // 
            this.labelMeasFilterPoint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMeasFilterPoint.Location = new System.Drawing.Point(690, 50);
            this.labelMeasFilterPoint.Name = "labelMeasFilterPoint";
            this.labelMeasFilterPoint.Size = new System.Drawing.Size(110, 24);
            this.labelMeasFilterPoint.TabIndex = 6;
            this.labelMeasFilterPoint.Text = "Filter Point";
            this.labelMeasFilterPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelM1
            // 
            this.labelM1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelM1.Location = new System.Drawing.Point(20, 80);
            this.labelM1.Name = "labelM1";
            this.labelM1.Size = new System.Drawing.Size(110, 24);
            this.labelM1.TabIndex = 7;
            this.labelM1.Text = "M1";
            this.labelM1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch1m1Mode
            // 
            this.ch1m1Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m1Mode.FormattingEnabled = true;
            this.ch1m1Mode.Location = new System.Drawing.Point(140, 80);
            this.ch1m1Mode.Name = "ch1m1Mode";
            this.ch1m1Mode.Size = new System.Drawing.Size(150, 29);
            this.ch1m1Mode.TabIndex = 8;
            this.ch1m1Mode.SelectedIndexChanged += new System.EventHandler(this.MeasUnit_SelectedIndexChanged);
            // 
            // ch1m1Range
            // 
            this.ch1m1Range.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m1Range.FormattingEnabled = true;
            this.ch1m1Range.Location = new System.Drawing.Point(300, 80);
            this.ch1m1Range.Name = "ch1m1Range";
            this.ch1m1Range.Size = new System.Drawing.Size(140, 29);
            this.ch1m1Range.TabIndex = 9;
            this.ch1m1Range.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m1Resolution
            // 
            this.ch1m1Resolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m1Resolution.FormattingEnabled = true;
            this.ch1m1Resolution.Location = new System.Drawing.Point(450, 80);
            this.ch1m1Resolution.Name = "ch1m1Resolution";
            this.ch1m1Resolution.Size = new System.Drawing.Size(110, 29);
            this.ch1m1Resolution.TabIndex = 10;
            this.ch1m1Resolution.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1M1Filter
            // 
            this.ch1M1Filter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1M1Filter.FormattingEnabled = true;
            this.ch1M1Filter.Location = new System.Drawing.Point(570, 80);
            this.ch1M1Filter.Name = "ch1M1Filter";
            this.ch1M1Filter.Size = new System.Drawing.Size(110, 29);
            this.ch1M1Filter.TabIndex = 11;
            this.ch1M1Filter.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m1FP
            // 
            this.ch1m1FP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m1FP.Location = new System.Drawing.Point(690, 80);
            this.ch1m1FP.MaxLength = 2;
            this.ch1m1FP.Name = "ch1m1FP";
            this.ch1m1FP.Size = new System.Drawing.Size(60, 28);
            this.ch1m1FP.TabIndex = 12;
            this.ch1m1FP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.ch1m1FP.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // labelM2
            // 
            this.labelM2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelM2.Location = new System.Drawing.Point(20, 120);
            this.labelM2.Name = "labelM2";
            this.labelM2.Size = new System.Drawing.Size(110, 24);
            this.labelM2.TabIndex = 13;
            this.labelM2.Text = "M2";
            this.labelM2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch1m2Mode
            // 
            this.ch1m2Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m2Mode.FormattingEnabled = true;
            this.ch1m2Mode.Location = new System.Drawing.Point(140, 120);
            this.ch1m2Mode.Name = "ch1m2Mode";
            this.ch1m2Mode.Size = new System.Drawing.Size(150, 29);
            this.ch1m2Mode.TabIndex = 14;
            this.ch1m2Mode.SelectedIndexChanged += new System.EventHandler(this.MeasUnit_SelectedIndexChanged);
            // 
            // ch1m2Range
            // 
            this.ch1m2Range.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m2Range.FormattingEnabled = true;
            this.ch1m2Range.Location = new System.Drawing.Point(300, 120);
            this.ch1m2Range.Name = "ch1m2Range";
            this.ch1m2Range.Size = new System.Drawing.Size(140, 29);
            this.ch1m2Range.TabIndex = 15;
            this.ch1m2Range.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m2Resolution
            // 
            this.ch1m2Resolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m2Resolution.FormattingEnabled = true;
            this.ch1m2Resolution.Location = new System.Drawing.Point(450, 120);
            this.ch1m2Resolution.Name = "ch1m2Resolution";
            this.ch1m2Resolution.Size = new System.Drawing.Size(110, 29);
            this.ch1m2Resolution.TabIndex = 16;
            this.ch1m2Resolution.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1M2Filter
            // 
            this.ch1M2Filter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1M2Filter.FormattingEnabled = true;
            this.ch1M2Filter.Location = new System.Drawing.Point(570, 120);
            this.ch1M2Filter.Name = "ch1M2Filter";
            this.ch1M2Filter.Size = new System.Drawing.Size(110, 29);
            this.ch1M2Filter.TabIndex = 17;
            this.ch1M2Filter.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m2FP
            // 
            this.ch1m2FP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m2FP.Location = new System.Drawing.Point(690, 120);
            this.ch1m2FP.MaxLength = 2;
            this.ch1m2FP.Name = "ch1m2FP";
            this.ch1m2FP.Size = new System.Drawing.Size(60, 28);
            this.ch1m2FP.TabIndex = 18;
            this.ch1m2FP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.ch1m2FP.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // labelM3
            // 
            this.labelM3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelM3.Location = new System.Drawing.Point(20, 160);
            this.labelM3.Name = "labelM3";
            this.labelM3.Size = new System.Drawing.Size(110, 24);
            this.labelM3.TabIndex = 19;
            this.labelM3.Text = "M3";
            this.labelM3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch1m3Mode
            // 
            this.ch1m3Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m3Mode.FormattingEnabled = true;
            this.ch1m3Mode.Location = new System.Drawing.Point(140, 160);
            this.ch1m3Mode.Name = "ch1m3Mode";
            this.ch1m3Mode.Size = new System.Drawing.Size(150, 29);
            this.ch1m3Mode.TabIndex = 20;
            this.ch1m3Mode.SelectedIndexChanged += new System.EventHandler(this.MeasUnit_SelectedIndexChanged);
            // 
            // ch1m3Range
            // 
            this.ch1m3Range.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m3Range.FormattingEnabled = true;
            this.ch1m3Range.Location = new System.Drawing.Point(300, 160);
            this.ch1m3Range.Name = "ch1m3Range";
            this.ch1m3Range.Size = new System.Drawing.Size(140, 29);
            this.ch1m3Range.TabIndex = 21;
            this.ch1m3Range.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m3Resolution
            // 
            this.ch1m3Resolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m3Resolution.FormattingEnabled = true;
            this.ch1m3Resolution.Location = new System.Drawing.Point(450, 160);
            this.ch1m3Resolution.Name = "ch1m3Resolution";
            this.ch1m3Resolution.Size = new System.Drawing.Size(110, 29);
            this.ch1m3Resolution.TabIndex = 22;
            this.ch1m3Resolution.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1M3Filter
            // 
            this.ch1M3Filter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1M3Filter.FormattingEnabled = true;
            this.ch1M3Filter.Location = new System.Drawing.Point(570, 160);
            this.ch1M3Filter.Name = "ch1M3Filter";
            this.ch1M3Filter.Size = new System.Drawing.Size(110, 29);
            this.ch1M3Filter.TabIndex = 23;
            this.ch1M3Filter.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m3FP
            // 
            this.ch1m3FP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m3FP.Location = new System.Drawing.Point(690, 160);
            this.ch1m3FP.MaxLength = 2;
            this.ch1m3FP.Name = "ch1m3FP";
            this.ch1m3FP.Size = new System.Drawing.Size(60, 28);
            this.ch1m3FP.TabIndex = 24;
            this.ch1m3FP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.ch1m3FP.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // labelM4
            // 
            this.labelM4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelM4.Location = new System.Drawing.Point(20, 200);
            this.labelM4.Name = "labelM4";
            this.labelM4.Size = new System.Drawing.Size(110, 24);
            this.labelM4.TabIndex = 25;
            this.labelM4.Text = "M4";
            this.labelM4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch1m4Mode
            // 
            this.ch1m4Mode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m4Mode.FormattingEnabled = true;
            this.ch1m4Mode.Location = new System.Drawing.Point(140, 200);
            this.ch1m4Mode.Name = "ch1m4Mode";
            this.ch1m4Mode.Size = new System.Drawing.Size(150, 29);
            this.ch1m4Mode.TabIndex = 26;
            this.ch1m4Mode.SelectedIndexChanged += new System.EventHandler(this.MeasUnit_SelectedIndexChanged);
            // 
            // ch1m4Range
            // 
            this.ch1m4Range.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m4Range.FormattingEnabled = true;
            this.ch1m4Range.Location = new System.Drawing.Point(300, 200);
            this.ch1m4Range.Name = "ch1m4Range";
            this.ch1m4Range.Size = new System.Drawing.Size(140, 29);
            this.ch1m4Range.TabIndex = 27;
            this.ch1m4Range.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m4Resolution
            // 
            this.ch1m4Resolution.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m4Resolution.FormattingEnabled = true;
            this.ch1m4Resolution.Location = new System.Drawing.Point(450, 200);
            this.ch1m4Resolution.Name = "ch1m4Resolution";
            this.ch1m4Resolution.Size = new System.Drawing.Size(110, 29);
            this.ch1m4Resolution.TabIndex = 28;
            this.ch1m4Resolution.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1M4Filter
            // 
            this.ch1M4Filter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1M4Filter.FormattingEnabled = true;
            this.ch1M4Filter.Location = new System.Drawing.Point(570, 200);
            this.ch1M4Filter.Name = "ch1M4Filter";
            this.ch1M4Filter.Size = new System.Drawing.Size(110, 29);
            this.ch1M4Filter.TabIndex = 29;
            this.ch1M4Filter.SelectedIndexChanged += new System.EventHandler(this.MeasSetting_SelectedIndexChanged);
            // 
            // ch1m4FP
            // 
            this.ch1m4FP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ch1m4FP.Location = new System.Drawing.Point(690, 200);
            this.ch1m4FP.MaxLength = 2;
            this.ch1m4FP.Name = "ch1m4FP";
            this.ch1m4FP.Size = new System.Drawing.Size(60, 28);
            this.ch1m4FP.TabIndex = 30;
            this.ch1m4FP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.ch1m4FP.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // ChannelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(848, 330);
            this.Controls.Add(this.labelSensorType);
            this.Controls.Add(this.comboCh1SensorType);
            this.Controls.Add(this.labelMeasUnit);
            this.Controls.Add(this.labelMeasRange);
            this.Controls.Add(this.labelMeasResolution);
            this.Controls.Add(this.labelMeasFilter);
            this.Controls.Add(this.labelMeasFilterPoint);
            this.Controls.Add(this.labelM1);
            this.Controls.Add(this.ch1m1Mode);
            this.Controls.Add(this.ch1m1Range);
            this.Controls.Add(this.ch1m1Resolution);
            this.Controls.Add(this.ch1M1Filter);
            this.Controls.Add(this.ch1m1FP);
            this.Controls.Add(this.labelM2);
            this.Controls.Add(this.ch1m2Mode);
            this.Controls.Add(this.ch1m2Range);
            this.Controls.Add(this.ch1m2Resolution);
            this.Controls.Add(this.ch1M2Filter);
            this.Controls.Add(this.ch1m2FP);
            this.Controls.Add(this.labelM3);
            this.Controls.Add(this.ch1m3Mode);
            this.Controls.Add(this.ch1m3Range);
            this.Controls.Add(this.ch1m3Resolution);
            this.Controls.Add(this.ch1M3Filter);
            this.Controls.Add(this.ch1m3FP);
            this.Controls.Add(this.labelM4);
            this.Controls.Add(this.ch1m4Mode);
            this.Controls.Add(this.ch1m4Range);
            this.Controls.Add(this.ch1m4Resolution);
            this.Controls.Add(this.ch1M4Filter);
            this.Controls.Add(this.ch1m4FP);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChannelForm";
            this.Text = "ChannelForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Only InitializeComponent sets these fields. MeasurementSetDefault and
        /// MeasUnit_SelectedIndexChanged pair them by their row number.
        /// </summary>
        public System.Windows.Forms.Label labelSensorType;
        public System.Windows.Forms.ComboBox comboCh1SensorType;
        public System.Windows.Forms.Label labelMeasUnit;
        public System.Windows.Forms.Label labelMeasRange;
        public System.Windows.Forms.Label labelMeasResolution;
        public System.Windows.Forms.Label labelMeasFilter;
        public System.Windows.Forms.Label labelMeasFilterPoint;
        public System.Windows.Forms.Label labelM1;
        public System.Windows.Forms.ComboBox ch1m1Mode;
        public System.Windows.Forms.ComboBox ch1m1Range;
        public System.Windows.Forms.ComboBox ch1m1Resolution;
        public System.Windows.Forms.ComboBox ch1M1Filter;
        public System.Windows.Forms.TextBox ch1m1FP;
        public System.Windows.Forms.Label labelM2;
        public System.Windows.Forms.ComboBox ch1m2Mode;
        public System.Windows.Forms.ComboBox ch1m2Range;
        public System.Windows.Forms.ComboBox ch1m2Resolution;
        public System.Windows.Forms.ComboBox ch1M2Filter;
        public System.Windows.Forms.TextBox ch1m2FP;
        public System.Windows.Forms.Label labelM3;
        public System.Windows.Forms.ComboBox ch1m3Mode;
        public System.Windows.Forms.ComboBox ch1m3Range;
        public System.Windows.Forms.ComboBox ch1m3Resolution;
        public System.Windows.Forms.ComboBox ch1M3Filter;
        public System.Windows.Forms.TextBox ch1m3FP;
        public System.Windows.Forms.Label labelM4;
        public System.Windows.Forms.ComboBox ch1m4Mode;
        public System.Windows.Forms.ComboBox ch1m4Range;
        public System.Windows.Forms.ComboBox ch1m4Resolution;
        public System.Windows.Forms.ComboBox ch1M4Filter;
        public System.Windows.Forms.TextBox ch1m4FP;
    }
}
