/*
 * Binds the parameter-page controls of this partial form to their slots in the main non-volatile
 * memory for the SLAVE1 board. BindUIData_Paremeter builds one CfgData wrapper per control, 56 in
 * all. Each wrapper pairs a UICtrl_ComboBox or UICtrl_TextBox with a MainNVMem address, made of an
 * E_NVMEM_M_FS_ID plus an offset object, and is passed to this.DataBind right after it is built.
 * The control fields are read when the method runs, so they must already hold their controls; a
 * null field is passed on unchanged. The only shared state is the local temp, which is overwritten
 * for each binding.
 */
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        #region Bind UI Data_Paremeter
        /// <summary>
        /// 補正係數演算方式
        /// ID:FlashID_T_FS_COND_COMP
        /// 如範例: CH1_M1 -> FlashID_T_FS_COND_COMP[0]
        /// </summary>
        private void BindUIData_Paremeter()
        {
            #region 補正係數演算方式
            // temp is typed as the base CfgData, so the same variable can hold the CfgData7,
            // CfgData8 and CfgData9 objects built below. The four compensation combo boxes share
            // one ID and differ only in the literal NVMemOffset index 0 to 3. Two controls given
            // the same index would address the same memory slot. The first Opt wraps
            // Compensation.SetUI_ComboBox and the second wraps Compensation.SaveUI_ComboBox, so
            // one pair of methods serves all four boxes.
            CfgData temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1m1Comp,
                                                new Opt(ComboBoxData.Paremeter.Compensation.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.Compensation.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_COMP, new NVMemOffset(0)));
            // Each wrapper is handed to DataBind as soon as it is built, before temp is reused.
            // Every later binding follows the same build-then-bind order.
            this.DataBind(temp);
            // ch1_m2
            temp = new CfgData7(
                       new UICtrl_ComboBox(this.ch1m2Comp,
                                               new Opt(ComboBoxData.Paremeter.Compensation.SetUI_ComboBox),
                                               new Opt(ComboBoxData.Paremeter.Compensation.SaveUI_ComboBox)),
                       new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_COMP, new NVMemOffset(1)));
            // Same ID as the box above, with offset 1 in place of 0.
            this.DataBind(temp);
            // ch1_m3
            temp = new CfgData7(
                       new UICtrl_ComboBox(this.ch1m3Comp,
                                               new Opt(ComboBoxData.Paremeter.Compensation.SetUI_ComboBox),
                                               new Opt(ComboBoxData.Paremeter.Compensation.SaveUI_ComboBox)),
                       new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_COMP, new NVMemOffset(2)));
            // Offset 2 for the third compensation box.
            this.DataBind(temp);
            // ch1_m4
            temp = new CfgData7(
                       new UICtrl_ComboBox(this.ch1m4Comp,
                                               new Opt(ComboBoxData.Paremeter.Compensation.SetUI_ComboBox),
                                               new Opt(ComboBoxData.Paremeter.Compensation.SaveUI_ComboBox)),
                       new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_COMP, new NVMemOffset(3)));
            // Offset 3 is the last slot this method uses for ID_FS_COND_COMP.
            this.DataBind(temp);
            #endregion

            #region 導電度線性係數(20)
            // The linear coefficients use CfgData9 and a text box built without any Opt pair,
            // unlike the compensation boxes. The offset comes from NVMemOffset_Paremeter_Linear,
            // which takes a board and a measurement id (M_01 to M_04) instead of a raw index.
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m1Linear),
                     new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_20_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_01)));
            // Enable is set on the freshly built wrapper before DataBind receives it. Because temp
            // gets a new object for each control, this flag touches only this binding.
            temp.Enable = false;
            // Binds the first 20-coefficient text box once its Enable flag has been set.
            this.DataBind(temp);
            // Same ID as above; only the control and the measurement id M_02 change.
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m2Linear),
                    new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_20_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_02)));
            // Each CfgData9 wrapper needs its own Enable assignment, because the flag set on the
            // previous object does not carry over to the new one.
            temp.Enable = false;
            // Binds the second 20-coefficient box with its flag already set.
            this.DataBind(temp);
            // ch1_m3
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m3Linear),
                    new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_20_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_03)));
            // Enable is set on the M_03 wrapper before binding, in the same way as the other
            // linear coefficients.
            temp.Enable = false;
            temp.Enable = false;
            // Binds the M_03 coefficient box.
            this.DataBind(temp);
            // ch1_m4
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m4Linear),
                    new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_20_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_04)));
            // The M_04 wrapper gets the same Enable value as the other three.
            temp.Enable = false;
            // This closes the set of four 20-coefficient boxes for SLAVE1, covering M_01 to M_04.
            this.DataBind(temp);
            #endregion

            #region 導電度線性係數(25)
            // ch1_m1
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m1Linear25),
                     new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_25_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_01)));
            // The 25-coefficient set mirrors the 20 set: same offset class and same measurement
            // ids, but ID_FS_COND_LINEAR_25_COEF and the *Linear25 controls.
            temp.Enable = false;
            // Binds the first 25-coefficient box after its flag is set.
            this.DataBind(temp);
            // ch1_m2
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m2Linear25),
                    new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_25_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_02)));
            // The same Enable assignment is repeated for each 25-coefficient wrapper.
            temp.Enable = false;
            // Binds the M_02 box of the 25 set.
            this.DataBind(temp);
            // ch1_m3
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m3Linear25),
                    new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_25_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_03)));
            // Flag for the M_03 box of the 25 set.
            temp.Enable = false;
            // Binds the M_03 box of the 25 set.
            this.DataBind(temp);
            // ch1_m4
            temp = new CfgData9(new UICtrl_TextBox(this.ch1m4Linear25),
                    new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_COND_LINEAR_25_COEF, new NVMemOffset_Paremeter_Linear(SLAVEBOARD.SLAVE1, E_MEAID.M_04)));
            // Flag for the last box of the 25 set.
            temp.Enable = false;
            // This closes the 25 set; all eight linear-coefficient bindings are CfgData9 objects.
            this.DataBind(temp);
            #endregion

            #region 導電度
            #region 導電度 緩衝溶液 -- FlashID_T_FS_CT_BUFFER_TABLE
            // From here on, most per-board entries take their offset from
            // NVMemOffset_Paremeter(SLAVE1), which is given the board alone and no measurement id.
            // The buffer combo box is stored under ID_FS_PH_BUFFER_TABLE through the pHBuffer Opt
            // pair.
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1phBuffer,
                                                new Opt(ComboBoxData.Paremeter.pHBuffer.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.pHBuffer.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PH_BUFFER_TABLE, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Binds the buffer-table combo box.
            this.DataBind(temp);
            #endregion
            #region 導電度 穩定度確認 -- FlashID_T_FS_CT_STABILTY
            /// <summary>
            /// 導電度 穩定度確認
            /// ID:FlashID_T_FS_CT_STABILITY
            /// 如範例: CH1 -> FlashID_T_FS_CT_STABILITY[0]
            /// </summary>
            #region 檢液工程-導電度 穩定度確認
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1Stability,
                                                typeof(ComboBoxData.Paremeter.pHStabilty)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PH_STABILITY, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // This combo box is given a Type, typeof(pHStabilty), rather than a pair of Opt
            // delegates. It uses the other UICtrl_ComboBox constructor, and no set/save method
            // pair is supplied here.
            this.DataBind(temp);
            #endregion
            #region ORP穩定度
            // The ORP stability box reuses the same pHStabilty type as the box above but writes to
            // its own ID, ID_FS_PH_STABILITY_ORP. A change to that type therefore alters both
            // boxes.
            temp = new CfgData7(
            new UICtrl_ComboBox(this.ch1OrpStability,
                                    typeof(ComboBoxData.Paremeter.pHStabilty)),
            new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PH_STABILITY_ORP, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Binds the ORP stability box.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-導電度 電解質Se/St
            /// <summary>
            /// 檢液工程-導電度 電解質Se/St
            /// ID:FlashID_T_FS_CT_IP
            /// 如範例: CH1 -> FlashID_T_FS_CT_IP[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1IP,
                                                new Opt(TextBoxData.Paremeter.pH_IP.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.pH_IP.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PH_IP, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The text-box form with two Opt delegates mirrors the combo-box form:
            // pH_IP.SetUI_TextBox and pH_IP.SaveUI_TextBox are wrapped and passed together with
            // the control.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-水處理TAB 導電測定條件 導電標準化溫度 -- FlashID_T_FS_CT_STC
            /// <summary>
            /// 檢液工程-水處理TAB 導電測定條件 導電標準化溫度 -- FlashID_T_FS_CT_STC
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1STC,
                                                new Opt(TextBoxData.Paremeter.pH_STC.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.pH_STC.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PH_STC, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Binds the STC text box through the pH_STC Opt pair.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-導電度 導電標準化溫度Ref -- FlashID_T_FS_CT_REF
            /// <summary>
            /// 檢液工程-導電度 導電標準化溫度Ref
            /// ID:FlashID_T_FS_CT_STC_TEMP
            /// 如範例: CH1 -> M4002WG2TCT_FlashID.FlashID_T_FS_CT_STC_TEMP[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1STCtemp,
                                                new Opt(TextBoxData.Paremeter.pH_Ref.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.pH_Ref.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PH_STC_TEMP, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The reference-temperature box uses the pH_Ref pair and is stored under
            // ID_FS_PH_STC_TEMP.
            this.DataBind(temp);
            #endregion
            #endregion
            #endregion
            #region 溶存酸素
            #region 溶存酸素補正Ch 溶存酸素校正壓力 單位 -- FlashID_T_FS_DO_CAL_PRESS_UNIT
            /// <summary>
            /// 溶存酸素補正Ch 溶存酸素校正壓力 單位
            /// ID:FlashID_T_FS_DO_CAL_PRESS_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_DO_CAL_PRESS_UNIT[0]
            /// </summary>
            #region 檢液工程-DO Tab 壓力 標準液單位
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1CalPressureUnit,
                                                new Opt(ComboBoxData.Paremeter.DOUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.DOUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_CAL_PRESS_UNIT, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The dissolved-oxygen bindings start here, still using the
            // NVMemOffset_Paremeter(SLAVE1) offset. The calibration-pressure unit box uses the
            // DOUnit pair, which no other control in this method shares.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素校正壓力 -- FlashID_T_FS_DO_CAL_PRESS
            /// <summary>
            /// 溶存酸素補正Ch 溶存酸素校正壓力
            /// ID:FlashID_T_FS_DO_CAL_PRESS
            /// 如範例: CH1 -> FlashID_T_FS_DO_CAL_PRESS[0]
            /// </summary>
            #region 檢液工程-DO Tab 壓力 標準液值
            temp = new CfgData8(
                        new UICtrl_TextBox(this.ch1CalPressure,
                                                new Opt(TextBoxData.Paremeter.CalPressure.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.CalPressure.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_CAL_PRESS, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // This is the only CfgData8 wrapper in the method; the neighbouring pressure entries
            // use CfgData7. Which wrapper class is chosen here is independent of the control and
            // Opt pair, which follow the same pattern as the other text boxes.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素製程壓力 單位選擇 -- FlashID_T_FS_DO_PROC_PRES_SEL
            /// <summary>
            /// 檢液工程-DO Tab 壓力 標準液選項
            /// ID:FlashID_T_FS_DO_PROC_PRES_SEL
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_PRES_SEL[0]
            /// </summary>
            #region 檢液工程-DO Tab 壓力 標準液選項
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1ProcPressure,
                                                new Opt(ComboBoxData.Paremeter.DOProcPress.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.DOProcPress.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRES_SEL, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Binds the process-pressure selector through the DOProcPress pair.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素校正壓力 單位 -- FlashID_T_FS_DO_PROC_PRESS_UNIT
            /// <summary>
            /// 溶存酸素補正Ch 溶存酸素校正壓力 單位
            /// ID:FlashID_T_FS_DO_PROC_PRESS_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_PRESS_UNIT[0]
            /// </summary>
            #region 檢液工程-DO Tab 壓力 標準液單位
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1ProcPressureUnit,
                                                new Opt(ComboBoxData.Paremeter.DOProcPressUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.DOProcPressUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_UNIT, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The DOProcPressUnit pair is shared by three boxes: this one and the 4 mA and 20 mA
            // unit boxes below. Editing that pair changes how all three show and save.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素製程壓力 -- FlashID_T_FS_DO_PROC_PRESS
            /// <summary>
            /// 檢液工程-DO Tab 壓力 標準液值
            /// ID:FlashID_T_FS_DO_PROC_PRESS
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_PRESS[0]
            /// </summary>
            #region 檢液工程-DO Tab 壓力 標準液值
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1ProcEdit,
                                                new Opt(TextBoxData.Paremeter.ProcPressure.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.ProcPressure.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The process-pressure value box uses the ProcPressure pair and ID_FS_O2_PROC_PRESS.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素4mA製程壓力 單位 -- FlashID_T_FS_DO_PROC_PRESS_4MA_UNIT
            /// <summary>
            /// 溶存酸素補正Ch 溶存酸素4mA製程壓力 單位
            /// ID:FlashID_T_FS_DO_PROC_PRESS_4MA_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_PRESS_4MA_UNIT[0]
            /// </summary>
            #region 溶存酸素補正Ch 溶存酸素4mA製程壓力 單位
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1O24mAunit,
                                                new Opt(ComboBoxData.Paremeter.DOProcPressUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.DOProcPressUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_4MA_UNIT, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Second user of DOProcPressUnit, paired with the 4 mA unit ID.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素4mA製程壓力 -- FlashID_T_FS_DO_PROC_PRES_4MA
            /// <summary>
            /// 溶存酸素補正Ch 溶存酸素4mA製程壓力
            /// ID:FlashID_T_FS_DO_PROC_PRES_4MA
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_PRES_4MA[0]
            /// </summary>
            #region 溶存酸素補正Ch 溶存酸素4mA製程壓力
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1O24mAvalue,
                                                new Opt(TextBoxData.Paremeter.O2Ain4mA.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2Ain4mA.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRES_4MA, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The 4 mA value uses its own O2Ain4mA pair, while its unit box shares a pair with the
            // others.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素20mA製程壓力 單位 -- FlashID_T_FS_DO_PROC_PRESS_20MA_UNIT
            /// <summary>
            /// 溶存酸素補正Ch 溶存酸素20mA製程壓力 單位
            /// ID:FlashID_T_FS_DO_PROC_PRESS_20MA_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_PRESS_20MA_UNIT[0]
            /// </summary>
            #region 溶存酸素補正Ch 溶存酸素20mA製程壓力 單位
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1O220mAunit,
                                                new Opt(ComboBoxData.Paremeter.DOProcPressUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.DOProcPressUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRESS_20MA_UNIT, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Third and last user of DOProcPressUnit, paired with the 20 mA unit ID.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素補正Ch 溶存酸素20mA製程壓力 -- FlashID_T_FS_DO_PROC_PRES_20MA
            /// <summary>
            /// 溶存酸素補正Ch 溶存酸素20mA製程壓力
            /// ID:FlashID_T_FS_DO_PROC_PRES_20MA
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_PRES_20MA[0]
            /// </summary>
            #region 溶存酸素補正Ch 溶存酸素20mA製程壓力
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1O220mAvalue,
                                                new Opt(TextBoxData.Paremeter.O2Ain20mA.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2Ain20mA.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_PRES_20MA, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Binds the 20 mA value through O2Ain20mA.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素校正製程壓力選擇 -- FlashID_T_FS_DO_PROC_CAL_PRES_FLAG
            /// <summary>
            /// 溶存酸素校正製程壓力選擇
            /// ID:FlashID_T_FS_DO_PROC_CAL_PRES_FLAG
            /// 如範例: CH1 -> FlashID_T_FS_DO_PROC_CAL_PRES_FLAG[0]
            /// </summary>
            #region 溶存酸素校正製程壓力選擇
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1ProcCalPress,
                                                new Opt(ComboBoxData.Paremeter.DOProCalPress.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.DOProCalPress.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_PROC_CAL_PRES_FLAG, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The calibration process-pressure flag combo box uses the DOProCalPress pair.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 溶存酸素穩定性檢查 -- FlashID_T_FS_DO_STABILITY
            /// <summary>
            /// 溶存酸素穩定性檢查
            /// ID:FlashID_T_FS_DO_STABILITY
            /// 如範例: CH1 -> FlashID_T_FS_DO_STABILITY[0]
            /// </summary>
            #region 檢液工程-DO Tab 穩定性檢查
            temp = new CfgData7(
                        new UICtrl_ComboBox(this.ch1DoStability,
                                                new Opt(ComboBoxData.Paremeter.O2DOStability.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.O2DOStability.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_STABILITY, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The DO stability box uses an Opt pair (O2DOStability), whereas the stability boxes
            // of the other sections use a Type.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 運轉中補正Ch 溶存酸素鹽度 -- FlashID_T_FS_DO_SALINITY
            /// <summary>
            /// 運轉中補正Ch 溶存酸素鹽度
            /// ID:FlashID_T_FS_DO_SALINITY
            /// 如範例: CH1 -> FlashID_T_FS_DO_SALINITY[0]
            /// </summary>
            #region 檢液工程-DO Tab 鹽度補正值
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1Salinity,
                                                new Opt(TextBoxData.Paremeter.O2.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_SALINTIY, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The salinity box uses the O2 text pair and writes to the ID spelled
            // ID_FS_O2_SALINTIY, a different name from the optical-oxygen salinity ID further
            // down.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 運轉中補正Ch 溶存酸素溼度 -- FlashID_T_FS_DO_HUMIDITY
            /// <summary>
            /// 運轉中補正Ch 溶存酸素溼度
            /// ID:FlashID_T_FS_DO_HUMIDITY
            /// 如範例: CH1 -> FlashID_T_FS_DO_HUMIDITY[0]
            /// </summary>
            #region 檢液工程-DO Tab 溼度補正值
            temp = new CfgData7(
                        new UICtrl_TextBox(this.ch1DoHumidity,
                                                new Opt(TextBoxData.Paremeter.O2_Humidity.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2_Humidity.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_CAL_HUMIDITY, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The humidity text box is stored under ID_FS_O2_CAL_HUMIDITY through the O2_Humidity
            // pair.
            this.DataBind(temp);
            #endregion
            #endregion
            #region 膜電壓補正值
            // The two membrane-voltage boxes both use the O2Upol pair but have separate IDs,
            // UPOLCAL and UPOLMEAS, so they hold separate values with one formatting rule.
            temp = new CfgData7(
            new UICtrl_TextBox(this.ch1O2UpolCal,
                                    new Opt(TextBoxData.Paremeter.O2Upol.SetUI_TextBox),
                                    new Opt(TextBoxData.Paremeter.O2Upol.SaveUI_TextBox)),
            new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_UPOLCAL, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // Binds the calibration membrane-voltage box.
            this.DataBind(temp);
            // Second O2Upol binding, with the measurement ID.
            temp = new CfgData7(
            new UICtrl_TextBox(this.ch1O2UpolMeas,
                                    new Opt(TextBoxData.Paremeter.O2Upol.SetUI_TextBox),
                                    new Opt(TextBoxData.Paremeter.O2Upol.SaveUI_TextBox)),
            new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2_UPOLMEAS, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // This closes the dissolved-oxygen section after fifteen bindings.
            this.DataBind(temp);
            #endregion
            #endregion

            #region Carbonic
            #region 緩衝溶液 -- FlashID_T_FS_CO2_BUFFER_TABLE
            /// <summary>
            /// 緩衝溶液 -- FlashID_T_FS_CO2_BUFFER_TABLE
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1CO2Buf,
                                                new Opt(ComboBoxData.Paremeter.CO2Buffer.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.CO2Buffer.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CO2_BUFFER_TABLE, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The carbonic section starts with a buffer box bound through the CO2Buffer pair and
            // the per-board offset.
            this.DataBind(temp);
            #endregion
            #region 穩定性 -- FlashID_T_FS_CO2_DRIFT_CONTROL
            /// <summary>
            /// 穩定性 -- FlashID_T_FS_CO2_DRIFT_CONTROL
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1CO2stabe,
                                                typeof(ComboBoxData.Paremeter.CO2Stabilty)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CO2_DRIFT_CONTROL, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The drift-control box is built from the CO2Stabilty type instead of an Opt pair.
            this.DataBind(temp);
            #endregion
            #region HCO3離子補正值 -- M4002WG2TCT_FlashID.FlashID_T_FS_CO2_HCO3
            /// <summary>
            /// HCO3離子補正值 -- FlashID_T_FS_CO2_HCO3
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1CO2hco3,
                                                new Opt(TextBoxData.Paremeter.CO2Analog.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.CO2Analog.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CO2_HCO3, new NVMemOffset_AnalogParemeter(SLAVEBOARD.SLAVE1)));
            // HCO3 and the salinity entry below are the only bindings using
            // NVMemOffset_AnalogParemeter. Their slots are therefore located by a different offset
            // object than the other carbonic entries, even though both are built from SLAVE1. Both
            // use the shared CO2Analog pair.
            this.DataBind(temp);
            #endregion
            #region 運轉中的 當前離子補正值 -- FlashID_T_FS_CO2_SALINITY
            /// <summary>
            /// 運轉中的 當前離子補正值 -- FlashID_T_FS_CO2_SALINITY
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1CO2salinity,
                                                new Opt(TextBoxData.Paremeter.CO2Analog.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.CO2Analog.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CO2_SALINITY, new NVMemOffset_AnalogParemeter(SLAVEBOARD.SLAVE1)));
            // Second CO2Analog binding, with the same analog offset form as HCO3.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-CO2 Tab 壓力 單位 -- FlashID_T_FS_CO2_TOTAL_PRESSUREUNIT
            //通道別使用 CO2光學法
            /// <summary>
            /// 檢液工程-CO2 Tab 壓力 單位
            /// ID:FlashID_T_FS_CO2_TOTAL_PRESSUREUNIT
            /// 如範例:FlashID_T_FS_CO2_TOTAL_PRESSUREUNIT[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1CO2TotRange,
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CO2_TOTAL_PRESSUREUNIT, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // CO2_CO2HI_O2OPTUnit is shared by this box and four optical-oxygen unit boxes. It is
            // the most widely shared Opt pair in this method.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-CO2 Tab 製程壓力數值
            /// <summary>
            /// 檢液工程-CO2 Tab 製程壓力值
            /// ID:FlashID_T_FS_CO2_TOTAL_PRESSURE
            /// 如範例:FlashID_T_FS_CO2_TOTAL_PRESSURE[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1CO2Tot,
                                                new Opt(TextBoxData.Paremeter.TotValue.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.TotValue.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CO2_TOTAL_PRESSURE, new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1)));
            // The total-pressure value uses the TotValue pair and closes the carbonic section,
            // which has six bindings.
            this.DataBind(temp);
            #endregion
            #endregion
            #region O2OPT
            #region 穩定性
            /// <summary>
            /// 穩定性
            /// ID:FlashID_T_O2OPT_STABILTY
            /// 如範例: CH1 -> FlashID_T_O2OPT_STABILTY[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2optstabe,
                                                typeof(ComboBoxData.Paremeter.O2OPTStabilty)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_STABILITY, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // Every optical-oxygen entry from here to the end uses
            // NVMemOffset_ISMParemeter(SLAVE1), a third offset form. Moving an entry into or out
            // of this section means changing its offset class as well as its ID. Stability is
            // given as the O2OPTStabilty type.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 壓力 單位
            //通道別使用 CO2和O2光學法換算
            /// <summary>
            /// 檢液工程-O2OPT Tab 壓力 單位
            /// ID:FlashID_T_FS_O2OPT_CAL_PRESS_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_CAL_PRESS_UNIT[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2optCalPressUnit,
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_CAL_PRESS_UNIT, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // First O2OPT user of the shared CO2_CO2HI_O2OPTUnit pair, for the
            // calibration-pressure unit.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 校正壓力
            /// <summary>
            /// 檢液工程-O2OPT Tab 校正壓力
            /// ID:FlashID_T_FS_O2OPT_CAL_PRESS
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_CAL_PRESS[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2optcalpress,
                                                new Opt(TextBoxData.Paremeter.O2OPTCalPress.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2OPTCalPress.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_CAL_PRESS, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The calibration-pressure value uses the O2OPTCalPress pair.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 製程壓力 選項
            /// <summary>
            /// 檢液工程-O2OPT Tab 製程壓力 選項
            /// ID:FlashID_T_FS_O2OPT_O2OPT_PROC_PRES_SEL
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_O2OPT_PROC_PRES_SEL[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2optproctype,
                                                new Opt(ComboBoxData.Paremeter.O2OPTProcPress.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.O2OPTProcPress.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_SEL, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The process-pressure selector uses O2OPTProcPress, separate from the DOProcPress
            // pair of the dissolved-oxygen section.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 製程壓力 單位
            //通道別使用 CO2和O2光學法換算
            /// <summary>
            /// 檢液工程-O2OPT Tab 製程壓力 單位
            /// ID:FlashID_T_FS_O2OPT_PROC_PRESS_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_PROC_PRESS_UNIT[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2optProcPressunit,
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_UNIT, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // Another shared-unit box, for the process-pressure unit ID.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 製程壓力值
            /// <summary>
            /// 檢液工程-O2OPT Tab 製程壓力值
            /// ID:FlashID_T_FS_O2OPT_PROC_PRESS
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_PROC_PRESS[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2optProcPressValue,
                                                new Opt(TextBoxData.Paremeter.O2OPTProcPressEdit.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2OPTProcPressEdit.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The process-pressure value box uses O2OPTProcPressEdit.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 4mA製程壓力單位
            /// <summary>
            /// 檢液工程-O2OPT Tab 4mA製程壓力單位
            /// ID:FlashID_T_FS_O2OPT_PROC_PRESS_4MA_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_PROC_PRESS_4MA_UNIT[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2opt4mArange,
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_4MA_UNIT, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The 4 mA unit box reuses CO2_CO2HI_O2OPTUnit.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 4mA製程壓力值
            /// <summary>
            /// 檢液工程-O2OPT Tab 4mA製程壓力值
            /// ID:FlashID_T_FS_O2OPT_PROC_PRESS_4MA
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_PROC_PRESS_4MA[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2opt4maValue,
                                                new Opt(TextBoxData.Paremeter.O2OPTAin4mA.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2OPTAin4mA.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_4MA, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The 4 mA value uses O2OPTAin4mA; note the ID is spelled PROC_PRES_4MA, not
            // PROC_PRESS_4MA.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 20mA製程壓力單位
            /// <summary>
            /// 檢液工程-O2OPT Tab 20mA製程壓力單位
            /// ID:FlashID_T_FS_O2OPT_PROC_PRESS_20MA_UNIT
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_PROC_PRESS_20MA_UNIT[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2opt20mAunit,
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SetUI_ComboBox),
                                                new Opt(ComboBoxData.Paremeter.CO2_CO2HI_O2OPTUnit.SaveUI_ComboBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRESS_20MA_UNIT, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The 20 mA unit box is the last of the five CO2_CO2HI_O2OPTUnit users.
            this.DataBind(temp);
            #endregion
            #region 檢液工程-O2OPT Tab 20mA製程壓力值
            /// <summary>
            /// 檢液工程-O2OPT Tab 20mA製程壓力值
            /// ID:FlashID_T_FS_O2OPT_PROC_PRESS_20MA
            /// 如範例: CH1 -> FlashID_T_FS_O2OPT_PROC_PRESS_20MA[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2opt20mAValue,
                                                new Opt(TextBoxData.Paremeter.O2OPTAin20mA.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2OPTAin20mA.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_PRES_20MA, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The 20 mA value goes through O2OPTAin20mA and the PROC_PRES_20MA ID.
            this.DataBind(temp);
            #endregion
            #region 校正時使用製程or固定壓力
            /// <summary>
            /// 校正時使用製程or固定壓力
            /// ID:FlashID_T_FS_O2OPT_PROC_CON_PRES_FLAG
            /// 如範例: CH1 -> C_SFlashID_T_FS_O2OPT_PROC_CON_PRES_FLAG[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2optProcCalFlag,
                                                typeof(ComboBoxData.Paremeter.O2OPTProcCalFlag)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROC_CAL_PRES_FLAG, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The process/fixed-pressure flag box is built from the O2OPTProcCalFlag type and
            // stored under ID_FS_O2OPT_PROC_CAL_PRES_FLAG.
            this.DataBind(temp);
            #endregion
            #region O2OPT_PROCCALMODE
            /// <summary>
            /// O2OPT_PROCCALMODE
            /// ID:FlashID_T_O2OPT_PROCCALMODE
            /// 如範例: CH1 -> FlashID_T_O2OPT_PROCCALMODE[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2optProcCalMode,
                                                typeof(ComboBoxData.Paremeter.O2OPTProcCalMode)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_PROCCALMODE, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The calibration-mode box is also type-based, using O2OPTProcCalMode.
            this.DataBind(temp);
            #endregion
            #region O2OPT_LEDMODE
            /// <summary>
            /// O2OPT_LEDMODE
            /// ID:FlashID_T_O2OPT_LEDMODE
            /// 如範例: CH1 -> FlashID_T_O2OPT_LEDMODE[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_ComboBox(ch1o2optLedMode,
                                                typeof(ComboBoxData.Paremeter.O2OPTLEDMode)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_LEDMODE, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The LED-mode box is type-based, using O2OPTLEDMode.
            this.DataBind(temp);
            #endregion
            #region O2OPT_SALINITY
            /// <summary>
            /// O2OPT_SALINITY
            /// ID:FlashID_T_O2OPT_SALINITY
            /// 如範例: CH1 -> FlashID_T_O2OPT_SALINITY[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2optSalinity,
                                                new Opt(TextBoxData.Paremeter.O2optCommon.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2optCommon.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_SALINTIY, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // O2optCommon is shared by this salinity box and the TOFF box, so one formatting rule
            // serves both.
            this.DataBind(temp);
            #endregion
            #region O2OPT_RELHUMIDITY
            /// <summary>
            ///O2OPT_RELHUMIDITY
            /// ID:FlashID_T_O2OPT_RELHUMIDITY
            /// 如範例: CH1 -> FlashID_T_O2OPT_RELHUMIDITY[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2optRelHumidity,
                                                new Opt(TextBoxData.Paremeter.RelHumidity.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.RelHumidity.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_CAL_HUMIDITY, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The relative-humidity box uses the RelHumidity pair and the CAL_HUMIDITY ID of the
            // optical section.
            this.DataBind(temp);
            #endregion
            #region O2OPT_SAMPLERATE
            /// <summary>
            /// O2OPT_SAMPLERATE
            /// ID:FlashID_T_O2OPT_SAMPLERATE
            /// 如範例: CH1 -> FlashID_T_O2OPT_SAMPLERATE[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2optSampleRate,
                                                new Opt(TextBoxData.Paremeter.O2optSampleRate.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2optSampleRate.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_SAMPLERATE, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The sample-rate box has its own O2optSampleRate pair.
            this.DataBind(temp);
            #endregion
            #region O2OPT_TOFF
            /// <summary>
            ///O2OPT_TOFF
            /// ID:FlashID_T_O2OPT_TOFF
            /// 如範例: CH1 -> FlashID_T_O2OPT_TOFF[0]
            /// </summary>
            temp = new CfgData7(
                        new UICtrl_TextBox(ch1o2optToff,
                                                new Opt(TextBoxData.Paremeter.O2optCommon.SetUI_TextBox),
                                                new Opt(TextBoxData.Paremeter.O2optCommon.SaveUI_TextBox)),
                        new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_O2OPT_TOFF, new NVMemOffset_ISMParemeter(SLAVEBOARD.SLAVE1)));
            // The TOFF box is the second O2optCommon user and the final binding; the method
            // returns once all 56 wrappers have been passed to DataBind.
            this.DataBind(temp);
            #endregion
            #endregion
        }
        #endregion
    }
}
