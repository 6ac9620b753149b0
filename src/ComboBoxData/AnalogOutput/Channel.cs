namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.AnalogOutput
{
    public struct Channel
    {
        /// <summary>
        /// Board of the signal chosen in an analog output's signal box: index 1 is CH1 (slave 1),
        /// index 2 is CH2 (slave 2), and any other index gives SLAVE_SUM.
        /// </summary>
        public static SLAVEBOARD GetSig(int selectedIndex)
        {
            switch (selectedIndex)
            {
                case 1: return SLAVEBOARD.SLAVE1;
                case 2: return SLAVEBOARD.SLAVE2;
                default: return SLAVEBOARD.SLAVE_SUM;
            }
        }
    }
}
