/*
 * Static handlers that move values between WinForms controls and non-volatile memory through
 * CUpdateBuffer. Each SetUI_* reads the item located by data.eeprom and shows it on data.ui.ctrl.
 * Each SaveUI_* reads the control and writes the value back, returning early when data.Enable is
 * false. data.ui.reserve has a per-control meaning: for combo boxes, a Type with static items and
 * Index2Value fields; for radio buttons, the selecting byte; for check boxes, a bit mask.
 * UIComponents binds these methods as Opt delegates.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
	public struct Opts
	{
		/// <summary>
		/// The Model instance is captured once, when the type is initialised.
		/// </summary>
		public static Model Product = Model.GetInstance();

		//Converter
		public static T CastT<T>(object input)
		{
			// A plain unboxing cast, so the exact boxed type is required; e.g. a boxed int cast to
			// uint throws InvalidCastException.
			return (T)input;
		}

		/// <summary>
		/// Convert.ChangeType converts across numeric types, e.g. a boxed int 5 becomes byte 5; an
		/// out-of-range value throws OverflowException.
		/// </summary>
		public static T ConvertT<T>(object input)
		{
			return (T)Convert.ChangeType(input, typeof(T));
		}

		public static T GetInstance<T>(String type)
		{
			// Resolves the type from its name with Type.GetType and calls its parameterless
			// constructor.
			return (T)Activator.CreateInstance(Type.GetType(type));
		}

		public static bool CompareObj(object lhs, object rhs)
		{
			// The comparison type is taken from lhs and rhs is converted to it, so (byte)3 and
			// (int)3 compare equal; any lhs type not listed returns false.
			if (typeof(byte) == lhs.GetType())
				return ConvertT<byte>(lhs) == ConvertT<byte>(rhs);
			else if (typeof(ushort) == lhs.GetType())
				return ConvertT<ushort>(lhs) == ConvertT<ushort>(rhs);
			else if (typeof(uint) == lhs.GetType())
				return ConvertT<uint>(lhs) == ConvertT<uint>(rhs);
			else if (typeof(short) == lhs.GetType())
				return ConvertT<short>(lhs) == ConvertT<short>(rhs);
			else if (typeof(int) == lhs.GetType())
				return ConvertT<int>(lhs) == ConvertT<int>(rhs);
			else if (typeof(float) == lhs.GetType())
				return ConvertT<float>(lhs) == ConvertT<float>(rhs);
			else if (typeof(string) == lhs.GetType())
				return ConvertT<string>(lhs) == ConvertT<string>(rhs);
			return false;
		}
		// Empty function for nothing to do.
		public static void Empty(CfgData data) { }
		/// <summary>
		/// Fills the list from the static items field of the reserve type. It then selects the
		/// first index whose Index2Value entry equals the stored value; with no match, the
		/// selection is left as it was.
		/// </summary>
		public static void SetUI_ComboBox(CfgData data)
		{
			if (data.eeprom == null || data.eeprom.res == null)
				return;
			var ctrl = (ComboBox)data.ui.ctrl;
			ctrl.Visible = data.Visible;
			ctrl.Enabled = data.Enable;
			var items = (object[])((Type)data.ui.reserve).GetField("items").GetValue(null);
			TabForm1.ComboBoxAddRange(ctrl, items);

			var val = CUpdateBuffer.GetNvmemValue(data.eeprom);
			// Index2Value maps each combo index to its stored value, in the same order as items.
			var i2v = CastT<ArrayList>(((Type)data.ui.reserve).GetField("Index2Value").GetValue(null));
			for (int i = 0; i < i2v.Count; ++i)
			{
				if (CompareObj(i2v[i], val))
				{
					ctrl.SelectedIndex = i;
					break;
				}
			}
		}
		public static void SaveUI_ComboBox(CfgData data)
		{
			var ctrl = (ComboBox)data.ui.ctrl;
			// SelectedIndex -1 means nothing is chosen, so nothing is written.
			if (!data.Enable || ctrl.SelectedIndex == -1)
				return;
			// The mapped value is always converted to byte before being written.
			var val = ConvertT<byte>(ConvertT<ArrayList>(((Type)data.ui.reserve).GetField("Index2Value").GetValue(null))[ctrl.SelectedIndex]);
			CUpdateBuffer.SetNvmemValue(data.eeprom, val);
		}
		public static void SetUI_TextBox(CfgData data)
		{
			if (data.eeprom == null || data.eeprom.res == null)
				return;
			try
			{
				var ctrl = (TextBox)data.ui.ctrl;
				ctrl.Visible = data.Visible;
				var val = CUpdateBuffer.GetNvmemValue(data.eeprom);
				// Floats are formatted with Helper.DigitMask, and an empty result is shown as "0";
				// any exception is caught and the text is left unchanged.
				if (val.GetType() == typeof(float))
				{
					var str = ConvertT<float>(val).ToString(Helper.DigitMask);
					ctrl.Text = str.Length == 0 ? "0" : str;
				}
				else
					ctrl.Text = val.ToString();
			}
			catch (Exception e)
			{
			}
		}
		public static void SaveUI_TextBox(CfgData data)
		{
			var ctrl = (TextBox)data.ui.ctrl;
			if (!data.Enable) return;
			string items;
			// String items keep their surrounding whitespace; numeric text is trimmed, and empty
			// numeric text writes nothing.
			if (data.eeprom.isString)
				items = ctrl.Text;
			else
				items = ctrl.Text.Trim();

			try
			{
				if (data.eeprom.isString)
				{
					CUpdateBuffer.SetNvmemValue(data.eeprom, items);
				}
				else
				{
					if (items.Length == 0) return;

					// The text is parsed by the record's data type; a parse exception is caught
					// before any write, and types not listed are not written.
					if (data.eeprom.res.DataType == DATATYPE.INT8U)
					{
						byte val = byte.Parse(items);
						CUpdateBuffer.SetNvmemValue(data.eeprom, val);
					}
					else if (data.eeprom.res.DataType == DATATYPE.INT32U)
					{
						uint val = uint.Parse(items);
						CUpdateBuffer.SetNvmemValue(data.eeprom, val);
					}
					else if (data.eeprom.res.DataType == DATATYPE.FP32)
					{
						float val = float.Parse(items);
						CUpdateBuffer.SetNvmemValue(data.eeprom, val);
					}
					else if (data.eeprom.res.DataType == DATATYPE.INT16U)
					{
						ushort val = ushort.Parse(items);
						CUpdateBuffer.SetNvmemValue(data.eeprom, val);
					}
				}
			}
			catch (Exception e)
			{
			}
		}
		public static void SetUI_RadioButton(CfgData data)
		{
			if (data.eeprom == null || data.eeprom.res == null)
				return;
			try
			{
				var ctrl = (RadioButton)data.ui.ctrl;
				ctrl.Visible = data.Visible;
				// The direct byte unboxing requires the stored value to be boxed as a byte.
				var items = (byte)CUpdateBuffer.GetNvmemValue(data.eeprom);
				ctrl.Checked = (byte)data.ui.reserve == items;
			}
			catch (Exception e)
			{
				var name = data.ui.ctrl.Name;
			}
		}
		public static void SaveUI_RadioButton(CfgData data)
		{
			var ctrl = (RadioButton)data.ui.ctrl;
			if (!data.Enable) return;
			// Only the checked button writes its byte, so several radio buttons sharing one item
			// each store their own value.
			if (ctrl.Checked)
				CUpdateBuffer.SetNvmemValue(data.eeprom, (byte)data.ui.reserve);
		}
		public static void SetUI_CheckBox(CfgData data)
		{
			if (data.eeprom == null || data.eeprom.res == null)
				return;
			try
			{
				var ctrl = (CheckBox)data.ui.ctrl;
				ctrl.Visible = data.Visible;
				var items = ConvertT<uint>(CUpdateBuffer.GetNvmemValue(data.eeprom));
				// Checked when any bit of the reserve mask is set in the stored value.
				ctrl.Checked = (((uint)data.ui.reserve & items) != 0);
			}
			catch (Exception e)
			{
			}
		}

		public static void SaveUI_CheckBox(CfgData data)
		{
			var ctrl = (CheckBox)data.ui.ctrl;
			var name = ctrl.Name;
			if (!data.Enable) return;
			// Read-modify-write that sets or clears only the mask bits; e.g. stored 0x05 with mask
			// 0x04 unchecked gives 0x01. Only INT8U, INT16U and INT32U items are handled.
			if (data.eeprom.res.DataType == DATATYPE.INT8U)
			{
				var items = ConvertT<byte>(CUpdateBuffer.GetNvmemValue(data.eeprom));
				var RefData = ConvertT<byte>(data.ui.reserve);
				if (ctrl.Checked)
					items |= RefData;
				else
					items &= (byte)~RefData;
				CUpdateBuffer.SetNvmemValue(data.eeprom, items);
			}
			else if (data.eeprom.res.DataType == DATATYPE.INT16U)
			{
				var items = ConvertT<ushort>(CUpdateBuffer.GetNvmemValue(data.eeprom));
				var RefData = ConvertT<ushort>(data.ui.reserve);
				if (ctrl.Checked)
					items |= RefData;
				else
					items &= (ushort)~RefData;
				CUpdateBuffer.SetNvmemValue(data.eeprom, items);
			}
			else if (data.eeprom.res.DataType == DATATYPE.INT32U)
			{
				var items = ConvertT<uint>(CUpdateBuffer.GetNvmemValue(data.eeprom));
				var RefData = ConvertT<uint>(data.ui.reserve);
				if (ctrl.Checked)
					items |= RefData;
				else
					items &= ~RefData;
				CUpdateBuffer.SetNvmemValue(data.eeprom, items);
			}
		}

		public static void SetUI_Label(CfgData data)
		{
			if (data.eeprom == null || data.eeprom.res == null)
				return;

			var ctrl = (Label)data.ui.ctrl;
			ctrl.Visible = data.Visible;
			var items = CUpdateBuffer.GetNvmemValue(data.eeprom);
			// Shows the stored value's raw ToString without formatting.
			ctrl.Text = items.ToString();
		}

		public static void SaveUI_Label(CfgData data)
		{
		}

		public static void SetUI_Panel(CfgData data)
		{
		}

		public static void SaveUI_Panel(CfgData data)
		{
		}

		public static void PrintExcel_Panel(CfgData data)
		{
			// Every child control must expose a public parameterless PrintExcel method, since it
			// is looked up by reflection and invoked directly.
			foreach (Control ctrl in data.ui.ctrl.Controls) {
				ctrl.GetType().GetMethod("PrintExcel").Invoke(ctrl, null);
			}
		}

		public static void ClearUI(Control ctrl)
		{
			// The state returned by DisableControlEvents is handed back to EnableControlEvents, so
			// the resets below don't fire change handlers. Types are matched exactly, and a
			// TextBox keeps its text.
			object items=Helper.DisableControlEvents(ctrl);//添加代码屏蔽触发    
			if (ctrl.GetType() == typeof(ComboBox))
			{
				var comb = (ComboBox)ctrl;
				comb.SelectedIndex = -1;
			}
			else if (ctrl.GetType() == typeof(TextBox))
			{
			}
			else if (ctrl.GetType() == typeof(RadioButton))
			{
				var radioBtn = (RadioButton)ctrl;
				radioBtn.Checked = false;
			}
			else if (ctrl.GetType() == typeof(CheckBox))
			{
				var chtChk = (CheckBox)ctrl;
				chtChk.Checked = false;
			}
			else if (ctrl.GetType() == typeof(Label))
			{
				var lab = (Label)ctrl;
				lab.Text = "";
			}
			Helper.EnableControlEvents(ctrl,items);//去除屏蔽，恢复原有的触发
		}
	}
}
