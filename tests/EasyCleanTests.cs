/*
 * Drives the EasyClean and EC500 tabs of TabForm1 through their private controls and handlers,
 * then checks the image bytes those handlers write. Field and Call reach private members by
 * reflection. ProgramAddr, StepType and StepParam1 decode a flow program straight from the main
 * image: a step-count byte followed by five-byte step records. Step tests start from OpenClean,
 * which loads the EC500 image and selects the CLEAN program afresh; SelectStep then puts a list
 * item into the editor. The other tests set a control, let pending UI work run or raise Leave, and
 * compare what is shown, which panel is visible and what is stored.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// The EasyClean setting tab (M400 image, version V002) and the EC500
    /// controller tab (program flow, media adapter, installation; src/TabForm1.EasyClean.cs).
    /// </summary>
    public class EasyCleanTests
    {
        const int CLEAN = 1;        // E_ECPROGIDX_CLEAN; the EC500 image holds 5 steps there
        /// <summary>
        /// Step type codes as they are stored in the first byte of a step record.
        /// </summary>
        const byte STEP_CLEANER = 3, STEP_RINSE_WATER = 4, STEP_PURGE_AIR = 5;

        static T Field<T>(TabForm1 f, string name)
        {
            // Non-public instance fields are included so designer-private controls can be read. A
            // misspelled name makes GetField return null, and the call then throws.
            return (T)typeof(TabForm1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);
        }

        static void Call(TabForm1 f, string handler)
        {
            // The handler is invoked as a click would be, but with a null sender and
            // EventArgs.Empty.
            typeof(TabForm1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(f, new object[] { null, EventArgs.Empty });
        }

        static byte[] Image()
        {
            return CUpdateBuffer.GetInstance().EEPROMBuf[(int)BOARDINDEX.BOARDINDEX_MAIN];
        }

        static int ProgramAddr(int program)
        {
            // A program's row is PROGRAM_SERVICE plus the program index, so CLEAN (1) uses the
            // next enum value. Its address is the page times the main page size, plus the start.
            S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Control_FS_Table[E_NVMEM_C_FS_ID.ID_FS_PROGRAM_SERVICE + program];
            return (int)res.Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN) + res.StartAddr;
        }

        static byte StepType(int program, int step)
        {
            // Byte 0 of a program holds its step count, and each step takes five bytes after it,
            // starting with its type. For example, step 5 sits at offset 1 + 25 = 26.
            return Image()[ProgramAddr(program) + 1 + step * 5];
        }

        static short StepParam1(int program, int step)
        {
            int a = ProgramAddr(program) + 1 + step * 5 + 1;
            // Parameter 1 is the two bytes after the type, low byte first; for example, 15 is
            // stored as 0x0F, 0x00.
            return (short)(Image()[a] | (Image()[a + 1] << 8));
        }

        static TabForm1 OpenClean()
        {
            var f = TestSupport.Open("EC500");
            // A ComboBox raises no change event when the index it already shows is set again. So
            // an image that opens on CLEAN is first moved to SERVICE, which makes the second
            // assignment load CLEAN into the editor.
            if (f.cbxFlowProgram.SelectedIndex == CLEAN) f.cbxFlowProgram.SelectedIndex = 0;
            f.cbxFlowProgram.SelectedIndex = CLEAN;
            return f;
        }

        static void SelectStep(TabForm1 f, int index)
        {
            // The program-flow page and its sub-tab are selected before the list item is chosen
            // and the click handler runs. The next test shows the handler taking the selected item
            // as m_StepIndex.
            f.tabControl1.SelectedTab = f.tabPage27;
            Field<TabControl>(f, "tabControl5").SelectedTab = Field<TabPage>(f, "tabPage37");
            var list = Field<ListView>(f, "listViewConfig");
            list.Items[index].Selected = true;
            Call(f, "listViewConfig_Click");
        }

        // A step added to a program is appended to its list and to its field.
        [Fact]
        public void AddedStepIsAppendedToListAndField()
        {
            var f = OpenClean();
            var list = Field<ListView>(f, "listViewConfig");
            Assert.Equal(5, list.Items.Count);

            f.cbxStep.SelectedIndex = f.cbxStep.Items.IndexOf("Rinse Water");
            Field<TextBox>(f, "textParam1").Text = "15";
            // An empty second parameter does not stop the add.
            Field<TextBox>(f, "textParam2").Text = "";
            Call(f, "AddStepClick");

            // CLEAN starts with five steps, so the new step is index 5 and the count byte goes
            // from 5 to 6.
            Assert.Equal(6, Image()[ProgramAddr(CLEAN)]);
            Assert.Equal(STEP_RINSE_WATER, StepType(CLEAN, 5));
            Assert.Equal(15, StepParam1(CLEAN, 5));
            Assert.Equal(6, list.Items.Count);
            Assert.Equal("Rinse Water", list.Items[5].SubItems[1].Text);
        }

        // The selected step is shown in the editor and replaced by the edited one.
        [Fact]
        public void ModifiedStepReplacesTheSelectedOne()
        {
            var f = OpenClean();
            SelectStep(f, 2);
            // In this image, item 2 of CLEAN is Rinse Water with parameter 1 set to 20.
            Assert.Equal(2, TabForm1.m_StepIndex);
            Assert.Equal("Rinse Water", f.cbxStep.Text);
            Assert.Equal("20", Field<TextBox>(f, "textParam1").Text);

            f.cbxStep.SelectedIndex = f.cbxStep.Items.IndexOf("Purge Air");
            Field<TextBox>(f, "textParam1").Text = "45";
            Call(f, "ModifyStepClick");

            // Modify rewrites step 2 in place: the count stays 5 while the type and the parameter
            // change.
            Assert.Equal(5, Image()[ProgramAddr(CLEAN)]);
            Assert.Equal(STEP_PURGE_AIR, StepType(CLEAN, 2));
            Assert.Equal(45, StepParam1(CLEAN, 2));
            Assert.Equal("Purge Air", Field<ListView>(f, "listViewConfig").Items[2].SubItems[1].Text);
        }

        // Removing a step moves the later steps up and clears the freed slot.
        [Fact]
        public void RemovedStepShiftsTheRestUp()
        {
            var f = OpenClean();
            Assert.Equal(STEP_CLEANER, StepType(CLEAN, 1));
            SelectStep(f, 1);
            // Step 1 is the cleaner step. After it is removed, the former step 2 (Rinse Water) is
            // at index 1, and the fifth record, now past the count of 4, is zeroed.
            Call(f, "RemoveStepClick");

            Assert.Equal(4, Image()[ProgramAddr(CLEAN)]);
            Assert.Equal(STEP_RINSE_WATER, StepType(CLEAN, 1));
            Assert.Equal(0, StepType(CLEAN, 4));
            Assert.Equal(4, Field<ListView>(f, "listViewConfig").Items.Count);
        }

        // A program holds 30 steps: the add after the 30th is refused with a message.
        [Fact]
        public void AddBeyondTheLastStepIsRefused()
        {
            var f = OpenClean();
            f.cbxStep.SelectedIndex = f.cbxStep.Items.IndexOf("Rinse Water");
            Field<TextBox>(f, "textParam1").Text = "1";
            // Indices 5 to 29 are 25 more adds, which fill the 30 slots without any message.
            for (int i = 5; i < 30; i++)
                Assert.Empty(TestSupport.Messages(() => Call(f, "AddStepClick")));
            Assert.Equal(30, Image()[ProgramAddr(CLEAN)]);

            // The 31st add shows exactly one message and leaves both the count byte and the list
            // at 30.
            var messages = TestSupport.Messages(() => Call(f, "AddStepClick"));
            Assert.Single(messages);
            Assert.Equal(30, Image()[ProgramAddr(CLEAN)]);
            Assert.Equal(30, Field<ListView>(f, "listViewConfig").Items.Count);
        }

        // Choosing pump 2 shows its page in the media adapter panel.
        [Fact]
        public void ChoosingPump2ShowsItsPage()
        {
            var f = TestSupport.Open("EC500");
            f.tabControl1.SelectedTab = f.tabPage27;
            Field<TabControl>(f, "tabControl5").SelectedTab = f.tabPage38;
            f.cbxMAPump.SelectedIndex = 1;
            // DoEvents runs pending UI messages before Visible is read. Visible is true only when
            // the panel's tab pages are selected as well, which is why the two tabs are selected
            // above.
            Application.DoEvents();

            Assert.Equal(1, TabForm1.m_iPumpIndex);
            Assert.True(f.MediaAdapterPump2frm.Visible);
            Assert.False(f.MediaAdapterPump1frm.Visible);
            Assert.False(f.MediaAdapterPump3frm.Visible);
        }

        // Installation: a parking time outside its field's range (5 - 100) is refused and restored.
        [Fact]
        public void ParkingTimeOutOfRangeIsRefused()
        {
            var f = TestSupport.Open("EC500");
            f.textImmersionParking.Text = "200";
            var messages = TestSupport.Messages(() => TestSupport.Raise(f.textImmersionParking, "Leave"));

            Assert.Single(messages);
            Assert.Contains("5 - 100", messages[0]);
            // The refused 200 gives way to 10, and the stored field also reads 10, so the image
            // value was not overwritten.
            Assert.Equal("10", f.textImmersionParking.Text);
            Assert.Equal(10, Convert.ToInt32(CUpdateBuffer.GetNvmemValue(f.m_UI_DATA[f.textImmersionParking].eeprom)));
        }

        // The periodic maintenance mode switches between the fixed-interval and weekly pages.
        [Fact]
        public void MaintenanceModeSwitchesBetweenFixedIntervalAndWeekly()
        {
            var f = TestSupport.Open("M400");
            f.tabControl1.SelectedTab = f.tabPage22;
            f.tabControl4.SelectedTab = f.tabPage31;

            // Mode 1 shows the fixed-interval page, mode 2 the weekly page, and mode 0 hides both.
            f.cbxMode.SelectedIndex = 1;
            Application.DoEvents();
            Assert.True(f.fixedintervalfrm.Visible);
            Assert.False(f.weeklyfrm.Visible);

            f.cbxMode.SelectedIndex = 2;
            Application.DoEvents();
            Assert.False(f.fixedintervalfrm.Visible);
            Assert.True(f.weeklyfrm.Visible);
            Assert.Equal(2, Convert.ToInt32(CUpdateBuffer.GetNvmemValue(f.m_UI_DATA[f.cbxMode].eeprom)));

            // Mode 0 is checked without DoEvents, so both pages must already be hidden when the
            // setter returns.
            f.cbxMode.SelectedIndex = 0;
            Assert.False(f.fixedintervalfrm.Visible);
            Assert.False(f.weeklyfrm.Visible);
        }

        // A choice in a combo without a handler of its own is kept when the user switches sub-tab.
        [Fact]
        public void SubTabSwitchKeepsTheChoiceShown()
        {
            var f = TestSupport.Open("M400");
            f.tabControl1.SelectedTab = f.tabPage22;
            f.tabControl4.SelectedTab = f.tabPage29;
            f.cal1presetphfrm.cbxpHCal1Stability.SelectedIndex = 1;

            // Leaving the sub-tab and coming back must not reset the combo. Index 1 (Medium) is
            // stored as value 2, so the stored value is not the box index.
            f.tabControl4.SelectedTab = f.tabPage30;
            f.tabControl4.SelectedTab = f.tabPage29;

            Assert.Equal("Medium", f.cal1presetphfrm.cbxpHCal1Stability.Text);
            Assert.Equal(2, Convert.ToInt32(CUpdateBuffer.GetNvmemValue(f.cal1presetphfrm.m_UI_DATA[f.cal1presetphfrm.cbxpHCal1Stability].eeprom)));
        }

        // Installation: the typed manual-control password is stored as its string.
        [Fact]
        public void ManualControlPasswordIsStored()
        {
            var f = TestSupport.Open("M400");
            f.textControlPwd.Text = "1234";
            // No message is expected on Leave, and the field holds the typed text as a string.
            Assert.Empty(TestSupport.Messages(() => TestSupport.Raise(f.textControlPwd, "Leave")));

            Assert.Equal("1234", f.textControlPwd.Text);
            Assert.Equal("1234", CUpdateBuffer.GetNvmemValue(f.m_UI_DATA[f.textControlPwd].eeprom));
        }

        // Program Flow: the box lists every flow program in E_EC_PROGRAM_FLOW_INDEX order; the last can be chosen.
        [Fact]
        public void EveryFlowProgramCanBeChosen()
        {
            var f = TestSupport.Open("EC500");
            Assert.Equal(new object[] { "SERVICE", "CLEAN", "MEASURE", "CAL_1_CONTINUE", "CAL_1_SHORT", "CAL_2_CONTINUE",
                "CAL_2_SHORT", "PARKING", "USER1", "USER2", "RINSE", "START_UP" }, f.cbxFlowProgram.Items.Cast<object>());

            // Index 11 is the last of the 12 items and must map to START_UP in m_ProgramIndex.
            f.cbxFlowProgram.SelectedIndex = 11;
            Assert.Equal(E_EC_PROGRAM_FLOW_INDEX.E_ECPROGIDX_START_UP, TabForm1.m_ProgramIndex);
        }
    }
}
