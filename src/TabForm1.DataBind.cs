/*
 * Registers each configuration item under its control and under its priority; the ChanAttr and
 * ECTransmitter tabs then refresh the UI from all priority groups or from one priority, and save
 * every bound item through UpdateEeprom.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : System.Windows.Forms.Form
    {
        public void DataBind(CfgData data)
        {
            m_UI_DATA.Add(data.ui.ctrl, data);
            // The list for a priority is created on first use, so items keep their registration
            // order within each priority.
            if (!m_prioUI.ContainsKey(data.priority))
            {
                m_prioUI[data.priority] = new List<CfgData>();
            }

            m_prioUI[data.priority].Add(data);
        }

        /********************************/
        /* ChanAttrTab                  */
        /********************************/
        private void ChanAttr_SetUI()
        {
            UpdateUI(m_prioUI);
        }

        private void ChanAttr_SetUI_prio(object prio)
        {
            // The cast is an unboxing, so prio must be a boxed uint; a boxed int throws
            // InvalidCastException.
            UpdateUI((uint)prio);
        }

        private void ChanAttr_SaveUI()
        {
            UpdateEeprom(m_UI_DATA);
        }

        /********************************/
        /* ECTransmitterTab             */
        /********************************/
        private void ECTransmitter_SetUI()
        {
            UpdateUI(m_prioUI);
        }

        private void ECTransmitter_SetUI_prio(object prio)
        {
            // As in ChanAttr_SetUI_prio, only a boxed uint is accepted here.
            UpdateUI((uint)prio);
        }

        private void ECTransmitter_SaveUI()
        {
            UpdateEeprom(m_UI_DATA);
        }

    }
}
