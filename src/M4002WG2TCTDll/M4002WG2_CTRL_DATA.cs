/*
 * Binds one configuration item to its on-screen control and its non-volatile memory entry, and
 * checks text typed for it. CfgData holds the control wrapper, the memory entry, a reserve object,
 * a read-only flag and a priority. SetUI and SaveUI pass the instance to the controller's
 * handlers, which move the value into or out of the control. ValidateData tests input against the
 * entry's range rule or character rule. The numbered subclasses differ only in the priority they
 * fix.
 */
using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll
{
    namespace M4002WG2
    {
        /// <summary>
        /// Base for the configuration items. Its constructors are protected, so instances come only
        /// from derived types such as the numbered subclasses.
        /// </summary>
        public class CfgData
        {
            /// <summary>
            /// Both flags start true. The Enable and Visible setters keep each flag in step with
            /// the control.
            /// </summary>
            protected bool enable = true, visible = true;
            /// <summary>
            /// Fixed at construction. The numbered subclasses set it to the number in their name,
            /// and the base defaults it to 0 when it is not given.
            /// </summary>
            public readonly uint priority;
            public readonly UICtrl ui;
            public readonly NVMem eeprom;
            public object reserve;
            /// <summary>
            /// Every constructor overload that omits this flag sets it to true.
            /// </summary>
            public readonly bool isReadonly;
            public bool _isInEvent;
            /// <summary>
            /// Static, so all instances share one value. It starts false, and IsToClear only reads
            /// it.
            /// </summary>
            public static bool _toClear = false;
            /// <summary>
            /// Set while the SetUI handler runs, so a nested SetUI call on the same item returns at
            /// once instead of recursing.
            /// </summary>
            private bool _isInSetUI;

            /// <summary>
            /// Full constructor, where all other overloads end up. Nothing is null-checked here,
            /// but Enable and Visible dereference ui and ui.ctrl directly, so a null controller
            /// makes them throw.
            /// </summary>
            protected CfgData(UICtrl controller, NVMem rom, object rev, bool isreadonly, uint prio)
            {
                ui = controller;
                eeprom = rom;
                reserve = rev;
                isReadonly = isreadonly;
                priority = prio;
            }

            protected CfgData(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : this(controller, rom, rev, isreadonly, 0)
            {
            }
            protected CfgData(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            {
            }
            protected CfgData(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            {
            }
            protected CfgData(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            {
            }
            /// <summary>
            /// Passes a null memory entry and true, which picks the (controller, rom, bool)
            /// overload and then the four-argument one. The result is reserve null, read-only true
            /// and priority 0.
            /// </summary>
            protected CfgData(UICtrl controller)
                : this(controller, null, true)
            {
            }

            public bool Enable
            {
                set
                {
                    // The field is assigned first and its value is then written to the control.
                    // The getter therefore returns the last value set here, even if the control
                    // was changed some other way.
                    ui.ctrl.Enabled = enable = value;
                }
                get
                {
                    return enable;
                }
            }

            public bool Visible
            {
                set
                {
                    // Same pattern as Enable: the getter returns the stored flag, not the
                    // control's current state.
                    ui.ctrl.Visible = visible = value;
                }
                get
                {
                    return visible;
                }
            }

            public bool IsInEvent
            {
                get { return _isInEvent; }
                set { _isInEvent = value; }
            }

            public bool IsToClear
            {
                // Instance accessor for the shared static flag, so every instance returns the same
                // value.
                get { return _toClear; }
            }

            /// <summary>
            /// Pushes the item's value into its control by calling the controller's SetUI handler
            /// with this instance. It does nothing when no handler is set or when a call for this
            /// item is already running.
            /// </summary>
            public void SetUI()
            {
                try
                {
                    if (ui.SetUI == null)
                        return;

                    if (_isInSetUI)
                        return;

                    // The flag is cleared even if ui.SetUI throws, so later calls still run.
                    _isInSetUI = true;
                    try
                    {
                        ui.SetUI(this);
                    }
                    finally
                    {
                        _isInSetUI = false;
                    }
                }
                catch (Exception)
                {
                    // Exceptions from the handler stop here and are not rethrown, so the caller
                    // carries on as if the call had succeeded.
                    string str = ui.ctrl.Name;
                }
            }

            /// <summary>
            /// Reads the control's value back through the controller's SaveUI handler. It returns
            /// without calling the handler when there is no memory entry, the entry has no res
            /// record, or no handler is set. Like SetUI, it swallows exceptions from the handler.
            /// </summary>
            public void SaveUI()
            {
                try
                {
                    if (eeprom == null || eeprom.res == null)
                        return;
                    if (ui.SaveUI == null)
                        return;
                    ui.SaveUI(this);
                }
                catch (Exception)
                {
                    string str = ui.ctrl.Name;
                }
            }

            /// <summary>
            /// Returns true when str is acceptable under the rule chosen by
            /// eeprom.res.Checkrangeflag: a numeric range, a character check, or no check. A
            /// missing res record, or any other flag value, accepts everything. eeprom itself is
            /// read without a null check, so it must be set before this is called.
            /// </summary>
            public bool ValidateData(string str, bool showmsg)
            {
                if (eeprom.res == null)
                    return true;
                if (Model.CHECKRANGE_NEED == eeprom.res.Checkrangeflag)
                {
                    // float.TryParse uses the current culture; text that is not a number is
                    // treated as invalid and returns false. Both
                    // ends of the range are inclusive: with Minval 0 and Maxval 100, "100" passes
                    // and "100.5" fails.
                    float valf;
                    bool is_valid = float.TryParse(str, out valf) && valf >= eeprom.res.Minval && valf <= eeprom.res.Maxval;
                    // The message box appears only when asked for and only on a number or range
                    // failure; a character-check failure returns false with no message.
                    if (showmsg && !is_valid)
                        MessageBox.Show(TabForm1.strInputErrorPrefix + eeprom.res.Minval.ToString() + " - " + eeprom.res.Maxval.ToString(), TabForm1.strInputErrorPDlgTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return is_valid;
                }
                else if (Model.CHECKSTR_NEED == eeprom.res.Checkrangeflag)
                {
                    // Tests each character with Helper.IsValidChar until the end of the string or
                    // the first '\0', whichever comes first; for "ab\0#" only 'a' and 'b' are
                    // tested. An empty string passes. A null str throws here, whereas in the range
                    // branch float.TryParse simply returns false.
                    int i = 0;
                    char ch;
                    while (i < str.Length && (ch = str[i++]) != '\0')
                    {
                        if (!Helper.IsValidChar(ch))
                            return false;
                    }
                    return true;
                }
                else
                    return true;
            }

            /// <summary>
            /// Same check, but never shows a message box.
            /// </summary>
            public bool ValidateData(string str)
            {
                return ValidateData(str, false);
            }
        }

        /// <summary>
        /// Numbered subclass with priority fixed at 0. Its overloads mirror the base ones,
        /// defaulting reserve to null and read-only to true.
        /// </summary>
        public class CfgData0 : CfgData
        {
            public CfgData0(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 0) { }
            public CfgData0(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData0(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData0(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData0(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 1.
        /// </summary>
        public class CfgData1 : CfgData
        {
            public CfgData1(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 1) { }
            public CfgData1(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData1(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData1(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData1(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 2.
        /// </summary>
        public class CfgData2 : CfgData
        {
            public CfgData2(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 2) { }
            public CfgData2(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData2(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData2(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData2(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 3.
        /// </summary>
        public class CfgData3 : CfgData
        {
            public CfgData3(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 3) { }
            public CfgData3(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData3(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData3(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData3(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 4.
        /// </summary>
        public class CfgData4 : CfgData
        {
            public CfgData4(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 4) { }
            public CfgData4(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData4(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData4(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData4(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 5.
        /// </summary>
        public class CfgData5 : CfgData
        {
            public CfgData5(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 5) { }
            public CfgData5(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData5(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData5(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData5(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 6.
        /// </summary>
        public class CfgData6 : CfgData
        {
            public CfgData6(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 6) { }
            public CfgData6(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData6(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData6(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData6(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 7.
        /// </summary>
        public class CfgData7 : CfgData
        {
            public CfgData7(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 7) { }
            public CfgData7(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData7(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData7(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData7(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 8.
        /// </summary>
        public class CfgData8 : CfgData
        {
            public CfgData8(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 8) { }
            public CfgData8(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData8(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData8(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData8(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 9.
        /// </summary>
        public class CfgData9 : CfgData
        {
            public CfgData9(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 9) { }
            public CfgData9(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData9(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData9(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData9(UICtrl controller)
                : this(controller, null, true)
            { }
        }
        /// <summary>
        /// Same overload set as CfgData0, with priority fixed at 10, the highest number among these
        /// subclasses.
        /// </summary>
        public class CfgData10 : CfgData
        {
            public CfgData10(UICtrl controller, NVMem rom, object rev, bool isreadonly)
                : base(controller, rom, rev, isreadonly, 10) { }
            public CfgData10(UICtrl controller, NVMem rom, object rev)
                : this(controller, rom, rev, true)
            { }
            public CfgData10(UICtrl controller, NVMem rom, bool isreadonly)
                : this(controller, rom, null, isreadonly)
            { }
            public CfgData10(UICtrl controller, NVMem rom)
                : this(controller, rom, null, true)
            { }
            public CfgData10(UICtrl controller)
                : this(controller, null, true)
            { }
        }
    }
}
