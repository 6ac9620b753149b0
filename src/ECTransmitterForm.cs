using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Linq;
namespace M4002WG2TCTDll.M4002WG2
{
    public class ECTransmitterForm : Form
    {
        /// <summary>
        /// Keyed by the bound control, so binding the same control twice makes Dictionary.Add throw
        /// ArgumentException.
        /// </summary>
        protected void DataBind(CfgData data)
        {
            m_UI_DATA.Add(data.ui.ctrl, data);
        }

        public Dictionary<Control, CfgData> m_UI_DATA = new Dictionary<Control, CfgData>();

        public static CallBackV0 ECTransmitter_SetUI;

        public static CallBackV1 ECTransmitter_SetUI_prio;

        public static CallBackV0 ECTransmitter_SaveUI;

        private static ECTransmitterForm m_Instance = null;

        /// <summary>
        /// Lazily creates the one shared form instance. There is no locking, so this is meant to be
        /// called from the UI thread.
        /// </summary>
        public static ECTransmitterForm GetInstance()
        {
            if (null == m_Instance)
            {
                m_Instance = new ECTransmitterForm();
            }

            return (ECTransmitterForm)m_Instance;
        }

        public void UpdateUI()
        {
            // With no bound controls there is nothing to refresh.
            if (0 >= m_UI_DATA.Count)
            {
                return;
            }

            // The top priority is found during the sweep: each pass over the map raises
            // max_priority to any higher value it sees, so the loop keeps going until the highest
            // priority has had its pass. With priorities 0, 2 and 5, passes 0 through 5 run and
            // passes 1, 3 and 4 refresh nothing. Controls at a lower priority are always refreshed
            // before those at a higher one, and the order among equal priorities follows the
            // dictionary's enumeration order.
            UInt32 max_priority = 0;
            for (UInt32 prio = 0; prio <= max_priority; ++prio)
            {
                foreach (KeyValuePair<Control, CfgData> item in m_UI_DATA)
                {
                    if (prio == item.Value.priority)
                    {
                        item.Value.SetUI();
                    }
                    else if (item.Value.priority > max_priority)
                    {
                        max_priority = item.Value.priority;
                    }
                }
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException if the control was never bound through DataBind.
        /// </summary>
        public void UpdateUI(Control ctrl)
        {
            m_UI_DATA[ctrl].SetUI();
        }

        /// <summary>
        /// Every bound setting is written back in dictionary order, whether or not it was changed,
        /// and the priorities are not used here.
        /// </summary>
        public void UpdateEeprom()
        {

            foreach (KeyValuePair<Control, CfgData> item in m_UI_DATA)
            {
                item.Value.SaveUI();
            }
        }
    }
}
