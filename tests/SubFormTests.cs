using System;
using System.Windows.Forms;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// The sub-forms the main window hosts (channel setup, calibration
    /// presets, periodic maintenance, media adapter pumps) and their report rows.
    /// </summary>
    public class SubFormTests
    {
        static object Stored(ECTransmitterForm form, Control c)
        {
            return CUpdateBuffer.GetNvmemValue(form.m_UI_DATA[c].eeprom);
        }

        static void Select(ComboBox box, string item)
        {
            int i = box.Items.IndexOf(item);
            Assert.True(i >= 0, box.Name + " has no item " + item);
            box.SelectedIndex = i;
        }

        static System.Collections.Generic.List<string> Leave(Control c, string text)
        {
            c.Text = text;
            return TestSupport.Messages(() => TestSupport.Raise(c, "Leave"));
        }

        static object Slot(E_NVMEM_M_FS_ID id, int slot)
        {
            return CUpdateBuffer.GetNvmemValue(new MainNVMem(id), slot);
        }

        // The box shows what the image holds: reloading it from the image changes nothing.
        static void AssertShowsStored(ECTransmitterForm form, ComboBox box)
        {
            object[] items = ToArray(box);
            object shown = box.SelectedItem;
            form.m_UI_DATA[box].SetUI();
            Assert.Equal(items, ToArray(box));
            Assert.Equal(shown, box.SelectedItem);
        }

        static object[] ToArray(ComboBox box)
        {
            object[] items = new object[box.Items.Count];
            box.Items.CopyTo(items, 0);
            return items;
        }

        // Switching ISM -> Analog shows the temperature source the image holds
        // and enables the temperature value only for the Fixed source.
        [Fact]
        public void AnalogModeShowsTheStoredTemperatureSource()
        {
            var f = TestSupport.Open("M400-analog");
            f.rBCh1ISM.Checked = true;
            CUpdateBuffer.SetNvmemValue(f.m_UI_DATA[f.ch1TSource].eeprom, (byte)0);
            f.rBCh1Analog.Checked = true;
            Assert.Equal("Auto", f.ch1TSource.SelectedItem);
            Assert.False(f.ch1TValue.Enabled);
        }

        // A measurement unit and a sensor type chosen on the channel page are stored, and
        // the range boxes are refilled for them.
        [Fact]
        public void ChannelUnitAndSensorTypeAreStoredAndRangesFollow()
        {
            var f = TestSupport.Open("M400");
            ChannelForm ch = f.chan1ISMfrm;
            Assert.Same(ch, ChannelForm.chan1ISMfrm);

            Select(ch.ch1m2Mode, "°C");
            Assert.Equal((byte)E_MEASUNITINDEX.UNIT_oC, Stored(ch, ch.ch1m2Mode));
            Assert.True(ch.ch1m2Range.Items.Count > 0);
            AssertShowsStored(ch, ch.ch1m2Range);

            Select(ch.comboCh1SensorType, "O2hi");
            Assert.Equal(E_SENSOR_TYPE.SENSOR_TYPE_O2HI, CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1).Value);
            // The units were reset to the O2 sensor's list and defaults.
            Assert.Contains("% air", ToArray(ch.ch1m1Mode));
            AssertShowsStored(ch, ch.ch1m1Mode);
            AssertShowsStored(ch, ch.ch1m1Range);
        }

        // Rule: the custom filter point is a whole number in its table row's range.
        [Fact]
        public void FilterPointOutOfRangeIsRefused()
        {
            var f = TestSupport.Open("M400");
            ChannelForm ch = f.chan1ISMfrm;

            Assert.Empty(Leave(ch.ch1m1FP, "30"));
            Assert.Equal((byte)30, Stored(ch, ch.ch1m1FP));

            var messages = Leave(ch.ch1m1FP, "61");
            Assert.Single(messages);
            Assert.Contains("0 - 60", messages[0]);
            Assert.Equal((byte)30, Stored(ch, ch.ch1m1FP));
            Assert.Equal("30", ch.ch1m1FP.Text);
        }

        // Rule: the default resolution of a measurement is the sensor's (pH M1: 0.01), read from
        // the page's own sensor-type byte.
        [Fact]
        public void DefaultResolutionIsTheSensorsOwn()
        {
            var f = TestSupport.Open("M400");
            ChannelForm ch = f.chan1ISMfrm;
            // The analog page's byte holds another sensor; the ISM page must not read it.
            CUpdateBuffer.SetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR), 0, (byte)E_SENSOR_TYPE.SENSOR_TYPE_O2HI);
            Select(ch.ch1m1Mode, "pH");

            ComboBoxData.ChannelSetup.Resolution.SetDefault_ComboBox(ch.m_UI_DATA[ch.ch1m1Resolution]);
            Assert.Equal("0.01", ch.ch1m1Resolution.SelectedItem);
        }

        // The pH program box switches between the 1-point and 2-point pages and keeps its choice
        // through a refresh; the 1-point page stores its buffer table and buffer and refuses a
        // buffer out of range.
        [Fact]
        public void PhPresetPagesSwitchAndStoreTheirBuffers()
        {
            var f = TestSupport.Open("M400");
            f.tabControl1.SelectedTab = f.tabPage22;
            f.tabControl4.SelectedTab = f.tabPage29;
            Application.DoEvents();
            var cal1 = f.cal1presetphfrm;
            var cal2 = f.cal2presetphfrm;

            Select(cal1.cbxpHProgram, "Cal 2point");
            Assert.True(cal2.Visible);
            Assert.False(cal1.Visible);
            Assert.Equal(1, cal2.cbxpHProgram.SelectedIndex);

            // A sub-tab switch saves and reloads every page: the 2-point choice stays.
            f.tabControl4.SelectedTab = f.tabPage30;
            f.tabControl4.SelectedTab = f.tabPage29;
            Assert.True(cal2.Visible);
            Assert.Equal(1, cal2.cbxpHProgram.SelectedIndex);

            Select(cal2.cbxpHProgram, "Cal 1point");
            Assert.True(cal1.Visible);
            Assert.False(cal2.Visible);

            Select(cal1.cbxpHCal1BufTable, "None");
            Assert.True(cal1.textpHCal1Buf1.Enabled);
            Assert.Empty(Leave(cal1.textpHCal1Buf1, "9.21"));
            Assert.Equal(9.21f, Convert.ToSingle(Stored(cal1, cal1.textpHCal1Buf1)));

            var messages = Leave(cal1.textpHCal1Buf1, "17");
            Assert.Single(messages);
            Assert.Contains("-2 - 16", messages[0]);
            Assert.Equal(9.21f, Convert.ToSingle(Stored(cal1, cal1.textpHCal1Buf1)));

            Select(cal1.cbxpHCal1BufTable, "MT-9");
            TestSupport.Close(f);
            Assert.Equal((byte)1, Stored(cal1, cal1.cbxpHCal1BufTable));
        }

        // A weekly program is stored in the slot of its weekday and program number, and an
        // hour out of range is refused.
        [Fact]
        public void WeeklyProgramIsStoredInItsDayAndProgramSlot()
        {
            var f = TestSupport.Open("M400");
            Select(f.cbxMode, "Week program");
            var w = f.weeklyfrm;

            Select(w.cbxWeekday, "Wednesday");
            Select(w.cbxProgramNum, "2");
            int slot = 2 * Model.MAX_EC_TIMECTRL_PROGRAM + 1;
            Assert.Equal(slot, PeriodicMaintWeeklyForm.GetProgramNum());

            Select(w.cbxProgramType, "Rinse");
            Select(w.cbxWeeklyMode, "Cyclical");
            Assert.Empty(Leave(w.textStartHour, "6"));
            Assert.Empty(Leave(w.textInterval, "12.5"));

            Assert.Equal((byte)E_EC_PROGRAMTYPE.E_ECPROTYPE_RINSE, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_TYPE, slot));
            Assert.Equal((byte)1, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_MODE, slot));
            Assert.Equal((byte)6, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_START_HOUR, slot));
            Assert.Equal(12.5f, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_INTERVAL, slot));
            // Monday's first program keeps the image's interval.
            Assert.Equal(1.0f, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_INTERVAL, 0));

            var messages = Leave(w.textStartHour, "24");
            Assert.Single(messages);
            Assert.Contains("0 - 23", messages[0]);
            Assert.Equal((byte)6, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_START_HOUR, slot));
        }

        // Rule: a stored weekly mode is shown (an enum value list compared with the stored byte).
        [Fact]
        public void StoredWeeklyModeIsShown()
        {
            var f = TestSupport.Open("M400");
            CUpdateBuffer.SetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_WEEK_PROG_MODE), 0, (byte)1);
            f.weeklyfrm.m_UI_DATA[f.weeklyfrm.cbxWeekday].SetUI();
            f.weeklyfrm.m_UI_DATA[f.weeklyfrm.cbxWeeklyMode].SetUI();
            Assert.Equal("Cyclical", f.weeklyfrm.cbxWeeklyMode.SelectedItem);
        }

        // A fixed-interval program's interval is stored in the chosen program's slot.
        [Fact]
        public void FixedIntervalIsStoredInTheChosenProgram()
        {
            var f = TestSupport.Open("M400");
            Select(f.cbxMode, "Fixed interval");
            var fi = f.fixedintervalfrm;

            Select(fi.cbxProgramNum, "3");
            Assert.Equal(2, PeriodicMaintFixedIntervalForm.m_iProgramIndex);
            Assert.Empty(Leave(fi.textInterval, "48"));
            Assert.Equal(48f, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_FIXED_INTERVAL_PROG_INTERVAL, 2));
            Assert.Equal(24f, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_FIXED_INTERVAL_PROG_INTERVAL, 0));

            var messages = Leave(fi.textInterval, "1000");
            Assert.Single(messages);
            Assert.Equal(48f, Slot(E_NVMEM_M_FS_ID.ID_FS_EC_FIXED_INTERVAL_PROG_INTERVAL, 2));
        }

        // Pump 2's medium and setpoint land in pump 2's fields, not pump 1's.
        [Fact]
        public void PumpTwoMediumAndSetpointLandInPumpTwosFields()
        {
            var f = TestSupport.Open("EC500");
            Select(f.cbxMAPump, "2");
            var p2 = f.MediaAdapterPump2frm;

            Select(p2.cbxMAControl, "On");
            Select(p2.cbxMAMonitoring, "Process");
            Assert.Empty(Leave(p2.textMAMedium, "Acid"));
            Assert.Empty(Leave(p2.textMASetPoint, "6.5"));

            Assert.Equal("Acid", CUpdateBuffer.GetNvmemValue(new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_MEDIUM, true)));
            Assert.Equal(6.5f, CUpdateBuffer.GetNvmemValue(new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_SETPOINT)));
            Assert.Equal("Cleaner", CUpdateBuffer.GetNvmemValue(new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PUMP1_MEDIUM, true)));
            Assert.Equal(10f, CUpdateBuffer.GetNvmemValue(new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PUMP1_SETPOINT)));

            // Process monitoring allows 0 - 14.
            var messages = Leave(p2.textMASetPoint, "15");
            Assert.Single(messages);
            Assert.Equal(6.5f, CUpdateBuffer.GetNvmemValue(new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_SETPOINT)));
        }

        // The media adapter rows of pumps 2 and 3 carry their own number and stored values.
        [Fact]
        public void MediaAdapterRowsHoldEachPumpsValues()
        {
            var f = TestSupport.Open("EC500");
            Select(f.MediaAdapterPump2frm.cbxMAControl, "On");
            var table = new string[4, 8];

            f.MediaAdapterPump2frm.HtmlECC_MediaAdapter(table);
            f.MediaAdapterPump3frm.HtmlECC_MediaAdapter(table);

            Assert.Equal("2", table[2, (int)ComboBoxData.ECController.ECControllerData.Number]);
            Assert.Equal("On", table[2, (int)ComboBoxData.ECController.ECControllerData.ControlUnit]);
            Assert.Equal("Buffer1", table[2, (int)ComboBoxData.ECController.ECControllerData.Medium]);
            Assert.Equal("3", table[3, (int)ComboBoxData.ECController.ECControllerData.Number]);
            Assert.Null(table[1, 0]);
        }

        // The calibration presets row holds the stored 2-point buffers.
        [Fact]
        public void CalibrationPresetsRowHoldsTheStoredBuffers()
        {
            var f = TestSupport.Open("M400");
            var cal2 = f.cal2presetphfrm;
            Assert.Empty(Leave(cal2.textpHCal2Buf1, "4.01"));
            Assert.Empty(Leave(cal2.textpHCal2Buf2, "9.18"));
            var table = new string[3, 8];

            cal2.HtmlECT_CalibrationPresets(table);

            Assert.Equal("Cal 2point", table[2, 1]);
            Assert.Equal(Convert.ToSingle(Stored(cal2, cal2.textpHCal2Buf1)), Convert.ToSingle(table[2, 6]));
            Assert.Equal(Convert.ToSingle(Stored(cal2, cal2.textpHCal2Buf2)), Convert.ToSingle(table[2, 7]));
            Assert.Equal(9.18f, Convert.ToSingle(table[2, 7]));
        }
    }
}
