/*
 * Checks the main-board image buffer by writing each field through its typed handle, reading it
 * back typed, and finding its raw bytes at the address its table row gives. Each test starts from
 * Fresh, which can write an image file into a new working directory and then drops the buffer
 * singleton, so the next GetInstance builds a new buffer there. Address works out a field's byte
 * offset apart from the buffer code, so a layout change in the table shows as a byte mismatch even
 * when the round trip passes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using Xunit;

namespace M4002WG2TCTDll.M4002WG2.Tests
{
    /// <summary>
    /// The image buffer (src/CUpdateBuffer.cs): typed fields at their table addresses, strings,
    /// the channel's sensor type, the page CRC and loading the image file at start.
    /// </summary>
    public class DataLayerTests
    {
        // A fresh buffer in an empty temp working directory; with image, that image is the MAIN file.
        static CUpdateBuffer Fresh(byte[] image = null)
        {
            string dir = TestSupport.NewDir();
            if (image != null)
                File.WriteAllBytes(Path.Combine(dir, Model.g_BoardFileName_[BOARDTYPE.BOARDTYPE_MAIN]), image);
            Environment.CurrentDirectory = dir;
            // Clearing the private static instance makes GetInstance build the buffer again. The
            // file and the working directory are set first because the new buffer reads its image
            // from there, which the load test below relies on.
            typeof(CUpdateBuffer).GetField("m_Instance", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            return CUpdateBuffer.GetInstance();
        }

        static int Address(E_NVMEM_M_FS_ID id, int index)
        {
            S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[id];
            // Offset = page × 256 + start + index × element length. For example, element 2 of a
            // one-byte field on page 0 lands at StartAddr + 2.
            return (int)res.Page * 256 + res.StartAddr + index * res.Length;
        }

        [Fact]
        public void ValueSetOnAMainFieldReadsBackTypedAtItsTableAddress()
        {
            var buf = Fresh();
            var temp = new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TEMPCFG_TEMPVAL);
            CUpdateBuffer.SetNvmemValue(temp, "37.5");
            object v = CUpdateBuffer.GetNvmemValue(temp);
            Assert.IsType<float>(v);
            Assert.Equal(37.5f, (float)v);
            byte[] stored = new byte[4];
            // The float takes four bytes, starting at its table address.
            Array.Copy(buf.EEPROMBuf[0], Address(E_NVMEM_M_FS_ID.ID_FS_TEMPCFG_TEMPVAL, 0), stored, 0, 4);
            Assert.Equal(BitConverter.GetBytes(37.5f), stored); // low byte first

            var unit = new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_03));
            CUpdateBuffer.SetNvmemValue(unit, (byte)E_MEASUNITINDEX.UNIT_oC);
            Assert.Equal((byte)E_MEASUNITINDEX.UNIT_oC, CUpdateBuffer.GetNvmemValue(unit));
            // Slave 1's M_03 unit is expected at element 2 of the unit array, and GetCurrentMeas
            // reads that same byte back as the enum.
            Assert.Equal((byte)E_MEASUNITINDEX.UNIT_oC, buf.EEPROMBuf[0][Address(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, 2)]);
            Assert.Equal(E_MEASUNITINDEX.UNIT_oC, CUpdateBuffer.GetCurrentMeas(SLAVEBOARD.SLAVE1, E_MEAID.M_03));
        }

        [Fact]
        public void StringFieldIsAsciiNulPaddedAndKeepsItsTerminator()
        {
            var buf = Fresh();
            var tag = new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TAG, true);
            int a = Address(E_NVMEM_M_FS_ID.ID_FS_TAG, 0);
            CUpdateBuffer.SetNvmemValue(tag, "PLANT-7");
            Assert.Equal("PLANT-7", CUpdateBuffer.GetNvmemValue(tag));
            Assert.Equal("PLANT-7", Encoding.ASCII.GetString(buf.EEPROMBuf[0], a, 7));
            Assert.Equal(0, buf.EEPROMBuf[0][a + 7]);

            // 13 bytes hold 12 characters and the NUL.
            CUpdateBuffer.SetNvmemValue(tag, "ABCDEFGHIJKLMNOP");
            // The 16-character input is cut to its first 12 characters, and byte 12 still holds
            // the NUL.
            Assert.Equal("ABCDEFGHIJKL", CUpdateBuffer.GetNvmemValue(tag));
            Assert.Equal(0, buf.EEPROMBuf[0][a + 12]);
        }

        [Fact]
        public void CurrentSensorTypeReadsTheAttributeAndTheMatchingSensorByte()
        {
            var buf = Fresh();
            int attr = Address(E_NVMEM_M_FS_ID.ID_FS_CHANNEL_ATTRIBUTE, 0);
            int sensor = Address(E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR, 0);
            buf.EEPROMBuf[0][sensor] = (byte)E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W;   // analog type
            buf.EEPROMBuf[0][sensor + 1] = (byte)E_SENSOR_TYPE.SENSOR_TYPE_CO2;    // ISM type

            // Only the attribute byte changes between the two asserts, so the switch from the
            // first sensor byte (analog) to the next one (ISM) comes from the attribute alone.
            buf.EEPROMBuf[0][attr] = (byte)E_CHANNEL_ATTR.CHANATTR_ANALOG;
            Assert.Equal(new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>(E_CHANNEL_ATTR.CHANATTR_ANALOG, E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W),
                CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1));

            buf.EEPROMBuf[0][attr] = (byte)E_CHANNEL_ATTR.CHANATTR_ISM;
            Assert.Equal(new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>(E_CHANNEL_ATTR.CHANATTR_ISM, E_SENSOR_TYPE.SENSOR_TYPE_CO2),
                CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1));
        }

        [Fact]
        public void CrcOfTheStandardCheckInput()
        {
            byte[] data = Encoding.ASCII.GetBytes("123456789");
            // The nine ASCII digits are the usual CRC check input, and a length of 9 covers the
            // whole array.
            Assert.Equal((ushort)0x29B1, CUpdateBuffer.CRC_GetCRC16_CCITT(ref data, 9));
        }

        [Fact]
        public void ImageFileNamedByBoardFileNameIsLoadedAtStart()
        {
            var blank = Fresh();
            // With no file present, the buffer still has its full 16640 bytes, all zero.
            Assert.Equal(16640, blank.EEPROMBufSize[0]);
            Assert.All(blank.EEPROMBuf[0], b => Assert.Equal(0, b));

            byte[] image = new byte[16640];
            // i × 7 truncated to a byte gives a pattern that depends on position, so a shifted or
            // partial load would not match; for example, i = 37 gives 259, which is stored as 3.
            for (int i = 0; i < image.Length; i++)
                image[i] = (byte)(i * 7);
            var loaded = Fresh(image);
            Assert.Equal(image, loaded.EEPROMBuf[0]);
        }

        [Fact]
        public void FieldWithoutTableRowHasNoResource()
        {
            // GetNvmemDataRes returns null for an ID that has no row in the main table.
            Assert.Null(Model.GetInstance().GetNvmemDataRes(E_NVMEM_M_FS_ID.ID_FS_TDL_CHANNEL_NUM));
        }
    }
}
