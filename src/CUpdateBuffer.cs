using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// The program's copy of each board's memory image, one byte array per board index. A field
    /// lies at page * page size + start address + index * length. Each image is loaded at start
    /// from the file Model.g_BoardFileName_ names for its board type, in the working directory;
    /// without that file the image starts blank (zeros).
    /// </summary>
    public class CUpdateBuffer
    {
        private static CUpdateBuffer m_Instance = null;

        public byte[][] EEPROMBuf;
        public int[] EEPROMBufSize;

        public static CUpdateBuffer GetInstance()
        {
            if (m_Instance == null)
                m_Instance = new CUpdateBuffer();
            return m_Instance;
        }

        private CUpdateBuffer()
        {
            int boards = (int)BOARDINDEX.BOARDINDEX_SLAVE2 + 1;
            EEPROMBuf = new byte[boards][];
            EEPROMBufSize = new int[boards];
            for (int i = 0; i < boards; i++)
            {
                BOARDINDEX board = (BOARDINDEX)i;
                // Main: pages 0 to 64 of 256 bytes; slave: pages 0 to 28 of 32 bytes.
                EEPROMBufSize[i] = (board == BOARDINDEX.BOARDINDEX_MAIN)
                    ? (int)Model.EEPROM_MAINFIELD.ADDR_PAGE_64_CRC16 + 2
                    : (int)Model.EEPROM_SLAVEFIELD.ADDR_PAGE_29_START;
                EEPROMBuf[i] = new byte[EEPROMBufSize[i]];
                // No model has a second slave board, so its image stays blank.
                if (board == BOARDINDEX.BOARDINDEX_SLAVE2)
                    continue;
                string file = Model.g_BoardFileName_[board == BOARDINDEX.BOARDINDEX_MAIN ? BOARDTYPE.BOARDTYPE_MAIN : BOARDTYPE.BOARDTYPE_SLAVE];
                if (File.Exists(file))
                {
                    byte[] data = File.ReadAllBytes(file);
                    Array.Copy(data, EEPROMBuf[i], Math.Min(data.Length, EEPROMBufSize[i]));
                }
            }
        }

        public static int GetNvmemPageSize(BOARDINDEX boardIdx)
        {
            if (boardIdx == BOARDINDEX.BOARDINDEX_MAIN)
                return (int)Model.EEPROM_MAINFIELD.CONF_PAGE_SIZE;
            return (int)Model.EEPROM_SLAVEFIELD.CONF_PAGE_SIZE;
        }

        /// <summary>
        /// CRC16-CCITT: polynomial 0x1021, start value 0xFFFF, most significant bit first, no final
        /// XOR ("123456789" gives 0x29B1).
        /// </summary>
        public static ushort CRC_GetCRC16_CCITT(ref byte[] pData, uint len)
        {
            ushort crc = 0xFFFF;
            for (uint i = 0; i < len; i++)
            {
                crc ^= (ushort)(pData[i] << 8);
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x8000) != 0)
                        crc = (ushort)((crc << 1) ^ 0x1021);
                    else
                        crc = (ushort)(crc << 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// Key: the channel attribute byte of the slave (ID_FS_CHANNEL_ATTRIBUTE + 0 for SLAVE1, + 1
        /// otherwise). Value: its sensor type byte (ID_FS_CHAN_SENSOR + 0 or 2 for the slave, + 0
        /// for an analog channel or + 1 for ISM).
        /// </summary>
        public static KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> GetCurrentSensorType(SLAVEBOARD slave)
        {
            byte attr, sensor;
            S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHANNEL_ATTRIBUTE];
            GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, slave == SLAVEBOARD.SLAVE1 ? 0 : 1, out attr);
            res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR];
            GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr,
                (slave == SLAVEBOARD.SLAVE1 ? 0 : 2) + ((E_CHANNEL_ATTR)attr == E_CHANNEL_ATTR.CHANATTR_ANALOG ? 0 : 1), out sensor);
            return new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>((E_CHANNEL_ATTR)attr, (E_SENSOR_TYPE)sensor);
        }

        /// <summary>
        /// The unit byte of a measurement: ID_FS_MEAS_UNIT at the slot NVMemOffset_Meas gives.
        /// </summary>
        public static E_MEASUNITINDEX GetCurrentMeas(SLAVEBOARD slave, E_MEAID meaid)
        {
            byte unit;
            S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT];
            GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, res.Page, res.StartAddr, new NVMemOffset_Meas(slave, meaid).value, out unit);
            return (E_MEASUNITINDEX)unit;
        }

        /// <summary>
        /// The field's value boxed with its exact type: byte, ushort, uint, float, or string for a
        /// string field.
        /// </summary>
        public static object GetNvmemValue(NVMem nv)
        {
            return GetNvmemValue(nv, 0);
        }

        public static object GetNvmemValue(NVMem nv, int index)
        {
            byte[] buf = GetInstance().EEPROMBuf[(int)nv.boardIdx];
            int addr = Address(nv, index);
            if (nv.isString)
                return ReadString(buf, addr, nv.res.Length);
            switch (nv.res.DataType)
            {
                case DATATYPE.INT8U: return buf[addr];
                case DATATYPE.INT16U: return (ushort)ReadNumber(buf, addr, 2);
                case DATATYPE.INT32U: return ReadNumber(buf, addr, 4);
                case DATATYPE.FP32: return BitConverter.ToSingle(BitConverter.GetBytes(ReadNumber(buf, addr, 4)), 0);
            }
            return ReadString(buf, addr, nv.res.Length);
        }

        public static void GetNvmemValue(NVMem nv, out uint value)
        {
            value = Convert.ToUInt32(GetNvmemValue(nv));
        }

        public static void GetNvmemValue(NVMem nv, out float value)
        {
            value = Convert.ToSingle(GetNvmemValue(nv));
        }

        /// <summary>
        /// One byte at page * page size + startAddr + index.
        /// </summary>
        public static void GetNvmemValue(BOARDINDEX boardIdx, EEPROM_PAGE_NUM page, int startAddr, int index, out byte value)
        {
            value = GetInstance().EEPROMBuf[(int)boardIdx][(int)page * GetNvmemPageSize(boardIdx) + startAddr + index];
        }

        /// <summary>
        /// A string of at most length bytes at page * page size + startAddr, up to its first NUL.
        /// </summary>
        public static void GetNvmemValue(BOARDINDEX boardIdx, EEPROM_PAGE_NUM page, int startAddr, int length, out string value)
        {
            value = ReadString(GetInstance().EEPROMBuf[(int)boardIdx], (int)page * GetNvmemPageSize(boardIdx) + startAddr, length);
        }

        /// <summary>
        /// Converts value to the field's type (text is parsed) and stores it.
        /// </summary>
        public static void SetNvmemValue(NVMem nv, object value)
        {
            SetNvmemValue(nv, 0, value);
        }

        public static void SetNvmemValue(NVMem nv, int index, object value)
        {
            SetValue(nv.boardIdx, nv.res, Address(nv, index), nv.isString, value);
        }

        /// <summary>
        /// dataId is a boxed field id of any of the three tables. Text for a field of several
        /// INT8U bytes is stored as its string.
        /// </summary>
        public static void SetNvmemValue(BOARDINDEX boardIdx, object dataId, int index, object value)
        {
            S_NVMEM_DATA_RES res = Model.GetInstance().GetNvmemDataRes(dataId);
            SetValue(boardIdx, res, Address(boardIdx, res, index), value is string && res.DataType == DATATYPE.INT8U && res.Length > 1, value);
        }

        /// <summary>
        /// A negative element (such as relay offset -1 for no relay) fails, as a read outside the
        /// field.
        /// </summary>
        private static int Address(BOARDINDEX boardIdx, S_NVMEM_DATA_RES res, int index)
        {
            if (index < 0)
                throw new IndexOutOfRangeException();
            return (int)res.Page * GetNvmemPageSize(boardIdx) + res.StartAddr + index * res.Length;
        }

        /// <summary>
        /// A user record offset (NVMemOffset_Access) counts bytes of the 22-byte user record;
        /// every other offset counts elements of the field.
        /// </summary>
        private static int Address(NVMem nv, int index)
        {
            if (nv.offset is NVMemOffset_Access)
                return Address(nv.boardIdx, nv.res, index) + nv.offset.value;
            return Address(nv.boardIdx, nv.res, nv.offset.value + index);
        }

        private static void SetValue(BOARDINDEX boardIdx, S_NVMEM_DATA_RES res, int addr, bool isString, object value)
        {
            byte[] buf = GetInstance().EEPROMBuf[(int)boardIdx];
            if (isString)
            {
                WriteString(buf, addr, res.Length, Convert.ToString(value));
                return;
            }
            switch (res.DataType)
            {
                case DATATYPE.INT8U: buf[addr] = Convert.ToByte(value); break;
                case DATATYPE.INT16U: WriteNumber(buf, addr, 2, Convert.ToUInt16(value)); break;
                case DATATYPE.INT32U: WriteNumber(buf, addr, 4, Convert.ToUInt32(value)); break;
                case DATATYPE.FP32: WriteNumber(buf, addr, 4, BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToSingle(value)), 0)); break;
                default: WriteString(buf, addr, res.Length, Convert.ToString(value)); break;
            }
        }

        // Byte order of multi-byte values in the image: low byte first. Only these two methods
        // decide it.
        private static uint ReadNumber(byte[] buf, int addr, int size)
        {
            uint v = 0;
            for (int i = size - 1; i >= 0; i--)
                v = (v << 8) | buf[addr + i];
            return v;
        }

        private static void WriteNumber(byte[] buf, int addr, int size, uint v)
        {
            for (int i = 0; i < size; i++)
            {
                buf[addr + i] = (byte)v;
                v >>= 8;
            }
        }

        // Strings are ASCII, NUL-padded to the field length.
        private static string ReadString(byte[] buf, int addr, int length)
        {
            int n = 0;
            while (n < length && buf[addr + n] != 0)
                n++;
            return Encoding.ASCII.GetString(buf, addr, n);
        }

        private static void WriteString(byte[] buf, int addr, int length, string s)
        {
            byte[] text = Encoding.ASCII.GetBytes(s);
            // The last byte of the field stays NUL.
            int n = Math.Min(text.Length, length - 1);
            Array.Clear(buf, addr, length);
            Array.Copy(text, 0, buf, addr, n);
        }
    }
}
