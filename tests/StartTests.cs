using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// The start opens the window on the image with the tabs of its model,
    /// closing saves the image, and Sync Time reaches the transmitter's clock stand-in.
    /// </summary>
    public class StartTests
    {
        static object Field(TabForm1 f, string name)
        {
            return typeof(TabForm1).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(f);
        }

        static bool HasTab(TabForm1 f, string page)
        {
            return f.tabControl1.TabPages.Contains((TabPage)Field(f, page));
        }

        // An M400 image opens the transmitter tabs (EasyClean Setting from V002 on)
        // and the System tab shows the model and serial number held in the image.
        [Fact]
        public void M400ImageOpensItsTabsAndShowsModelAndSerialNumber()
        {
            var f = TestSupport.Open("M400");

            Assert.Equal(MODELTYPE.M4002WG2_2H_T2_ISM, TabForm1.m_ModelType);
            foreach (var page in new[] { "tabPage2", "tabPage4", "tabPage5", "tabPage6", "tabPage7", "tabPage8", "tabPage9",
                "tabPage14", "tabPage33", "tabPage53", "tabPage15", "tabPage16", "tabPage1", "tabPage11", "tabPage25", "tabPage22" })
                Assert.True(HasTab(f, page), page);
            Assert.False(HasTab(f, "tabPage27"));
            Assert.Equal("M400 2H Type2 ISM", ((Label)Field(f, "transMitterModel")).Text);
            Assert.Equal("B234567890", f.meterSN.Text);
        }

        // The EC500 part number opens the EasyClean tab instead of the transmitter tabs.
        [Fact]
        public void EC500ImageOpensTheEasyCleanTab()
        {
            var f = TestSupport.Open("EC500");

            Assert.Equal(MODELTYPE.EC500_ST_NONEX, TabForm1.m_ModelType);
            Assert.True(HasTab(f, "tabPage27"));
            Assert.False(HasTab(f, "tabPage4"));
            Assert.False(HasTab(f, "tabPage22"));
        }

        // After a change, closing leaves the changed value and valid page CRCs in the file.
        [Fact]
        public void ClosingWritesTheChangedValueAndValidCrcsToTheImageFile()
        {
            var f = TestSupport.Open("M400");
            string file = Path.Combine(TestSupport.Dir, "MAIN");
            var res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_TIMESHIFT];
            int addr = (int)res.Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN) + res.StartAddr;
            byte before = File.ReadAllBytes(file)[addr];

            f.shiftHour.SelectedIndex = (f.shiftHour.SelectedIndex + 1) % f.shiftHour.Items.Count;
            byte changed = Convert.ToByte(CUpdateBuffer.GetNvmemValue(f.m_UI_DATA[f.shiftHour].eeprom));
            TestSupport.Close(f);

            byte[] image = File.ReadAllBytes(file);
            Assert.NotEqual(before, changed);
            Assert.Equal(changed, image[addr]);
            int size = CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN);
            for (int page = 0; page < 64; page++)
            {
                byte[] data = new byte[size - 2];
                Array.Copy(image, page * size, data, 0, size - 2);
                ushort crc = CUpdateBuffer.CRC_GetCRC16_CCITT(ref data, (uint)(size - 2));
                Assert.Equal(crc, (ushort)((image[page * size + size - 2] << 8) | image[page * size + size - 1]));
            }
        }

        // Every binding writes back what it loaded, so closing an unchanged window leaves
        // each page's data as it was, on each image.
        [Fact]
        public void ClosingWithoutChangesKeepsTheImage()
        {
            foreach (var model in new[] { "M400", "M400-analog", "EC500" })
            {
                var f = TestSupport.Open(model);
                string file = Path.Combine(TestSupport.Dir, "MAIN");
                byte[] before = File.ReadAllBytes(file);
                TestSupport.Close(f);
                byte[] after = File.ReadAllBytes(file);
                for (int i = 0; i < before.Length; i++)
                    if (i % 256 < 254)
                        Assert.True(before[i] == after[i], model + ": byte " + i);
            }
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (var d in All(c)) yield return d;
            }
        }

        // On each image, after start, every enabled combo of the model's tabs shows a
        // stored item and every enabled text box can be left unchanged without a message. Not
        // checked: Custom Key (no list), the EC500 program and pump selectors, the hidden channel
        // 2 hold pin, and the EC500 daylight saving boxes, whose main-board fields lie on the
        // controller image's Custom2 program page.
        [Fact]
        public void EveryEnabledBoxShowsAStoredValueItAccepts()
        {
            var skip = new[] { "customtype", "cbxFlowProgram", "cbxMAPump", "ch2DinHold", "sMonth", "sDay", "wMonth", "wDay" };
            foreach (var image in new[] { "M400", "M400-analog", "EC500" })
            {
                var f = TestSupport.Open(image);
                foreach (TabPage page in f.tabControl1.TabPages)
                    foreach (var c in All(page))
                    {
                        if (!c.Enabled || Array.IndexOf(skip, c.Name) >= 0) continue;
                        if (c is ComboBox)
                            Assert.True(((ComboBox)c).SelectedIndex >= 0, image + ": " + c.Name);
                        if (c is TextBox)
                            Assert.True(TestSupport.Messages(() => TestSupport.Raise(c, "Leave")).Count == 0, image + ": " + c.Name);
                    }
            }
        }

        // Sync Time hands the computer's time to the transmitter's clock.
        [Fact]
        public void SyncTimeSetsTheTransmitterClock()
        {
            var f = TestSupport.Open("M400");
            TransmitterClock.Time = DateTime.MinValue;

            TestSupport.Raise((Control)Field(f, "button_sync_time"), "Click");

            Assert.True(Math.Abs((DateTime.Now - TransmitterClock.Time).TotalSeconds) < 5);
        }

        // The digit filter of the EasyClean boxes: a number or the start of one as it is typed.
        [Fact]
        public void HandleDigitalAcceptsOnlyNumbersBeingTyped()
        {
            var f = TestSupport.Open("M400");
            foreach (var ok in new[] { "", "-", "7.", "-0.25", "12" })
                Assert.True(f.HandleDigital(ok), ok);
            foreach (var bad in new[] { "1.2.3", "a1", "--1", "1-", "1,5" })
                Assert.False(f.HandleDigital(bad), bad);
        }

        // The 31st is refused in a 30-day summer month and kept in a 31-day one.
        [Fact]
        public void SummerDayThirtyOneIsRefusedInAprilAndKeptInMay()
        {
            var f = TestSupport.Open("M400");
            f.sMonth.SelectedIndex = 3; // April
            f.sDay.SelectedIndex = 30;
            Assert.Equal(0, f.sDay.SelectedIndex);
            Assert.Equal(1, Convert.ToInt32(CUpdateBuffer.GetNvmemValue(f.m_UI_DATA[f.sDay].eeprom)));

            f.sMonth.SelectedIndex = 4; // May
            f.sDay.SelectedIndex = 30;
            Assert.Equal(30, f.sDay.SelectedIndex);
        }
    }
}
