namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1
    {

        /// <summary>
        /// Binds each channel 1 ISM setup control to one MainNVMem field. Every block pairs a
        /// single control with a single E_NVMEM_M_FS_ID value and passes the pair to DataBind. All
        /// text boxes share the same TextBoxData.ISMSetup.AllChan1 set and save handlers. So the
        /// control and the field id are the only things that tell two text blocks apart, and
        /// nothing here gives one field a different format from another.
        /// </summary>
        private void BindUIData_ISMSetup()
        {
            // The cfg variable is reused for every control, so each CfgData5 must reach DataBind
            // before cfg is assigned again. If a DataBind call moved below the next assignment,
            // the earlier pairing would be replaced without ever being bound.
            CfgData cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHCIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_CIP_MAX_VALUE, 0
                                               )
                                 );

            // Each field id and each control appears exactly once in this method. When adding a
            // block, check that neither is already bound here.
            DataBind(cfg);

            // Every MainNVMem in this method passes 0 as its second argument, so a block copied
            // from any of these carries the same 0.
            cfg =new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHCIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_CIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            cfg =new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHSIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_SIP_MAX_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHSIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_SIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            // The control names say Clave where the field id says AUTOCLAVE. Search by the id when
            // tracing which control writes a field.
            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHClaveMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_AUTOCLAVE_MAX_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            // The TTM and ACT initial values follow the same text box pattern as the max and temp
            // fields above. Only the id decides which stored value the box shows and saves.
            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHTTMInitial,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_TTM_INITIAL_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHACTInitial,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_ACT_INITIAL_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            // This is the only combo box in the method. Unlike the text boxes, it also passes a
            // type, ComboBoxData.ISMSetup.DLIStress, and it uses the
            // ComboBoxData.ISMSetup.AllChan1 handlers instead of the text box ones. Changing it to
            // a text box would mean changing all three arguments, not just the control.
            cfg=new CfgData5(new UICtrl_ComboBox(ch1pHDLI,
                                        typeof(ComboBoxData.ISMSetup.DLIStress),
                                        new Opt(ComboBoxData.ISMSetup.AllChan1.SetUI_ComboBox),
                                        new Opt(ComboBoxData.ISMSetup.AllChan1.SaveUI_ComboBox)
                                       ),
                            new MainNVMem(
                                          E_NVMEM_M_FS_ID.ID_FS_PH_DLI_STRESS_ADJ, 0
                                         )
                           );

            DataBind(cfg);

            // The pH CIP and SIP duration time fields come after the DLI combo box rather than
            // next to the other pH CIP and SIP fields. They are still pH fields, as their PH ids
            // show.
            cfg=new CfgData5( new UICtrl_TextBox(
                                                 ch1pHCIPDurationTime,
                                                 new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                 new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                ),
                                new MainNVMem(
                                              E_NVMEM_M_FS_ID.ID_FS_PH_CIP_DURATION_TIME, 0
                                             )
                              );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1pHSIPDurationTime,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_PH_SIP_DURATION_TIME, 0
                                               )
                                 );

            DataBind(cfg);

            // The Cond1W controls map to COND_1W ids. This group binds CIP and SIP max, temp and
            // duration time, with no autoclave, TTM, ACT or combo box fields.
            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1Cond1WCIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_COND_1W_CIP_MAX_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1Cond1WCIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_COND_1W_CIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1Cond1WSIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_COND_1W_SIP_MAX_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1Cond1WSIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_COND_1W_SIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1Cond1WCIPDurationTime,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_COND_1W_CIP_DURATION_TIME, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1Cond1WSIPDurationTime,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_COND_1W_SIP_DURATION_TIME, 0
                                               )
                                 );

            DataBind(cfg);

            // The O2 group binds the same text box set as pH: CIP and SIP max and temp, autoclave
            // max, TTM and ACT initial, and both duration times. It has no DLI combo box.
            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2CIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_CIP_MAX_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2CIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_CIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2SIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_SIP_MAX_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2SIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_SIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2ClaveMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_AUTOCLAVE_MAX_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2TTMInitial,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_TTM_INITIAL_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2ACTInitial,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_ACT_INITIAL_VALUE, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2CIPDurationTime,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_CIP_DURATION_TIME, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2SIPDurationTime,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_O2_SIP_DURATION_TIME, 0
                                               )
                                 );

            DataBind(cfg);

            // The O2opt controls map to OPTO2 ids. Their Max boxes go to CIP, SIP and AUTOCLAVE
            // COUNTER_MAX fields rather than MAX_VALUE fields, yet they use the same text box
            // handlers as every value field here. This group binds CIP and SIP max and temp,
            // autoclave max and ACT initial, with no TTM or duration time fields.
            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2optCIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_OPTO2_CIP_COUNTER_MAX, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2optCIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_OPTO2_CIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2optSIPMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_OPTO2_SIP_COUNTER_MAX, 0
                                               )
                                 );

            DataBind(cfg);

            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2optSIPTemp,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_OPTO2_SIP_TEMP, 0
                                               )
                                 );

            DataBind(cfg);

            // Like the pH and O2 autoclave boxes, this one has a max but no matching temp field.
            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2optClaveMax,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_OPTO2_AUTOCLAVE_COUNTER_MAX, 0
                                               )
                                 );

            DataBind(cfg);

            // The ACT initial id in this group is spelled ACT_INIT_VAL, not ACT_INITIAL_VALUE as
            // in the pH and O2 groups. A search for one spelling will not find the other.
            cfg=new CfgData5(
                                  new UICtrl_TextBox(
                                                     ch1O2optACTInitial,
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SetUI_TextBox),
                                                     new Opt(TextBoxData.ISMSetup.AllChan1.SaveUI_TextBox)
                                                    ),
                                  new MainNVMem(
                                                E_NVMEM_M_FS_ID.ID_FS_OPTO2_ACT_INIT_VAL, 0
                                               )
                                 );

            DataBind(cfg);
        }
    }
}
