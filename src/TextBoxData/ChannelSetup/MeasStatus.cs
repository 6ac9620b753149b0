/*
 * Clears a 16-byte block of the shared EEPROM buffer for a field. SetUI_Label and SaveUI_Label run
 * the same loop, so loading and saving both write zeros and neither reads the text box. The block
 * starts at the page times the board's page size, plus the resource start address, plus the field
 * offset.
 */
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.ChannelSetup
{
    public struct MeasStatus
    {
        public enum MeasStatusVal : byte
        {
            FREEDOM_STATUS = 0x00,
            BOSS_STATUS = 0x01,
            WAITER_STATUS_BASE = 0x02
        }

        public static void SetUI_Label(CfgData data)
        {
            TextBox t = (TextBox)data.ui.ctrl;

            NVMem eep = data.eeprom;
            // For example, page 2, a page size of 256, start 16 and offset 4 give 532, so bytes
            // 532 through 547 are cleared.
            int base_ = (int)eep.res.Page * CUpdateBuffer.GetNvmemPageSize(eep.boardIdx) + eep.res.StartAddr + eep.offset.value;
            for (int eepAddr = 0; eepAddr < 16; ++eepAddr)
            {
                m_UpdateBuffer.EEPROMBuf[(int)eep.boardIdx][base_ + eepAddr] = 0x00;
            }
        }

        public static void SaveUI_Label(CfgData data)
        {
            TextBox t = (TextBox)data.ui.ctrl;

            NVMem eep = data.eeprom;
            int base_ = (int)eep.res.Page * CUpdateBuffer.GetNvmemPageSize(eep.boardIdx) + eep.res.StartAddr + eep.offset.value;
            for (int eepAddr = 0; eepAddr < 16; ++eepAddr)
            {
                m_UpdateBuffer.EEPROMBuf[(int)eep.boardIdx][base_ + eepAddr] = 0x00;
            }
        }

        static private CUpdateBuffer m_UpdateBuffer = CUpdateBuffer.GetInstance();
    }
}
