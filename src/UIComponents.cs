/*
 * Binds a WinForms control to a pair of Opt handlers and a reserve value that the Opts handlers
 * interpret. The subclasses pick default handlers from Opts for each control type. Labels, panels
 * and group boxes get a null SaveUI, so they are display-only. Combo boxes are switched to
 * DropDownList, so only listed items can be chosen.
 */
using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
	public class UICtrl
	{
		public readonly Control ctrl;
		public readonly Opt SetUI;
		public readonly Opt SaveUI;
		/// <summary>
		/// Meaning depends on the control: a Type for combo boxes, a byte for radio buttons, a bit
		/// mask for check boxes.
		/// </summary>
		public readonly object reserve;
		/// <summary>
		/// Leaves reserve null; used by the subclasses whose handlers need no reserve.
		/// </summary>
		protected UICtrl(Control controler, Opt setui, Opt saveui)
		{
			ctrl = controler;
			SetUI = setui;
			SaveUI = saveui;
		}
		public UICtrl(Control controler, Opt setui, Opt saveui, object resv)
			: this(controler, setui, saveui)
		{
			reserve = resv;
		}
	}

	public class UICtrl_ComboBox : UICtrl
	{
		public UICtrl_ComboBox(ComboBox controler, Type data)
			: base(controler, new Opt(Opts.SetUI_ComboBox), new Opt(Opts.SaveUI_ComboBox), data)
		{
			controler.DropDownStyle = ComboBoxStyle.DropDownList ;
		}
		/// <summary>
		/// ReadOnly passes a null SaveUI, so the combo box is only ever filled, never saved.
		/// </summary>
		public UICtrl_ComboBox(ComboBox controler, Type data, bool ReadOnly)
			: base(controler, new Opt(Opts.SetUI_ComboBox), ReadOnly ? null : new Opt(Opts.SaveUI_ComboBox), data)
		{
			controler.DropDownStyle = ComboBoxStyle.DropDownList;
		}
		public UICtrl_ComboBox(ComboBox controler, Opt setUI, Opt saveUI)
			: base(controler, setUI, saveUI, null)
		{
			controler.DropDownStyle = ComboBoxStyle.DropDownList;
		}
		public UICtrl_ComboBox(ComboBox controler, Type data, Opt setUI, Opt saveUI)
			: base(controler, setUI, saveUI, data)
		{
			controler.DropDownStyle = ComboBoxStyle.DropDownList;
		}
	}
	public class UICtrl_TextBox : UICtrl
	{
		public UICtrl_TextBox(TextBox controler)
			: base(controler, new Opt(Opts.SetUI_TextBox), new Opt(Opts.SaveUI_TextBox)) { }
		public UICtrl_TextBox(TextBox controler, Opt SetUI_TextBox, Opt SaveUI_TextBox)
			: base(controler, SetUI_TextBox, SaveUI_TextBox) { }
	}
	public class UICtrl_RadioButton : UICtrl
	{
		/// <summary>
		/// The byte is boxed as a byte, matching the byte unboxing in SetUI_RadioButton.
		/// </summary>
		public UICtrl_RadioButton(RadioButton controler, byte valueMeansSelected)
			: base(controler, new Opt(Opts.SetUI_RadioButton), new Opt(Opts.SaveUI_RadioButton), valueMeansSelected) { }
		public UICtrl_RadioButton(RadioButton controler, byte valueMeansSelected, Opt SetUI_RadioButton, Opt SaveUI_RadioButton)
			: base(controler, SetUI_RadioButton, SaveUI_RadioButton, valueMeansSelected) { }
	}
	public class UICtrl_CheckBox : UICtrl
	{
		public UICtrl_CheckBox(CheckBox controler, byte valueMeansChecked, Opt SetUI, Opt SaveUI)
			: base(controler, SetUI, SaveUI, valueMeansChecked) { }

        /// <summary>
        /// Boxed as uint, which the default SetUI_CheckBox unboxes directly; the byte overload
        /// always takes caller-supplied handlers.
        /// </summary>
        public UICtrl_CheckBox(CheckBox controler, uint valueMeansChecked, Opt SetUI, Opt SaveUI)
			: base(controler, SetUI, SaveUI, valueMeansChecked) { }

		/// <summary>
		/// The mask is parsed as decimal text, e.g. "8" selects bit 3.
		/// </summary>
		public UICtrl_CheckBox(CheckBox controler, string bitMeansChecked)
			: base(controler, new Opt(Opts.SetUI_CheckBox), new Opt(Opts.SaveUI_CheckBox), uint.Parse(bitMeansChecked)) { }
	}

	public class UICtrl_Label : UICtrl
	{
		public UICtrl_Label(Label controler)
			: base(controler, new Opt(Opts.SetUI_Label), null) { }
		public UICtrl_Label(Label controler, Opt setui)
			: base(controler, setui, null) { }
	}

	public class UICtrl_Panel : UICtrl {
		public UICtrl_Panel(Panel controler)
			: base(controler, new Opt(Opts.SetUI_Panel), null) { }
		public UICtrl_Panel(Panel controler, Opt setui)
			: base(controler, setui, null) { }
	}
	public class UICtrl_GroupBox : UICtrl {
		public UICtrl_GroupBox(GroupBox controler, Opt setui)
			: base(controler, setui, null) { }
	}
}
