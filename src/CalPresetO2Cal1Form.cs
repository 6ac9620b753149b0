/*
 * Shows and stores the O2 one-point calibration preset for the first slave. BindUIData_CalPresetpH
 * pairs each control with its set and save option handlers. For unit, save mode and buffer it also
 * adds a main-board field at the SLAVE1 parameter offset, then passes each pairing to DataBind.
 * Keystrokes in the buffer box and leaving it go to FieldValue_KeyPress and FieldValue_Leave,
 * which this class does not define.
 */
using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// O2 calibration preset, 1-point program: unit, save mode and calibration buffer.
    /// </summary>
    public class CalPresetO2Cal1Form : ECTransmitterForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Named like the pH pages' method, so the host binds the three preset pages alike.
        /// </summary>
        public virtual void BindUIData_CalPresetpH()
        {
            CfgData cfg;

            // The program box gets option handlers only and no field, so its choice is not tied to
            // any stored field.
            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxO2Program
                            , new Opt(ComboBoxData.CalPresetO2Cal1.Program.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPresetO2Cal1.Program.SaveUI_ComboBox)
                            ));
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxO2Cal1Unit
                            , new Opt(ComboBoxData.CalPresetO2Cal1.Unit.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPresetO2Cal1.Unit.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_O2_CAL1PT_UNIT
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            cfg = new CfgData0(
                new UICtrl_ComboBox(cbxO2Cal1Save
                            , new Opt(ComboBoxData.CalPreset.CalMode.SetUI_ComboBox)
                            , new Opt(ComboBoxData.CalPreset.CalMode.SaveUI_ComboBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_O2_CAL1PT_CALMODE
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);

            // The buffer box is the only text field here; unlike the pH page, it has no
            // buffer-table box to hide it, so it stays visible.
            cfg = new CfgData0(
                new UICtrl_TextBox(textO2Cal1Buf1
                            , new Opt(TextBoxData.CalPreset.CalBuffer1.SetUI_TextBox)
                            , new Opt(TextBoxData.CalPreset.CalBuffer1.SaveUI_TextBox)
                            )
                , new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_O2_CAL1PT_BUF1
                    , new NVMemOffset_Paremeter(SLAVEBOARD.SLAVE1))
                );
            DataBind(cfg);
        }

        public CalPresetO2Cal1Form()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Control layout; the unit label beside the buffer box always reads "% air", matching the
        /// single unit choice.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelProgram = new System.Windows.Forms.Label();
            this.cbxO2Program = new System.Windows.Forms.ComboBox();
            this.label570 = new System.Windows.Forms.Label();
            this.cbxO2Cal1Unit = new System.Windows.Forms.ComboBox();
            this.labelSave = new System.Windows.Forms.Label();
            this.cbxO2Cal1Save = new System.Windows.Forms.ComboBox();
            this.labelCalBuf1 = new System.Windows.Forms.Label();
            this.textO2Cal1Buf1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelProgram
            // 
            this.labelProgram.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgram.Location = new System.Drawing.Point(86, 3);
            this.labelProgram.Name = "labelProgram";
            this.labelProgram.Size = new System.Drawing.Size(78, 24);
            this.labelProgram.TabIndex = 300;
            this.labelProgram.Text = "Program";
            this.labelProgram.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxO2Program
            // 
            this.cbxO2Program.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxO2Program.Location = new System.Drawing.Point(216, 3);
            this.cbxO2Program.FormattingEnabled = true;
            this.cbxO2Program.Items.AddRange(new object[] {
            "Cal 1point"});
            this.cbxO2Program.Name = "cbxO2Program";
            this.cbxO2Program.Size = new System.Drawing.Size(117, 29);
            this.cbxO2Program.TabIndex = 301;
            // 
            // label570
            // 
            this.label570.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label570.Location = new System.Drawing.Point(86, 45);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(75, 24);
            this.label570.TabIndex = 302;
            this.label570.Text = "Unit";
            this.label570.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxO2Cal1Unit
            // 
            this.cbxO2Cal1Unit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxO2Cal1Unit.Location = new System.Drawing.Point(216, 45);
            this.cbxO2Cal1Unit.FormattingEnabled = true;
            this.cbxO2Cal1Unit.Items.AddRange(new object[] {
            "% air"});
            this.cbxO2Cal1Unit.Name = "cbxO2Cal1Unit";
            this.cbxO2Cal1Unit.Size = new System.Drawing.Size(117, 29);
            this.cbxO2Cal1Unit.TabIndex = 303;
            // 
            // labelSave
            // 
            this.labelSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSave.Location = new System.Drawing.Point(86, 88);
            this.labelSave.Name = "labelSave";
            this.labelSave.Size = new System.Drawing.Size(75, 24);
            this.labelSave.TabIndex = 304;
            this.labelSave.Text = "Save";
            this.labelSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxO2Cal1Save
            // 
            this.cbxO2Cal1Save.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxO2Cal1Save.Location = new System.Drawing.Point(216, 88);
            this.cbxO2Cal1Save.FormattingEnabled = true;
            this.cbxO2Cal1Save.Items.AddRange(new object[] {
            "Adjustment",
            "Calibration"});
            this.cbxO2Cal1Save.Name = "cbxO2Cal1Save";
            this.cbxO2Cal1Save.Size = new System.Drawing.Size(117, 29);
            this.cbxO2Cal1Save.TabIndex = 305;
            // 
            // labelCalBuf1
            // 
            this.labelCalBuf1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCalBuf1.Location = new System.Drawing.Point(86, 131);
            this.labelCalBuf1.Name = "labelCalBuf1";
            this.labelCalBuf1.Size = new System.Drawing.Size(109, 24);
            this.labelCalBuf1.TabIndex = 306;
            this.labelCalBuf1.Text = "Cal Buffer 1";
            this.labelCalBuf1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textO2Cal1Buf1
            // 
            this.textO2Cal1Buf1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textO2Cal1Buf1.Location = new System.Drawing.Point(216, 131);
            this.textO2Cal1Buf1.Name = "textO2Cal1Buf1";
            this.textO2Cal1Buf1.Size = new System.Drawing.Size(117, 28);
            this.textO2Cal1Buf1.TabIndex = 307;
            this.textO2Cal1Buf1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FieldValue_KeyPress);
            this.textO2Cal1Buf1.Leave += new System.EventHandler(this.FieldValue_Leave);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(338, 131);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 24);
            this.label9.TabIndex = 308;
            this.label9.Text = "% air";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CalPresetO2Cal1Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(874, 360);
            this.Controls.Add(this.labelProgram);
            this.Controls.Add(this.cbxO2Program);
            this.Controls.Add(this.label570);
            this.Controls.Add(this.cbxO2Cal1Unit);
            this.Controls.Add(this.labelSave);
            this.Controls.Add(this.cbxO2Cal1Save);
            this.Controls.Add(this.labelCalBuf1);
            this.Controls.Add(this.textO2Cal1Buf1);
            this.Controls.Add(this.label9);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalPresetO2Cal1Form";
            this.Text = "CalPresetO2Cal1Form";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Controls are public fields, so code outside this form can reach them directly.
        /// </summary>
        public System.Windows.Forms.Label labelProgram;
        public System.Windows.Forms.ComboBox cbxO2Program;
        public System.Windows.Forms.Label label570;
        public System.Windows.Forms.ComboBox cbxO2Cal1Unit;
        public System.Windows.Forms.Label labelSave;
        public System.Windows.Forms.ComboBox cbxO2Cal1Save;
        public System.Windows.Forms.Label labelCalBuf1;
        public System.Windows.Forms.TextBox textO2Cal1Buf1;
        public System.Windows.Forms.Label label9;

    }
}
