/*
 * Static helpers for forms: reading a form's fields by name through reflection, turning control
 * state into display text, detaching and restoring a component's event handler list, checking
 * numeric text and allowed characters, turning byte buffers and arrays into strings, and
 * converting mbar pressures to other units. GetControl builds on GetVariable, and the text and
 * check-sign getters build on GetControl. DisableControlEvents returns the list that
 * EnableControlEvents takes back, so the two calls are used as a pair.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    // Use this class only for UI
    public class Helper
    {
        public static byte ChanType = 0;

        /// <summary>
        /// As a .NET custom numeric format, "0" keeps at least one integer digit and each "#" is an
        /// optional decimal digit, so trailing zeros drop: 1.50 formats as "1.5".
        /// </summary>
        public static string DigitMask = "0.###################################################################################";

        /// <summary>
        /// Punctuation that IsValidChar accepts besides ASCII letters and digits.
        /// </summary>
        private static HashSet<char> charset = new HashSet<char>
        {
        ':',
        '?',
        ';',
        ',',
        ' ',
        '_',
        '-',
        '#',
        '~',
        '@',
        '%',
        '&',
        '*',
        '$'
        };

        public static int CalPresetpHProgramIndex;

        public static bool IsType<T>(object obj)
        {
            // Exact type match, so an instance of a derived type gives false; a null obj throws.
            return obj.GetType() == typeof(T);
        }

        public static Control GetControl(object fm, string name)
        {
            // Null when no such field exists or its value is not a Control.
            return GetVariable(fm, name) as Control;
        }

        public static object GetVariable(object obj, string name)
        {
            try
            {
                // Private fields declared in base classes are not found by this lookup; only the
                // runtime type's own private fields are.
                FieldInfo fieldInfo = obj.GetType().GetField(name, BindingFlags.Instance
                | BindingFlags.NonPublic
                | BindingFlags.Public);
                if (fieldInfo == null)
                {
                    return null;
                }

                return fieldInfo.GetValue(obj);
            }
            catch (Exception)
            {
                // Any reflection failure gives null, the same as a missing field, so callers
                // cannot tell the two apart.
                return null;
            }
        }

        public static string GetEnabledControlText(object fm, string name)
        {
            Control ctrl = Helper.GetControl(fm, name);

            // A name that matches no Control field leaves ctrl null, and this line throws.
            if (!ctrl.Enabled)
            {
                // A single space, not an empty string, stands for a disabled control or a combo
                // box with nothing selected.
                return " ";
            }

            if (ctrl is ComboBox)
            {
                ComboBox comboControl = ctrl as ComboBox;
                if (comboControl.SelectedItem == null)
                {
                    return " ";
                }

                return comboControl.SelectedItem.ToString();
            }

            return ctrl.Text;
        }

        public static string GetControlText(object fm, string name)
        {
            // Same as GetEnabledControlText but without the Enabled check, so disabled controls
            // still report their value.
            Control ctrl = Helper.GetControl(fm, name);

            if (ctrl is ComboBox)
            {
                ComboBox comboControl = ctrl as ComboBox;
                if (comboControl.SelectedItem == null)
                {
                    return " ";
                }

                return comboControl.SelectedItem.ToString();
            }

            return ctrl.Text;
        }

        public static string GetCheckedSign(object fm, string name)
        {
            Control ctrl = Helper.GetControl(fm, name);

            if (ctrl is CheckBox)
            {
                // "&#x2713;" is the HTML character reference for a check mark; unchecked gives
                // "X", and other control types fall through to an empty string.
                if ((ctrl as CheckBox).Checked == true) return "&#x2713;";
                else return "X";
            }
            else if (ctrl is RadioButton)
            {
                if ((ctrl as RadioButton).Checked == true) return "&#x2713;";
                else return "X";
            }

            return "";
        }

        public static object DisableControlEvents(Object ctrl)
        {
            FieldInfo fieldInfo = typeof(Component).GetField("events", BindingFlags.NonPublic | BindingFlags.Instance);
            // Component keeps its handlers in the private "events" field; the old list is returned
            // so EnableControlEvents can put it back.
            Object value = fieldInfo.GetValue(ctrl);
            fieldInfo.SetValue(ctrl, null);

            return value;
        }

        public static void EnableControlEvents(Component ctrl, object eventHandlerList)
        {
            FieldInfo fieldInfo = typeof(Component).GetField("events", BindingFlags.NonPublic | BindingFlags.Instance);
            // Replaces whatever list the component holds now with the saved one.
            fieldInfo.SetValue(ctrl, eventHandlerList);
        }

        public static bool NumberChecker(string text)
        {
            // The pattern is anchored, so the whole text must be a single number, e.g.
            // "-5" or "1.25".
            Regex regex = new Regex("^(\\-?\\d+\\.?\\d*)\\z");
            // "1." matches, but ".5", "+5" and "1e3" do not, because at least one digit must come
            // before the point.
            Match match = regex.Match(text);
            if (match.Success)
            {
                return true;
            }


            return false;
        }

        public static bool IsValidChar(char c)
        {
            bool result = false;

            // ASCII ranges only, so accented or other non-ASCII letters are rejected.
            if ((c >= '0' && c <= '9')
                || (c >= 'a' && c <= 'z')
                || (c >= 'A' && c <= 'Z')
                || charset.Contains(c))
            {
                result = true;
            }

            return result;
        }

        public static string ByteArray2String(byte[] a)
        {
            string r = "";
            for (int i = 0; i < a.Length; i++)
            {
                // Reading stops at the first byte at or below 19 or at or above 127, so {65, 66,
                // 0, 67} gives "AB".
                if (a[i] <= 19 || a[i] >= 127)
                {
                    break;
                }
                else
                {
                    r += ((char)a[i]).ToString();
                }
            }
            return r;
        }

        public static string[] GetArrayValueAsString(object obj, out int length)
        {
            Type tr = obj.GetType();
            string[] retVal = null;
            // A string[] is returned as the same instance; byte, ushort, uint and float arrays
            // become new string arrays, and any other type gives null with length 0.
            if (typeof(string[]) == tr)
            {
                retVal = (string[])obj;
                length = retVal.Length;
                return retVal;
            }
            if (typeof(byte[]) == tr)
            {
                byte[] data = (byte[])obj;
                length = data.Length;
                retVal = new string[length];
                for (int i = 0; i < length; i++)
                {
                    retVal[i] = data[i].ToString();
                }
                return retVal;
            }
            if (typeof(ushort[]) == tr)
            {
                ushort[] data = (ushort[])obj;
                length = data.Length;
                retVal = new string[length];
                for (int i = 0; i < length; i++)
                {
                    retVal[i] = data[i].ToString();
                }
                return retVal;
            }
            if (typeof(uint[]) == tr)
            {
                uint[] data = (uint[])obj;
                length = data.Length;
                retVal = new string[length];
                for (int i = 0; i < length; i++)
                {
                    retVal[i] = data[i].ToString();
                }
                return retVal;
            }
            if (typeof(float[]) == tr)
            {
                float[] data = (float[])obj;
                length = data.Length;
                retVal = new string[length];
                for (int i = 0; i < length; i++)
                {
                    // float.ToString uses the current culture, so the decimal separator can differ
                    // between machines.
                    retVal[i] = data[i].ToString();
                }
                return retVal;
            }
            length = 0;
            return retVal;
        }

        public static float GetPressureValue(int pressureUnit, float valueInmbar)
        {
            float ret = 0.0f;

            // A unit code outside 0–4 leaves ret at 0.
            switch (pressureUnit)
            {
                case 0:
                case 3: // 0 : mbar, 3 : hPa
                    ret = valueInmbar;
                    break;
                case 1:
                    ret = (float)(valueInmbar * 0.7500616827);  // 1 : mmHg
                    // Truncation drops the fraction: 1000 mbar gives 750.06, reported as 750 mmHg.
                    ret = (float)Math.Truncate(ret);
                    break;
                case 2:
                    ret = (float)(valueInmbar * 0.1);  // 2 : kPa
                    ret = (float)Math.Round(ret, 2);
                    break;
                case 4:
                    ret = (float)(valueInmbar * 0.0145037738); // 4 : psi
                    // 1000 mbar gives 14.5037738, rounded to 14.5 psi.
                    ret = (float)Math.Round(ret, 2);
                    break;
            }

            return ret;
        }
    }
}
