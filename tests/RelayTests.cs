using System;
using System.Windows.Forms;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// The setpoint, relay, alarm/clean and ISM sensor alarm handlers and the
    /// relay bookkeeping (src/TabForm1.SetpointsRelays.cs) on the M400 stand-in image.
    /// </summary>
    public class RelayTests
    {
        static object Stored(TabForm1 f, Control c)
        {
            return CUpdateBuffer.GetNvmemValue(f.m_UI_DATA[c].eeprom);
        }

        /// <summary>The first relay up to max that no function holds.</summary>
        static int FreeRelay(TabForm1 f, int max)
        {
            for (int r = 1; r <= max; r++)
            {
                int[] used = { f.gAlarmUsedRelay, f.cleanUsedRelay, f.sp1UsedRelay, f.sp2UsedRelay, f.sp3UsedRelay,
                    f.sp4UsedRelay, f.sp5UsedRelay, f.sp6UsedRelay, f.iSM1UsedRelay, f.iSM1UsedHoldRelay,
                    f.pid1UsedPLRelay1, f.pid1UsedPLRelay2, f.pid1UsedPFRealy1, f.pid1UsedPFRealy2 };
                if (Array.IndexOf(used, r) < 0)
                    return r;
            }
            throw new Exception("no free relay in the stand-in image");
        }

        /// <summary>Channel 1, first measurement, and the given type (set through Off so it fires).</summary>
        static void Setpoint(ComboBox sig, ComboBox meas, ComboBox tp, int type)
        {
            sig.SelectedIndex = 1;
            meas.SelectedIndex = 1;
            tp.SelectedIndex = 0;
            tp.SelectedIndex = type;
        }

        // Type, value, relay and hysteresis of a setpoint reach its fields.
        [Fact]
        public void SetpointTypeValueRelayAndHysteresisReachTheirFields()
        {
            var f = TestSupport.Open("M400");
            Setpoint(f.sp1sig, f.sp1Meas, f.sp1tp, (int)E_SPTYPE.SPTYPE_LOW);
            Assert.Equal(2, Convert.ToInt32(Stored(f, f.sp1tp)));

            int relay = FreeRelay(f, 8);
            var messages = TestSupport.Messages(() =>
            {
                f.sp1v.Text = "5";
                f.sp1r.SelectedIndex = relay;
                f.sp1RelayH.Text = "1";
            });

            Assert.Empty(messages);
            Assert.Equal(5f, Convert.ToSingle(Stored(f, f.sp1v)));
            Assert.Equal(relay, Convert.ToInt32(Stored(f, f.sp1r)));
            Assert.Equal(relay, f.sp1UsedRelay);
            Assert.Equal(1f, Convert.ToSingle(Stored(f, f.sp1RelayH)));
        }

        [Fact]
        public void SetpointTypeEnablesItsValueBoxes()
        {
            var f = TestSupport.Open("M400");
            Setpoint(f.sp2sig, f.sp2Meas, f.sp2tp, (int)E_SPTYPE.SPTYPE_LOW);
            Assert.True(f.m_UI_DATA[f.sp2v].Enable);
            Assert.False(f.m_UI_DATA[f.sp2v2].Enable);
            Assert.True(f.m_UI_DATA[f.sp2r].Enable);

            f.sp2tp.SelectedIndex = (int)E_SPTYPE.SPTYPE_BETWEEN;
            Assert.False(f.m_UI_DATA[f.sp2v].Enable);
            Assert.True(f.m_UI_DATA[f.sp2BOutsideLow].Enable);
            Assert.True(f.m_UI_DATA[f.sp2BOutsideHIgh].Enable);

            f.sp2tp.SelectedIndex = (int)E_SPTYPE.SPTYPE_OFF;
            Assert.False(f.m_UI_DATA[f.sp2BOutsideLow].Enable);
            Assert.False(f.m_UI_DATA[f.sp2r].Enable);
            Assert.False(f.m_UI_DATA[f.sp2RelayH].Enable);

            // No channel: the type combo and with it every value box is off.
            Setpoint(f.sp2sig, f.sp2Meas, f.sp2tp, (int)E_SPTYPE.SPTYPE_HIGH);
            Assert.True(f.m_UI_DATA[f.sp2v2].Enable);
            f.sp2sig.SelectedIndex = 0;
            Assert.False(f.m_UI_DATA[f.sp2tp].Enable);
            Assert.False(f.m_UI_DATA[f.sp2v2].Enable);
        }

        // A relay taken by one owner is refused to another, with its message, and freed when the
        // first lets it go.
        [Fact]
        public void RelayHeldByOneSetpointIsRefusedToAnotherUntilReleased()
        {
            var f = TestSupport.Open("M400");
            Setpoint(f.sp1sig, f.sp1Meas, f.sp1tp, (int)E_SPTYPE.SPTYPE_HIGH);
            Setpoint(f.sp2sig, f.sp2Meas, f.sp2tp, (int)E_SPTYPE.SPTYPE_LOW);
            f.sp2r.SelectedIndex = 0;
            int relay = FreeRelay(f, 8);
            f.sp1r.SelectedIndex = relay;
            Assert.Equal(relay, f.sp1UsedRelay);

            var messages = TestSupport.Messages(() => f.sp2r.SelectedIndex = relay);
            Assert.Single(messages);
            Assert.Contains("OC " + relay, messages[0]);
            Assert.Contains("Setpoint 1", messages[0]);
            Assert.Equal(0, f.sp2r.SelectedIndex);
            Assert.Equal(0, f.sp2UsedRelay);

            f.sp1r.SelectedIndex = 0;
            Assert.Equal(0, f.sp1UsedRelay);

            messages = TestSupport.Messages(() => f.sp2r.SelectedIndex = relay);
            Assert.Empty(messages);
            Assert.Equal(relay, f.sp2UsedRelay);
            Assert.Equal(relay, Convert.ToInt32(Stored(f, f.sp2r)));
        }

        [Fact]
        public void SetpointTurnedOffFreesItsRelay()
        {
            var f = TestSupport.Open("M400");
            Setpoint(f.sp3sig, f.sp3Meas, f.sp3tp, (int)E_SPTYPE.SPTYPE_HIGH);
            int relay = FreeRelay(f, 8);
            f.sp3r.SelectedIndex = relay;
            Assert.Equal(relay, f.sp3UsedRelay);

            f.sp3tp.SelectedIndex = (int)E_SPTYPE.SPTYPE_OFF;
            Assert.Equal(0, f.sp3UsedRelay);
        }

        // The alarm relays share the bookkeeping; the ISM alarm relay refuses a relay
        // the general alarm holds.
        [Fact]
        public void IsmAlarmRelayIsRefusedWhenTheGeneralAlarmHoldsIt()
        {
            var f = TestSupport.Open("M400");
            int relay = FreeRelay(f, 2);
            f.alarmCh1Relay.SelectedIndex = 0;
            f.gAlarmRelay.SelectedIndex = relay;
            Assert.Equal(relay, f.gAlarmUsedRelay);

            var messages = TestSupport.Messages(() => f.alarmCh1Relay.SelectedIndex = relay);
            Assert.Single(messages);
            Assert.Contains("General Alarm", messages[0]);
            Assert.Equal(0, f.alarmCh1Relay.SelectedIndex);
            Assert.Equal(0, f.iSM1UsedRelay);
        }

        // The state chosen for the clean relay shows on the relay page and reaches the relay's
        // state field.
        [Fact]
        public void CleanRelayStateReachesTheRelayPage()
        {
            var f = TestSupport.Open("M400");
            int relay = FreeRelay(f, 2);
            f.cleanRelay.SelectedIndex = relay;
            Assert.Equal(relay, f.cleanUsedRelay);

            ComboBox state = relay == 1 ? f.r1state : f.r2state;
            int other = state.SelectedIndex == 1 ? 0 : 1;
            f.cleanRState.SelectedIndex = other;
            Assert.Equal(other, state.SelectedIndex);
            Assert.Equal(other, Convert.ToInt32(Stored(f, state)));
        }

        // A value out of range is refused with its message and the image keeps the old value.
        [Fact]
        public void SetpointValueOutOfRangeIsRefused()
        {
            var f = TestSupport.Open("M400");
            Setpoint(f.sp4sig, f.sp4Meas, f.sp4tp, (int)E_SPTYPE.SPTYPE_LOW);
            TestSupport.Messages(() => f.sp4v.Text = "5");
            Assert.Equal(5f, Convert.ToSingle(Stored(f, f.sp4v)));

            var messages = TestSupport.Messages(() => f.sp4v.Text = "-99999999999");
            Assert.Single(messages);
            Assert.StartsWith(TabForm1.strInputErrorPrefix, messages[0]);
            Assert.Equal(5f, Convert.ToSingle(Stored(f, f.sp4v)));
            Assert.Equal(5.0, double.Parse(f.sp4v.Text));
        }

        [Fact]
        public void RelayDelayOutOfRangeIsRefused()
        {
            var f = TestSupport.Open("M400");
            TestSupport.Messages(() => f.r1delay.Text = "12");
            object before = Stored(f, f.r1delay);
            Assert.Equal(12, Convert.ToInt32(before));

            var messages = TestSupport.Messages(() => f.r1delay.Text = "1000");
            Assert.Single(messages);
            Assert.Contains("999", messages[0]);
            Assert.Equal(12, Convert.ToInt32(Stored(f, f.r1delay)));
        }

        // Mono disables the window around a message box, which reaches every relay
        // combo's EnabledChanged; a setpoint's relay stays held through it.
        [Fact]
        public void RelayHeldBySetpointIsStillRefusedAfterAMessageBox()
        {
            var f = TestSupport.Open("M400");
            Setpoint(f.sp1sig, f.sp1Meas, f.sp1tp, (int)E_SPTYPE.SPTYPE_LOW);
            Setpoint(f.sp2sig, f.sp2Meas, f.sp2tp, (int)E_SPTYPE.SPTYPE_LOW);
            f.sp2r.SelectedIndex = 0;
            int relay = FreeRelay(f, 8);
            f.sp1r.SelectedIndex = relay;
            Assert.Single(TestSupport.Messages(() => f.sp1v.Text = "-99999999999"));

            var messages = TestSupport.Messages(() => f.sp2r.SelectedIndex = relay);
            Assert.Single(messages);
            Assert.Contains("Setpoint 1", messages[0]);
            Assert.Equal(relay, f.sp1UsedRelay);
            Assert.Equal(0, f.sp2UsedRelay);
        }

        // The pulse length and pulse frequency combos share their bytes; only the group
        // of the stored mode holds the relays, so leaving pulse frequency meets no PID relay.
        [Fact]
        public void PidModeSwitchToAoutShowsNoConflictWithThePidItself()
        {
            var f = TestSupport.Open("M400");
            f.pid1Mode.SelectedIndex = (int)E_PIDMODE.PID_MODE_PF;
            Assert.Empty(TestSupport.Messages(() => f.pid1RPFR1.SelectedIndex = f.pid1RPFR1.Items.IndexOf("7")));
            Assert.Equal(7, f.pid1UsedPFRealy1);

            var messages = TestSupport.Messages(() => f.pid1Mode.SelectedIndex = (int)E_PIDMODE.PID_MODE_AOUT);
            Assert.Empty(messages);
            Assert.Equal(0, f.pid1UsedPLRelay1);
            Assert.Equal(0, f.pid1UsedPFRealy1);
        }

        // With no relay the general alarm's delay box, loaded as at start, is left as it
        // was: it does not show the relay-state bytes stored before the delay field.
        [Fact]
        public void AlarmDelayOfNoRelayDoesNotShowTheRelayStates()
        {
            var f = TestSupport.Open("M400");
            f.gAlarmRelay.SelectedIndex = 0;
            f.r1state.SelectedIndex = 1;
            f.r2state.SelectedIndex = 1;
            string before = f.gAlarmRelayDelay1.Text;

            f.m_UI_DATA[f.gAlarmRelayDelay1].SetUI();
            Assert.Equal(before, f.gAlarmRelayDelay1.Text);
        }
    }
}
