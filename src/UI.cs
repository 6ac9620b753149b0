/*
 * Declares a CfgData callback and the refresh, EEPROM-write and export contract for panel forms.
 */
using System;

namespace M4002WG2TCTDll.M4002WG2
{
    public delegate void Opt(CfgData data);

    public interface IFormInPanel : IConvertible
    {
        void UpdateUI();
        void UpdateEeprom();

        void PrintExcel();
        
    }
}
