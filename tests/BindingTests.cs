/*
 * Checks that each control on the configuration form is bound to its own field of the device
 * image, in both directions. A value written into the image shows in the control after that
 * binding's SetUI, and a value entered in the control reaches the image after its SaveUI. The
 * helpers reach every binding through the form's m_UI_DATA map and read or write the image through
 * CUpdateBuffer with the binding's eeprom descriptor. Each test opens a named image through
 * TestSupport.Open before it touches the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// Each tab's controls are bound to their fields (src/TabForm1.Bindings.cs). A value placed
    /// in the image shows in the control after its refresh (SetUI); a value set in the control is
    /// in the image after its save (SaveUI).
    /// </summary>
    public class BindingTests
    {
        /// <summary>
        /// Looks up the binding object that the form keeps for the given control.
        /// </summary>
        static CfgData Cfg(TabForm1 f, Control c) { return f.m_UI_DATA[c]; }

        /// <summary>
        /// Reads the image value behind the control's binding, with no refresh of the control.
        /// </summary>
        static object Stored(TabForm1 f, Control c) { return CUpdateBuffer.GetNvmemValue(Cfg(f, c).eeprom); }

        /// <summary>
        /// Writes a value into the image and then refreshes only this one control from it.
        /// </summary>
        static void Place(TabForm1 f, Control c, object v)
        {
            CUpdateBuffer.SetNvmemValue(Cfg(f, c).eeprom, v);
            Cfg(f, c).SetUI();
        }

        /// <summary>Text round trip: image -> box -> image.</summary>
        static void TextRoundTrip(TabForm1 f, TextBox box, object placed, string shown, string typed, object saved)
        {
            // Each step depends on the one before it: the control shows what was placed, and then
            // the typed text replaces it before SaveUI writes it back.
            Place(f, box, placed);
            Assert.Equal(shown, box.Text);
            box.Text = typed;
            Cfg(f, box).SaveUI();
            // The two values are compared as strings, so the expected value can be given as an int
            // such as 200 while the stored field has another numeric type such as ushort.
            Assert.Equal(Convert.ToString(saved), Convert.ToString(Stored(f, box)));
        }

        /// <summary>Combo round trip: stored code -> index -> stored code.</summary>
        static void ComboRoundTrip(TabForm1 f, ComboBox box, byte placed, int shownIndex, int chosenIndex, byte saved)
        {
            // The binding is enabled before the refresh so that the combo is filled from the
            // stored code.
            Cfg(f, box).Enable = true;
            Place(f, box, placed);
            // In every combo test here the shown index equals the stored code, so for example code
            // 2 shows item 2.
            Assert.Equal(shownIndex, box.SelectedIndex);
            box.SelectedIndex = chosenIndex;
            Cfg(f, box).SaveUI();
            Assert.Equal(saved, Convert.ToByte(Stored(f, box)));
        }

        [Fact]
        public void AlarmClean_HoldTime()
        {
            var f = TestSupport.Open("M400");
            TextRoundTrip(f, f.cleanholdtime, (ushort)120, "120", "200", 200);
        }

        [Fact]
        public void AnalogOutput_SignalAndMeasurementShareOneByte()
        {
            var f = TestSupport.Open("M400");
            // 8 * (channel - 1) + measurement: 2 is CH1, M3.
            // Placed again before the measurement refresh: the signal handler may reset it.
            Place(f, f.a1sig, (byte)2);
            Place(f, f.a1Measure, (byte)2);
            Assert.Equal(1, f.a1sig.SelectedIndex);
            Assert.Equal(3, f.a1Measure.SelectedIndex);
            f.a1Measure.SelectedIndex = 2;
            Cfg(f, f.a1Measure).SaveUI();
            Assert.Equal((byte)1, Convert.ToByte(Stored(f, f.a1Measure)));
            // Output 2 is the next element: output 1 is untouched by it.
            CUpdateBuffer.SetNvmemValue(Cfg(f, f.a2sig).eeprom, (byte)E_MEAID.M_NONE);
            Assert.Equal((byte)1, Convert.ToByte(Stored(f, f.a1sig)));
            TextRoundTrip(f, f.a1fixedvalue, 12f, "12", "21", 21f);
        }

        [Fact]
        public void ChannelSetup_TemperatureValue()
        {
            var f = TestSupport.Open("M400");
            // The binding is enabled before the value is placed so that the refresh fills the box.
            Cfg(f, f.ch1TValue).Enable = true;
            Place(f, f.ch1TValue, 25.5f);
            // The text is parsed as a float, so the test does not depend on the box's exact text
            // format.
            Assert.Equal(25.5f, float.Parse(f.ch1TValue.Text));
            f.ch1TValue.Text = "30";
            Cfg(f, f.ch1TValue).SaveUI();
            Assert.Equal(30f, Convert.ToSingle(Stored(f, f.ch1TValue)));
        }

        [Fact]
        public void ChannelSetup_TemperatureValueKeysFormANumber()
        {
            var f = TestSupport.Open("M400");
            f.ch1TValue.Text = "";
            // A minus sign is taken as the first key of an empty box.
            Assert.False(KeyRefused(f.ch1TValue, '-'));
            f.ch1TValue.Text = "5";
            // A letter after a digit is refused, because the text would no longer be a number.
            Assert.True(KeyRefused(f.ch1TValue, 'a'));
        }

        /// <summary>
        /// Raises KeyPress on the box and returns true when the handler marked the key as handled,
        /// which means it refused the key.
        /// </summary>
        static bool KeyRefused(TextBox box, char key)
        {
            var e = new KeyPressEventArgs(key);
            TestSupport.Messages(() => TestSupport.Raise(box, "KeyPress", e));
            return e.Handled;
        }

        [Fact]
        public void DigitalInputs_State()
        {
            var f = TestSupport.Open("M400");
            // A combo with an item for each stored code, so 1 shows item 1 and choosing item 0
            // saves 0.
            ComboRoundTrip(f, f.DI1State, 1, 1, 0, 0);
        }

        [Fact]
        public void Display_InstrumentTag()
        {
            var f = TestSupport.Open("M400");
            TextRoundTrip(f, f.instrumentTag, "TAG-A", "TAG-A", "TAG-B", "TAG-B");
        }

        [Fact]
        public void SetpointRelay_TypeAndMeasurement()
        {
            var f = TestSupport.Open("M400");
            // Setpoint type 3 shows item 3, and choosing item 2 saves 2.
            ComboRoundTrip(f, f.sp1tp, 3, 3, 2, 2);
            // 1 is CH1, M2; placed again before the measurement refresh.
            Place(f, f.sp1sig, (byte)1);
            Place(f, f.sp1Meas, (byte)1);
            Assert.Equal(1, f.sp1sig.SelectedIndex);
            Assert.Equal(2, f.sp1Meas.SelectedIndex);
        }

        [Fact]
        public void System_Language()
        {
            var f = TestSupport.Open("M400");
            ComboRoundTrip(f, f.language, 2, 2, 3, 3);
        }

        [Fact]
        public void UserManagement_UserId()
        {
            var f = TestSupport.Open("M400");
            TextRoundTrip(f, f.user2ID, "OPER2", "OPER2", "OPER3", "OPER3");
        }

        [Fact]
        public void UserManagement_AccessBoxSetsAndClearsItsOwnBitOnly()
        {
            var f = TestSupport.Open("M400");
            var box = f.U2AccessConfig;
            const uint config = 4;
            // Bits 0x81 are already set in the access word, so the test can show that the box
            // changes only its own bit, 4.
            CUpdateBuffer.SetNvmemValue(Cfg(f, box).eeprom, (uint)0x81);
            uint user1 = Convert.ToUInt32(Stored(f, f.U1AccessConfig));
            Cfg(f, box).Enable = true;

            box.Checked = true;
            Cfg(f, box).SaveUI();
            // Ticking the box gives 0x81 | 4 = 0x85, and the bits that were already set stay as
            // they were.
            Assert.Equal(0x81u | config, Convert.ToUInt32(Stored(f, box)));
            box.Checked = false;
            Cfg(f, box).SaveUI();
            Assert.Equal(0x81u, Convert.ToUInt32(Stored(f, box)));
            // User 1's access word is read before and after the change and stays the same, so user
            // 2's box writes only to its own element.
            Assert.Equal(user1, Convert.ToUInt32(Stored(f, f.U1AccessConfig)));

            // The refresh reads the cleared bit back, so the box stays unticked.
            Cfg(f, box).SetUI();
            Assert.False(box.Checked);
        }

        [Fact]
        public void UserManagement_FavouriteLandsInItsUsersSlot()
        {
            var f = TestSupport.Open("M400");
            var own = Cfg(f, f.user2FavPID).eeprom;
            var other = Cfg(f, f.user1FavPID).eeprom;
            // Both users' four favourite slots are cleared first, so every value found later was
            // written by the box under test.
            for (int i = 0; i < 4; i++)
            {
                CUpdateBuffer.SetNvmemValue(own, i, (byte)0);
                CUpdateBuffer.SetNvmemValue(other, i, (byte)0);
            }
            CUpdateBuffer.SetNvmemValue(own, 0, (byte)1);   // measurement already a favourite
            Cfg(f, f.user2FavPID).Enable = true;

            f.user2FavPID.Checked = true;
            Cfg(f, f.user2FavPID).SaveUI();
            // Slot 0 keeps its favourite, and the PID id 11 goes into the first free slot, slot 1.
            Assert.Equal((byte)1, Convert.ToByte(CUpdateBuffer.GetNvmemValue(own, 0)));
            Assert.Equal((byte)11, Convert.ToByte(CUpdateBuffer.GetNvmemValue(own, 1)));
            for (int i = 0; i < 4; i++)
                Assert.Equal((byte)0, Convert.ToByte(CUpdateBuffer.GetNvmemValue(other, i)));

            f.user2FavPID.Checked = false;
            Cfg(f, f.user2FavPID).SaveUI();
            // Unticking clears only the slot that holds 11, setting it back to 0.
            Assert.Equal((byte)0, Convert.ToByte(CUpdateBuffer.GetNvmemValue(own, 1)));
            Cfg(f, f.user2FavPID).SetUI();
            Assert.False(f.user2FavPID.Checked);
        }

        // With four favourites, unticking one and ticking another keeps the new one
        // after close and reopen.
        [Fact]
        public void UserManagement_FavouriteSwapAtTheLimitSurvivesReopen()
        {
            var f = TestSupport.Open("M400");
            var eeprom = Cfg(f, f.user2FavPID).eeprom;
            byte[] ids = { 1, 3, 11, 26 };   // measurement, set points, PID, iMonitor
            for (int i = 0; i < 4; i++)
                CUpdateBuffer.SetNvmemValue(eeprom, i, ids[i]);
            // Refreshing each box from the filled slots ticks all four, so the form starts at the
            // limit.
            foreach (var box in new[] { f.user2FavMeasurement, f.user2FavSetpoint, f.user2FavPID, f.user2FavMonitor })
                Cfg(f, box).SetUI();

            // The monitor favourite is unticked first, which frees a slot so that the analog
            // outputs box can be ticked.
            f.user2FavMonitor.Checked = false;
            f.user2FavAoutputs.Checked = true;
            TestSupport.Close(f);

            // Clearing both static instances makes GetInstance build a new form and a new buffer,
            // so the checks below read state that the close persisted.
            TestSupport.StaticField(typeof(TabForm1), "m_Instance").SetValue(null, null);
            TestSupport.StaticField(typeof(CUpdateBuffer), "m_Instance").SetValue(null, null);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            f = TabForm1.GetInstance();
            Assert.True(f.user2FavAoutputs.Checked);
            Assert.False(f.user2FavMonitor.Checked);
            // After the reopen the form again counts four ticked favourites, the swap included.
            Assert.Equal(4, f.user2CheckedFavoriteMenus);
        }

        // User 2's Reset box counts towards the limit of four, as every other box does.
        [Fact]
        public void UserManagement_User2ResetFavouriteCountsTowardsTheLimit()
        {
            var f = TestSupport.Open("M400");
            // Five boxes are ticked in order, and the fifth, Reset, comes after the limit of four
            // is reached.
            foreach (var box in new[] { f.user2FavMeasurement, f.user2FavSetpoint, f.user2FavPID, f.user2FavMonitor, f.user2FavReset })
                box.Checked = true;
            // The Reset tick is refused, and the counter box still shows 4.
            Assert.False(f.user2FavReset.Checked);
            Assert.Equal("4", f.user2FavSelected.Text);
        }

        // A shortcut that the code unticks when its access area is taken away leaves its slot.
        [Fact]
        public void UserManagement_FavouriteOfARemovedAccessAreaLeavesItsSlot()
        {
            var f = TestSupport.Open("M400");
            var eeprom = Cfg(f, f.user1FavMonitor).eeprom;
            // The user gets an id and access to the wizard and ISM areas before the monitor
            // favourite is ticked.
            f.user1ID.Text = "USER1";
            f.U1AccessWizard.Checked = true;
            f.U1AccessISM.Checked = true;
            f.user1FavMonitor.Checked = true;
            // Ticking the monitor favourite writes its id 26 into one of user 1's four slots.
            Assert.Contains((byte)26, Enumerable.Range(0, 4).Select(i => Convert.ToByte(CUpdateBuffer.GetNvmemValue(eeprom, i))));

            f.U1AccessISM.Checked = false;
            // Taking away the ISM access unticks the monitor favourite, and id 26 then leaves
            // every slot.
            Assert.DoesNotContain((byte)26, Enumerable.Range(0, 4).Select(i => Convert.ToByte(CUpdateBuffer.GetNvmemValue(eeprom, i))));
        }

        [Fact]
        public void CalEdit_Cond2eSlope()
        {
            // The analog image's channel 1 (analog, 2-electrode conductivity) enables the box.
            var f = TestSupport.Open("M400-analog");
            // The image's channel 1 setup enables the box, and placing a value only makes sense
            // once that is so.
            Assert.True(f.Analog1Cond2eSlope.Enabled);
            Place(f, f.Analog1Cond2eSlope, 1.5f);
            Assert.Equal(1.5f, float.Parse(f.Analog1Cond2eSlope.Text));
            f.Analog1Cond2eSlope.Text = "2";
            Cfg(f, f.Analog1Cond2eSlope).SaveUI();
            Assert.Equal(2f, Convert.ToSingle(Stored(f, f.Analog1Cond2eSlope)));
        }

        [Fact]
        public void CalEdit_NegativeOffsetIsTypedWithoutAnError()
        {
            var f = TestSupport.Open("M400-analog");
            // Collects every message shown while the two texts are typed.
            var messages = TestSupport.Messages(() =>
            {
                f.Analog1Cond2eOffset.Text = "-";
                f.Analog1Cond2eOffset.Text = "-5";
            });
            // A lone minus sign is an unfinished number and raises no message.
            Assert.Empty(messages);
            // No SaveUI is called here, so typing into the box is enough to store -5 in the image.
            Assert.Equal(-5f, Convert.ToSingle(Stored(f, f.Analog1Cond2eOffset)));
        }

        [Fact]
        public void CustomKey_StoredValueIsItemIndex()
        {
            var f = TestSupport.Open("M400");
            // The form gives this combo no items; two stand-ins show the index binding.
            if (f.customtype.Items.Count < 2)
                f.customtype.Items.AddRange(new object[] { "a", "b" });
            // Two items are added when the form supplies fewer, so that index 1 and index 0 both
            // exist.
            ComboRoundTrip(f, f.customtype, 1, 1, 0, 0);
        }

        [Fact]
        public void HARTmode_OffOn()
        {
            var f = TestSupport.Open("M400");
            ComboRoundTrip(f, f.HartMode, 1, 1, 0, 0);
        }

        [Fact]
        public void ECTransimitter_ECControl()
        {
            var f = TestSupport.Open("M400");
            ComboRoundTrip(f, f.cbxECControl, 1, 1, 0, 0);
        }

        [Fact]
        public void ECController_Installation()
        {
            // This test opens the EC500 image, where the installation fields are found.
            var f = TestSupport.Open("EC500");
            // Immersion parking is a ushort field: 50 shows "50", and typing "60" stores 60.
            TextRoundTrip(f, f.textImmersionParking, (ushort)50, "50", "60", 60);
            ComboRoundTrip(f, f.cbxDCSControl, 1, 1, 0, 0);
        }
    }
}
