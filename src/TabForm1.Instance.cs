using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        /// <summary>
        /// Builds the window on the transmitter image in the working directory. m_Instance is set
        /// first, so the sub-forms and bound items that call GetInstance reach this form. The model
        /// and the EasyClean flag are taken from the image before binding, because BindAllData
        /// picks the tabs by them.
        /// </summary>
        public TabForm1()
        {
            m_Instance = this;
            m_UpdateBuffer = CUpdateBuffer.GetInstance();
            m_Product = Model.GetInstance();

            InitializeComponent();

            chan1Analogfrm = new Channel1Analog();
            chan1ISMfrm = new Channel1ISM();
            cal1presetphfrm = new CalPresetpHCal1Form();
            cal2presetphfrm = new CalPresetpHCal2Form();
            cal1preseto2frm = new CalPresetO2Cal1Form();
            fixedintervalfrm = new PeriodicMaintFixedIntervalForm();
            weeklyfrm = new PeriodicMaintWeeklyForm();
            MediaAdapterPump1frm = new ControllerMAPump1Form();
            MediaAdapterPump2frm = new ControllerMAPump2Form();
            MediaAdapterPump3frm = new ControllerMAPump3Form();

            // Each child element of the root is one message: its name is the key, its text the
            // message.
            foreach (XElement item in XDocument.Load(gLangExcelPath).Root.Elements())
                message_translation[item.Name.LocalName] = item.Value;

            string strPN = (string)CUpdateBuffer.GetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TRANSMITTER_PN, true));
            // An EC500 image has the controller layout, whose part number is ID_FS_EC400_PN.
            if (!Model.g_ModelNo.ContainsKey(strPN))
                strPN = (string)CUpdateBuffer.GetNvmemValue(new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_EC400_PN, true));
            m_ModelType = Model.g_ModelNo[strPN];
            ResetUIForSpecificTEVer((string)CUpdateBuffer.GetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MAINBOARD_SW_VER, true)));

            delegate_button1_Click = TransmitterClock.SyncTime;

            BindAllData();

            OnLoading = true;
            UpdateUI(m_prioUI);
            OnLoading = false;
        }

        public static TabForm1 GetInstance()
        {
            if (m_Instance == null)
            {
                m_Instance = new TabForm1();
            }
            return m_Instance;
        }

        /// <summary>
        /// Replaces the items of the box. The selection drops to -1, so the next SelectedIndex set
        /// by SetUI raises the box's handler again.
        /// </summary>
        public static void ComboBoxAddRange(ComboBox ctrl, object[] items)
        {
            ctrl.Items.Clear();
            ctrl.Items.AddRange(items);
        }

        /// <summary>
        /// A second channel needs a second slave board, and no model in Model.g_ModelBoards has
        /// one.
        /// </summary>
        public static bool HasChannel2()
        {
            return Model.g_ModelBoards[m_ModelType].ContainsKey(BOARDINDEX.BOARDINDEX_SLAVE2);
        }

        /// <summary>
        /// True when the text is a decimal number or the start of one as it is typed: an optional
        /// leading '-', digits and at most one '.', e.g. "-", "7." or "-0.25".
        /// </summary>
        public bool HandleDigital(string text)
        {
            return Regex.IsMatch(text, @"^-?\d*\.?\d*$");
        }

        /// <summary>
        /// The tabs stand on the left, 120 pixels wide: each one's text is drawn across it.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, tabControl1.TabPages[e.Index].Text, e.Font, e.Bounds, SystemColors.ControlText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// Closing writes every bound setting into the image, refreshes the page CRCs and writes
        /// the main image back to the file it was read from.
        /// </summary>
        private void TabForm1_FormClosing(object sender, FormClosingEventArgs e)
        {
            ChanAttr_SaveUI();
            SaveFiles(Model.g_BoardFileName_[BOARDTYPE.BOARDTYPE_MAIN]);
        }
    }
}
