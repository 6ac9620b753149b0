/*
 * Exercises the parameter, ISM setup, PID, output and user-access handlers of TabForm1 on the M400
 * image by changing controls, then checks what is enabled, which messages appear and what is
 * stored. Stored reads a control's field through its CfgData binding, and Select picks a combo
 * item by its text. Many tests pick a different item first so that the wanted choice raises a
 * change event, and most wrap each change in TestSupport.Messages, which returns the messages
 * shown while the action runs. A refusal is checked by comparing the stored value with the one
 * read before the bad entry. The access-right and PID-channel tests close the window, because
 * those values are checked after saving.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// The parameter, ISM setup, PID and user-management handlers
    /// (src/TabForm1.ParameterPIDISMSetup.cs) on the M400 stand-in image.
    /// </summary>
    public class ParameterTests
    {
        static object Stored(TabForm1 f, Control c)
        {
            // The CfgData binding holds the image handle, so this reads the value the handlers
            // wrote, not the text shown.
            return CUpdateBuffer.GetNvmemValue(f.m_UI_DATA[c].eeprom);
        }

        static void Select(ComboBox box, string item)
        {
            // IndexOf gives -1 for an item the box lacks, which clears the selection rather than
            // failing.
            box.SelectedIndex = box.Items.IndexOf(item);
        }

        // A linear compensation enables both coefficient boxes of its measurement, and a
        // coefficient typed there reaches its field.
        [Fact]
        public void LinearCompensationEnablesItsCoefficientsAndStoresThem()
        {
            var f = TestSupport.Open("M400");
            f.m_UI_DATA[f.ch1m1Comp].Enable = true; // as with a conductivity sensor
            // None is chosen first so the linear choice below is a change; with None selected,
            // both coefficient boxes are disabled.
            TestSupport.Messages(() => Select(f.ch1m1Comp, "None"));
            Assert.False(f.m_UI_DATA[f.ch1m1Linear].Enable);
            Assert.False(f.m_UI_DATA[f.ch1m1Linear25].Enable);

            TestSupport.Messages(() => Select(f.ch1m1Comp, "Linear 25°C"));
            Assert.True(f.m_UI_DATA[f.ch1m1Linear].Enable);
            Assert.True(f.m_UI_DATA[f.ch1m1Linear25].Enable);

            // Once its box is enabled, the typed coefficient is stored without any message.
            var messages = TestSupport.Messages(() => f.ch1m1Linear25.Text = "2.5");
            Assert.Empty(messages);
            Assert.Equal(2.5f, Convert.ToSingle(Stored(f, f.ch1m1Linear25)));
        }

        [Fact]
        public void DisabledCompensationDisablesItsCoefficients()
        {
            var f = TestSupport.Open("M400");
            f.m_UI_DATA[f.ch1m2Comp].Enable = true;
            TestSupport.Messages(() => Select(f.ch1m2Comp, "None"));
            TestSupport.Messages(() => Select(f.ch1m2Comp, "Linear 20°C"));
            Assert.True(f.m_UI_DATA[f.ch1m2Linear].Enable);

            // Disabling the compensation binding alone disables both coefficients, with no change
            // to the combo.
            f.m_UI_DATA[f.ch1m2Comp].Enable = false;
            Assert.False(f.m_UI_DATA[f.ch1m2Linear].Enable);
            Assert.False(f.m_UI_DATA[f.ch1m2Linear25].Enable);
        }

        [Fact]
        public void NonNumericParameterIsRefusedAndRestored()
        {
            var f = TestSupport.Open("M400");
            f.m_UI_DATA[f.ch1m3Comp].Enable = true;
            TestSupport.Messages(() => Select(f.ch1m3Comp, "None"));
            TestSupport.Messages(() => Select(f.ch1m3Comp, "Linear 20°C"));
            TestSupport.Messages(() => f.ch1m3Linear.Text = "1.5");
            // The non-numeric text produces Message20 alone, keeps 1.5 stored and puts 1.5 back in
            // the box.
            var messages = TestSupport.Messages(() => f.ch1m3Linear.Text = "abc");
            Assert.Equal(new[] { f.message_translation["Message20"] }, messages);
            Assert.Equal(1.5f, Convert.ToSingle(Stored(f, f.ch1m3Linear)));
            Assert.Equal("1.5", f.ch1m3Linear.Text);
        }

        // The calibration pressure typed in psi is stored in the field's unit (mbar).
        [Fact]
        public void O2CalibrationPressureInPsiIsStoredInFieldUnit()
        {
            var f = TestSupport.Open("M400");
            // As with an O2 sensor on channel 1, both controls are editable.
            f.m_UI_DATA[f.ch1CalPressureUnit].Enable = true;
            TestSupport.Messages(() => Select(f.ch1CalPressureUnit, "mbar"));
            // Choosing mbar and then psi makes psi a change. Typing 10 then stores 10 × 68.946 =
            // 689.46 mbar, compared to two decimals.
            TestSupport.Messages(() => Select(f.ch1CalPressureUnit, "psi"));
            f.m_UI_DATA[f.ch1CalPressure].Enable = true;

            TestSupport.Messages(() => f.ch1CalPressure.Text = "10");

            Assert.Equal(689.46f, Convert.ToSingle(Stored(f, f.ch1CalPressure)), 2);
        }

        // The PID mode enables the relay group it drives.
        [Fact]
        public void PidModeSwitchesRelayGroups()
        {
            var f = TestSupport.Open("M400");
            // Index 2 (Aout) disables both relay groups. Index 1 (OC PF) enables only the PF group
            // and its relays, and index 0 (OC PL) only the PL group.
            TestSupport.Messages(() => f.pid1Mode.SelectedIndex = 2); // Aout
            Assert.False(f.pid1RelayPLGroup.Enabled);
            Assert.False(f.pid1RelayPFGroup.Enabled);

            TestSupport.Messages(() => f.pid1Mode.SelectedIndex = 1); // OC PF
            Assert.False(f.pid1RelayPLGroup.Enabled);
            Assert.True(f.pid1RelayPFGroup.Enabled);
            Assert.True(f.pid1RPFR1.Enabled);
            Assert.False(f.pid1RPLR1.Enabled);

            TestSupport.Messages(() => f.pid1Mode.SelectedIndex = 0); // OC PL
            Assert.True(f.pid1RelayPLGroup.Enabled);
            Assert.False(f.pid1RelayPFGroup.Enabled);
        }

        // An ISM limit out of range is refused with its message and not stored.
        [Fact]
        public void IsmLimitOutOfRangeIsRefused()
        {
            var f = TestSupport.Open("M400");
            var before = Stored(f, f.ch1O2ClaveMax);

            // 300 is refused as soon as the text changes, with the 0 - 254 range message, and the
            // stored value stays as it was.
            var messages = TestSupport.Messages(() => f.ch1O2ClaveMax.Text = "300");

            Assert.Contains(TabForm1.strInputErrorPrefix + " 0 - 254", messages);
            Assert.Equal(before, Stored(f, f.ch1O2ClaveMax));
        }

        [Fact]
        public void IsmDurationTimeUsesTableRange()
        {
            var f = TestSupport.Open("M400");
            f.m_UI_DATA[f.ch1O2CIPDurationTime].Enable = true; // as with an ISM sensor
            var before = Stored(f, f.ch1O2CIPDurationTime);

            // The duration is checked on Leave against 5 - 120. Messages from typing are
            // discarded, so exactly one message comes from Leave.
            TestSupport.Messages(() => f.ch1O2CIPDurationTime.Text = "200");
            var messages = TestSupport.Messages(() => TestSupport.Raise(f.ch1O2CIPDurationTime, "Leave"));
            Assert.Equal(new[] { TabForm1.strInputErrorPrefix + "5 - 120" }, messages);
            Assert.Equal(before, Stored(f, f.ch1O2CIPDurationTime));

            // 60 is in range, so Leave stays silent and the value is stored.
            TestSupport.Messages(() => f.ch1O2CIPDurationTime.Text = "60");
            Assert.Empty(TestSupport.Messages(() => TestSupport.Raise(f.ch1O2CIPDurationTime, "Leave")));
            Assert.Equal(60, Convert.ToInt32(Stored(f, f.ch1O2CIPDurationTime)));
        }

        [Fact]
        public void OpticalO2SipTemperatureMustExceedCip()
        {
            var f = TestSupport.Open("M400");
            var before = Stored(f, f.ch1O2optSIPTemp);
            // A SIP temperature equal to the CIP temperature is refused with Message95, so the SIP
            // value must be strictly greater.
            TestSupport.Messages(() => f.ch1O2optCIPTemp.Text = "95");
            TestSupport.Messages(() => f.ch1O2optSIPTemp.Text = "95");

            var messages = TestSupport.Messages(() => TestSupport.Raise(f.ch1O2optSIPTemp, "Leave"));

            Assert.Equal(new[] { f.message_translation["Message95"] }, messages);
            Assert.Equal(before, Stored(f, f.ch1O2optSIPTemp));
        }

        [Fact]
        public void HandlersStoreNothingWhileLoading()
        {
            var f = TestSupport.Open("M400");
            var before = Stored(f, f.ch1O2ClaveMax);
            // OnLoading is static and shared across tests, so it is reset in finally. While it is
            // set, the out-of-range 300 neither shows a message nor reaches the image.
            TabForm1.OnLoading = true;
            try
            {
                Assert.Empty(TestSupport.Messages(() => f.ch1O2ClaveMax.Text = "300"));
            }
            finally
            {
                TabForm1.OnLoading = false;
            }
            Assert.Equal(before, Stored(f, f.ch1O2ClaveMax));
        }

        // A user's EC access right sets its bit in the image when the window is saved.
        [Fact]
        public void UserEcAccessRightSetsItsBit()
        {
            var f = TestSupport.Open("M400");
            TestSupport.Messages(() => f.user1ID.Text = "ABC");
            // Setting the check to false and then true raises a change into the checked state; the
            // user ID typed above keeps the box enabled.
            TestSupport.Messages(() => f.U1AccessCalEC.Checked = false);
            TestSupport.Messages(() => f.U1AccessCalEC.Checked = true);
            Assert.True(f.m_UI_DATA[f.U1AccessCalEC].Enable);

            var cfg = f.m_UI_DATA[f.U1AccessCalEC];
            // The box's bit mask is held in ui.reserve, and the bit is checked only after Close.
            uint mask = Convert.ToUInt32(cfg.ui.reserve);
            TestSupport.Close(f);

            Assert.NotEqual(0u, Convert.ToUInt32(CUpdateBuffer.GetNvmemValue(cfg.eeprom)) & mask);
        }

        [Fact]
        public void UnusedUserSlotDisablesEcAccess()
        {
            var f = TestSupport.Open("M400");
            TestSupport.Messages(() => f.user2ID.Text = "ABC");
            // "---" typed after a real ID disables the slot's EC access box, and it stays disabled
            // whatever is then done to the check.
            TestSupport.Messages(() => f.user2ID.Text = "---");
            TestSupport.Messages(() => f.U2AccessECSetting.Checked = !f.U2AccessECSetting.Checked);
            Assert.False(f.m_UI_DATA[f.U2AccessECSetting].Enable);
        }

        [Fact]
        public void DisabledMeterCalibrationAccessIsCleared()
        {
            var f = TestSupport.Open("M400");
            TestSupport.Messages(() => f.user1ID.Text = "ABC");
            f.m_UI_DATA[f.U1AccessCalMeter].Enable = true;
            TestSupport.Messages(() => f.U1AccessCalMeter.Checked = true);
            // On a non-ISM model the checked state holds while the box is enabled; on either
            // model, disabling the binding clears it.
            if (!f.IsISMModel())
                Assert.True(f.U1AccessCalMeter.Checked);

            f.m_UI_DATA[f.U1AccessCalMeter].Enable = false;

            Assert.False(f.U1AccessCalMeter.Checked);
        }

        // Hold "Fixed" (index 2, as the fixed value's range check takes it) enables the
        // fixed value box.
        [Fact]
        public void FixedHoldEnablesFixedValue()
        {
            var f = TestSupport.Open("M400");
            // Choosing Off and then Fixed makes Fixed a change, and Fixed enables the fixed-value
            // box.
            TestSupport.Messages(() => Select(f.a1hold, "Off"));
            TestSupport.Messages(() => Select(f.a1hold, "Fixed"));
            Assert.True(f.a1fixedvalue.Enabled);
        }

        // A limit box left while its output has no measurement still checks the next entry.
        [Fact]
        public void OutputLimitLeftWithoutMeasurementStillChecksLaterEntries()
        {
            var f = TestSupport.Open("M400");
            int measure = f.a1Measure.SelectedIndex;
            string shown = f.a1min.Text;
            // The first Leave runs with no measurement. After the measurement is restored, leaving
            // with "abc" must still put back the earlier text, which shows the first Leave did not
            // stop later checks.
            TestSupport.Messages(() => f.a1Measure.SelectedIndex = -1);
            TestSupport.Messages(() => TestSupport.Raise(f.a1min, "Leave"));
            TestSupport.Messages(() => f.a1Measure.SelectedIndex = measure);
            f.a1min.Text = "abc";
            TestSupport.Messages(() => TestSupport.Raise(f.a1min, "Leave"));
            Assert.Equal(shown, f.a1min.Text);
        }

        // An output switched off and on again gets back the limit boxes of its type.
        [Fact]
        public void OutputSwitchedBackOnEnablesLimitsOfItsType()
        {
            var f = TestSupport.Open("M400");
            // The output type is set to Auto Range, then its signal is switched off and on again;
            // the limit boxes of that type must come back enabled.
            TestSupport.Messages(() => f.a2type.SelectedIndex = 2); // Auto Range
            TestSupport.Messages(() => f.a2sig.SelectedIndex = 0);
            TestSupport.Messages(() => f.a2sig.SelectedIndex = 1);
            Assert.True(f.a2min.Enabled);
            Assert.True(f.a2max1.Enabled);
        }

        // PID channel "none" is still none in the image after the window is saved.
        [Fact]
        public void PidChannelNoneIsSaved()
        {
            var f = TestSupport.Open("M400");
            // Channel index 0 must be saved as M_NONE when the window closes.
            TestSupport.Messages(() => f.pid1Ch.SelectedIndex = 0);
            var cfg = f.m_UI_DATA[f.pid1Ch];
            TestSupport.Close(f);
            Assert.Equal((byte)E_MEAID.M_NONE, Convert.ToByte(CUpdateBuffer.GetNvmemValue(cfg.eeprom)));
        }

        // A fraction in a whole-number field is refused with the integer message.
        [Fact]
        public void FractionInWholeNumberFieldIsRefused()
        {
            var f = TestSupport.Open("M400");
            var before = Stored(f, f.pid1PulseLength);
            // 2.5 in the whole-number pulse length is refused on Leave with Message11, and nothing
            // is stored.
            f.pid1PulseLength.Text = "2.5";
            var messages = TestSupport.Messages(() => TestSupport.Raise(f.pid1PulseLength, "Leave"));
            Assert.Equal(new[] { f.message_translation["Message11"] }, messages);
            Assert.Equal(before, Stored(f, f.pid1PulseLength));
        }

        // Parameter / O2: on an O2 sensor, process pressure "Edit" makes its value box editable.
        [Fact]
        public void O2ProcessPressureEditEnablesItsValue()
        {
            var f = TestSupport.Open("M400");
            // Choosing the O2hi sensor type sets the process pressure to Edit and enables its
            // value box, both in the binding and in the control.
            TestSupport.Messages(() => Select(f.chan1ISMfrm.comboCh1SensorType, "O2hi"));

            Assert.Equal("Edit", f.ch1ProcPressure.Text);
            Assert.True(f.m_UI_DATA[f.ch1ProcEdit].Enable);
            Assert.True(f.ch1ProcEdit.Enabled);
        }
    }
}
