/*
 * Decides whether each calibration-edit text box may be used and, if so, hands the reading and
 * writing of its value to Opts. Each SetUI_TextBox first copies data.Visible onto the box and
 * picks the board. It turns the field off when that board is the second one and TabForm1 reports
 * no second channel. It then asks CUpdateBuffer for the board's channel attribute and sensor type,
 * and enables the field only for the matching analog conductivity sensor. SaveUI_TextBox reads the
 * Enable flag that SetUI_TextBox left in data, so a field that was turned off is never passed to
 * Opts.SaveUI_TextBox. Any exception inside the try blocks is swallowed, and Enable keeps whatever
 * value was last set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.CalEdit
{
    /// <summary>
    /// Enabled only for a COND2_1W sensor whose attribute is analog on the field's board. This is
    /// the opposite of the ISM setup rule, which disables on analog.
    /// </summary>
    public struct AnalogCond2e
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox txtbox = (TextBox)(data.ui.ctrl);
                txtbox.Visible = data.Visible;

                SLAVEBOARD board = SLAVEBOARD.SLAVE_SUM;

                // The board comes from the offset object, which must be an NVMemOffset_CalEdit.
                // Any other offset type throws InvalidCastException, which the catch below
                // swallows, so Enable keeps its earlier value.
                board = ((NVMemOffset_CalEdit)data.eeprom.offset).slave;

                if (SLAVEBOARD.SLAVE2 == board && (false == TabForm1.HasChannel2()))
                {
                    data.Enable = false;
                    return;
                }

                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(board);

                if (info.Value != E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W || E_CHANNEL_ATTR.CHANATTR_ANALOG != info.Key)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                // Opts is reached only after every check passes, so fields that were turned off
                // are not filled.
                Opts.SetUI_TextBox(data);
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            // This cast sits outside the try, so a control that is not a TextBox throws to the
            // caller here even when Enable is false.
            TextBox txtbox = (TextBox)(data.ui.ctrl);
            if (false == data.Enable)
            {
                return;
            }

            try
            {
                Opts.SaveUI_TextBox(data);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Same flow as AnalogCond2e, but it matches the four-electrode COND4_1W sensor instead.
    /// </summary>
    public struct AnalogCond4e
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox txtbox = (TextBox)(data.ui.ctrl);
                txtbox.Visible = data.Visible;

                SLAVEBOARD board = SLAVEBOARD.SLAVE_SUM;
                board = ((NVMemOffset_CalEdit)data.eeprom.offset).slave;
                if (SLAVEBOARD.SLAVE2 == board && (false == TabForm1.HasChannel2()))
                {
                    data.Enable = false;
                    return;
                }

                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(board);
                if (info.Value != E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W || E_CHANNEL_ATTR.CHANATTR_ANALOG != info.Key)
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                Opts.SetUI_TextBox(data);
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox txtbox = (TextBox)(data.ui.ctrl);
            if (false == data.Enable)
            {
                return;
            }

            try
            {
                Opts.SaveUI_TextBox(data);
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// The board is chosen from the raw offset value instead of from an offset object's slave
    /// field.
    /// </summary>
    public struct CondTemp
    {
        public static void SetUI_TextBox(CfgData data)
        {
            try
            {
                TextBox txtbox = (TextBox)(data.ui.ctrl);
                txtbox.Visible = data.Visible;
                SLAVEBOARD board = SLAVEBOARD.SLAVE_SUM;
                // An offset value of 0 selects the first board and any other value selects the
                // second, e.g. 0 gives SLAVE1 and 4 gives SLAVE2.
                if (data.eeprom.offset.value == 0)
                {
                    board = SLAVEBOARD.SLAVE1;
                }
                else
                {
                    board = SLAVEBOARD.SLAVE2;
                }

                if (SLAVEBOARD.SLAVE2 == board && (false == TabForm1.HasChannel2()))
                {
                    data.Enable = false;
                    return;
                }

                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(board);

                // Enabled for either two- or four-electrode conductivity, but only with the
                // analog attribute.
                if (E_CHANNEL_ATTR.CHANATTR_ANALOG != info.Key ||
                    (false == (info.Value == E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W || info.Value == E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W)))
                {
                    data.Enable = false;
                    return;
                }

                data.Enable = true;

                Opts.SetUI_TextBox(data);
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox txtbox = (TextBox)(data.ui.ctrl);
            if (false == data.Enable)
            {
                return;
            }

            try
            {
                Opts.SaveUI_TextBox(data);
            }
            catch (Exception)
            {
            }
        }
    }
}
