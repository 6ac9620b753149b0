using System;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// Rules of the control-data types themselves: the pressure unit codes, the PID measurement
    /// byte and the byte-masked ISM alarm event boxes.
    /// </summary>
    public class ControlDataTests
    {
        static float RatioOf(string unit)
        {
            int index = Array.IndexOf(ComboBoxData.Paremeter.DOUnit.items, unit);
            byte code = Convert.ToByte(ComboBoxData.Paremeter.DOUnit.Index2Value[index]);
            return TextBoxData.Paremeter.CalPressure.Ratio[code];
        }

        // The unit chosen in the box converts with its own factor (mbar per unit).
        [Fact]
        public void PressureUnitCodesConvertWithTheirOwnRatio()
        {
            Assert.Equal(1f, RatioOf("mbar"));
            Assert.Equal(100f / 75f, RatioOf("mmHg"));
            Assert.Equal(10f, RatioOf("kPa"));
            Assert.Equal(1f, RatioOf("hPa"));
            Assert.Equal(68.946f, RatioOf("psi"));
        }

        // Channel and measurement share one byte, a measurement slot; "" stores none.
        [Fact]
        public void PidChannelAndMeasurementShareOneSlotByte()
        {
            var f = TestSupport.Open("M400");
            CfgData ch = f.m_UI_DATA[f.pid1Ch];
            CfgData meas = f.m_UI_DATA[f.pid1Meas];
            ch.Enable = meas.Enable = true;

            f.pid1Ch.SelectedIndex = 1;
            ComboBoxData.PIDControl.PIDOn.SaveUI_ComboBox(ch);
            f.pid1Meas.SelectedIndex = 3;
            ComboBoxData.PIDControl.Measure.SaveUI_ComboBox(meas);
            Assert.Equal((byte)E_MEAID.M_03, Convert.ToByte(CUpdateBuffer.GetNvmemValue(meas.eeprom)));

            f.pid1Meas.SelectedIndex = -1;
            ComboBoxData.PIDControl.Measure.SetUI_ComboBox(meas);
            Assert.Equal(3, f.pid1Meas.SelectedIndex);

            f.pid1Ch.SelectedIndex = 0;
            ComboBoxData.PIDControl.PIDOn.SaveUI_ComboBox(ch);
            Assert.Equal((byte)E_MEAID.M_NONE, Convert.ToByte(CUpdateBuffer.GetNvmemValue(ch.eeprom)));
        }

        // An event box bound with a byte mask shows and writes only its own bit.
        [Fact]
        public void AlarmEventBoxUsesItsByteMask()
        {
            var f = TestSupport.Open("M400");
            CfgData cip = f.m_UI_DATA[f.ch1AlarmCIP];   // bit 1 of element 0
            CUpdateBuffer.SetNvmemValue(cip.eeprom, (byte)0x03);
            cip.SetUI();
            Assert.True(f.ch1AlarmCIP.Checked);

            cip.Enable = true;
            f.ch1AlarmCIP.Checked = false;
            CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox(cip);
            Assert.Equal((byte)0x01, Convert.ToByte(CUpdateBuffer.GetNvmemValue(cip.eeprom)));
        }
    }
}
