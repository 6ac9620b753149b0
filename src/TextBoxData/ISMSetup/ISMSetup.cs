/*
 * Sets the enable state of ISM setup text boxes from the channel attribute that CUpdateBuffer
 * reports for a board, then passes loading and saving to Opts. Each SetUI_TextBox turns the field
 * off when that attribute is analog and on otherwise. AllChan2 first turns the field off when
 * TabForm1 reports no second channel, while the others read the first board only. SaveUI_TextBox
 * calls Opts directly without checking Enable, and no method here catches exceptions.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.ISMSetup
{
    /// <summary>
    /// Channel 1 settings are disabled when the channel attribute is analog and enabled
    /// otherwise.
    /// </summary>
    public struct AllChan1
    {
        public static void SetUI_TextBox(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            if (E_CHANNEL_ATTR.CHANATTR_ANALOG == info.Key)
            {
                data.Enable = false;
                return;
            }
            data.Enable = true;
            // A sensor type whose numeric value is 0 also disables the ch1pHTTMInitial control on
            // the form instance itself, matched by control name. data.Enable stays true and Opts
            // still runs.
            if (info.Value == 0)
            {
                if (data.ui.ctrl.Name == "ch1pHTTMInitial")
                {
                    TabForm1.GetInstance().ch1pHTTMInitial.Enabled = false;
                }
            }
            Opts.SetUI_TextBox(data);
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }

    public struct AllChan2
    {
        public static void SetUI_TextBox(CfgData data)
        {
            // This is checked before the sensor lookup, so the second board is not queried when
            // the form has no second channel.
            if (false == TabForm1.HasChannel2())
            {
                data.Enable = false;
                return;
            }

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE2);

            if (E_CHANNEL_ATTR.CHANATTR_ANALOG == info.Key)
            {
                data.Enable = false;
                return;
            }
            data.Enable = true;

            Opts.SetUI_TextBox(data);
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }

    public struct CondCalInterval
    {
        public static void SetUI_TextBox(CfgData data)
        {
            // Reads only the first board, whatever board the field belongs to.
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            if (E_CHANNEL_ATTR.CHANATTR_ANALOG == info.Key)
            {
                data.Enable = false;
                return;
            }

            data.Enable = true;

            Opts.SetUI_TextBox(data);
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }

    public struct CycleTime
    {
        public static void SetUI_TextBox(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            if (E_CHANNEL_ATTR.CHANATTR_ANALOG == info.Key)
            {
                data.Enable = false;
                return;
            }

            data.Enable = true;

            Opts.SetUI_TextBox(data);
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }
}
