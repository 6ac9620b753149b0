namespace M4002WG2TCTDll.M4002WG2
{
    partial class CalPresetpHCal2Form
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label20 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelCalBuf2 = new System.Windows.Forms.Label();
            this.textpHCal2Buf2 = new System.Windows.Forms.TextBox();
            this.cbxpHCal2BufTable = new System.Windows.Forms.ComboBox();
            this.label401 = new System.Windows.Forms.Label();
            this.cbxpHCal2Stability = new System.Windows.Forms.ComboBox();
            this.labelStability = new System.Windows.Forms.Label();
            this.cbxpHCal2Save = new System.Windows.Forms.ComboBox();
            this.labelSave = new System.Windows.Forms.Label();
            this.cbxpHCal2Unit = new System.Windows.Forms.ComboBox();
            this.cbxpHProgram = new System.Windows.Forms.ComboBox();
            this.label570 = new System.Windows.Forms.Label();
            this.labelProgram = new System.Windows.Forms.Label();
            this.labelCalBuf1 = new System.Windows.Forms.Label();
            this.textpHCal2Buf1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(338, 256);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 24);
            this.label20.TabIndex = 314;
            this.label20.Text = "pH";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(338, 217);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 24);
            this.label9.TabIndex = 313;
            this.label9.Text = "pH";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // labelCalBuf2
            // 
            this.labelCalBuf2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCalBuf2.Location = new System.Drawing.Point(86, 256);
            this.labelCalBuf2.Name = "labelCalBuf2";
            this.labelCalBuf2.Size = new System.Drawing.Size(109, 24);
            this.labelCalBuf2.TabIndex = 311;
            this.labelCalBuf2.Text = "Cal Buffer 2";
            this.labelCalBuf2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCalBuf2.Visible = false;
            // 
            // textpHCal2Buf2
            // 
            this.textpHCal2Buf2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textpHCal2Buf2.Location = new System.Drawing.Point(216, 256);
            this.textpHCal2Buf2.Name = "textpHCal2Buf2";
            this.textpHCal2Buf2.Size = new System.Drawing.Size(117, 28);
            this.textpHCal2Buf2.TabIndex = 312;
            this.textpHCal2Buf2.Visible = false;
            this.textpHCal2Buf2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.pHCal2Buf_KeyPress);
            this.textpHCal2Buf2.Leave += new System.EventHandler(this.pHCal2Buf_Leave);
            // 
            // cbxpHCal2BufTable
            // 
            this.cbxpHCal2BufTable.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal2BufTable.FormattingEnabled = true;
            this.cbxpHCal2BufTable.Items.AddRange(new object[] {
            "None",
            "MT-9",
            "MT-10",
            "NIST Tech",
            "NIST Std",
            "HACH",
            "CIBA",
            "MERCK",
            "WTW",
            "JIS Z 8802",
            "Na+3.9M"});
            this.cbxpHCal2BufTable.Location = new System.Drawing.Point(216, 174);
            this.cbxpHCal2BufTable.Name = "cbxpHCal2BufTable";
            this.cbxpHCal2BufTable.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal2BufTable.TabIndex = 310;
            this.cbxpHCal2BufTable.SelectedIndexChanged += new System.EventHandler(this.cbxpHCal2BufTable_SelectedIndexChanged);
            // 
            // label401
            // 
            this.label401.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.Location = new System.Drawing.Point(86, 174);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(109, 24);
            this.label401.TabIndex = 309;
            this.label401.Text = "Buffer Tab";
            this.label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxpHCal2Stability
            // 
            this.cbxpHCal2Stability.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal2Stability.FormattingEnabled = true;
            this.cbxpHCal2Stability.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "Strict"});
            this.cbxpHCal2Stability.Location = new System.Drawing.Point(216, 131);
            this.cbxpHCal2Stability.Name = "cbxpHCal2Stability";
            this.cbxpHCal2Stability.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal2Stability.TabIndex = 308;
            // 
            // labelStability
            // 
            this.labelStability.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStability.Location = new System.Drawing.Point(86, 131);
            this.labelStability.Name = "labelStability";
            this.labelStability.Size = new System.Drawing.Size(75, 24);
            this.labelStability.TabIndex = 307;
            this.labelStability.Text = "Stability";
            this.labelStability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxpHCal2Save
            // 
            this.cbxpHCal2Save.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal2Save.FormattingEnabled = true;
            this.cbxpHCal2Save.Items.AddRange(new object[] {
            "Adjustment",
            "Calibration"});
            this.cbxpHCal2Save.Location = new System.Drawing.Point(216, 88);
            this.cbxpHCal2Save.Name = "cbxpHCal2Save";
            this.cbxpHCal2Save.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal2Save.TabIndex = 306;
            // 
            // labelSave
            // 
            this.labelSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSave.Location = new System.Drawing.Point(86, 88);
            this.labelSave.Name = "labelSave";
            this.labelSave.Size = new System.Drawing.Size(75, 24);
            this.labelSave.TabIndex = 305;
            this.labelSave.Text = "Save";
            this.labelSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxpHCal2Unit
            // 
            this.cbxpHCal2Unit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHCal2Unit.FormattingEnabled = true;
            this.cbxpHCal2Unit.Items.AddRange(new object[] {
            "pH",
            "ORP",
            "% air"});
            this.cbxpHCal2Unit.Location = new System.Drawing.Point(216, 45);
            this.cbxpHCal2Unit.Name = "cbxpHCal2Unit";
            this.cbxpHCal2Unit.Size = new System.Drawing.Size(117, 29);
            this.cbxpHCal2Unit.TabIndex = 304;
            // 
            // cbxpHProgram
            // 
            this.cbxpHProgram.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxpHProgram.FormattingEnabled = true;
            this.cbxpHProgram.Items.AddRange(new object[] {
            "Cal 1point",
            "Cal 2point"});
            this.cbxpHProgram.Location = new System.Drawing.Point(216, 3);
            this.cbxpHProgram.MaxDropDownItems = 11;
            this.cbxpHProgram.Name = "cbxpHProgram";
            this.cbxpHProgram.Size = new System.Drawing.Size(117, 29);
            this.cbxpHProgram.TabIndex = 303;
            this.cbxpHProgram.SelectedIndexChanged += new System.EventHandler(this.cbxpHProgram_SelectedIndexChanged);
            // 
            // label570
            // 
            this.label570.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label570.Location = new System.Drawing.Point(86, 45);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(75, 24);
            this.label570.TabIndex = 301;
            this.label570.Text = "Unit";
            this.label570.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // labelCalBuf1
            // 
            this.labelCalBuf1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCalBuf1.Location = new System.Drawing.Point(86, 217);
            this.labelCalBuf1.Name = "labelCalBuf1";
            this.labelCalBuf1.Size = new System.Drawing.Size(109, 24);
            this.labelCalBuf1.TabIndex = 299;
            this.labelCalBuf1.Text = "Cal Buffer 1";
            this.labelCalBuf1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCalBuf1.Visible = false;
            // 
            // textpHCal2Buf1
            // 
            this.textpHCal2Buf1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textpHCal2Buf1.Location = new System.Drawing.Point(216, 217);
            this.textpHCal2Buf1.Name = "textpHCal2Buf1";
            this.textpHCal2Buf1.Size = new System.Drawing.Size(117, 28);
            this.textpHCal2Buf1.TabIndex = 302;
            this.textpHCal2Buf1.Visible = false;
            this.textpHCal2Buf1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.pHCal2Buf_KeyPress);
            this.textpHCal2Buf1.Leave += new System.EventHandler(this.pHCal2Buf_Leave);
            // 
            // CalPresetpHCal2Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(874, 360);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelCalBuf2);
            this.Controls.Add(this.textpHCal2Buf2);
            this.Controls.Add(this.cbxpHCal2BufTable);
            this.Controls.Add(this.label401);
            this.Controls.Add(this.cbxpHCal2Stability);
            this.Controls.Add(this.labelStability);
            this.Controls.Add(this.cbxpHCal2Save);
            this.Controls.Add(this.labelSave);
            this.Controls.Add(this.cbxpHCal2Unit);
            this.Controls.Add(this.cbxpHProgram);
            this.Controls.Add(this.label570);
            this.Controls.Add(this.labelProgram);
            this.Controls.Add(this.labelCalBuf1);
            this.Controls.Add(this.textpHCal2Buf1);
            this.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalPresetpHCal2Form";
            this.Text = "Form2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label labelCalBuf2;
        public System.Windows.Forms.TextBox textpHCal2Buf2;
        public System.Windows.Forms.ComboBox cbxpHCal2BufTable;
        public System.Windows.Forms.Label label401;
        public System.Windows.Forms.ComboBox cbxpHCal2Stability;
        public System.Windows.Forms.Label labelStability;
        public System.Windows.Forms.ComboBox cbxpHCal2Save;
        public System.Windows.Forms.Label labelSave;
        public System.Windows.Forms.ComboBox cbxpHCal2Unit;
        public System.Windows.Forms.ComboBox cbxpHProgram;
        public System.Windows.Forms.Label label570;
        public System.Windows.Forms.Label labelProgram;
        public System.Windows.Forms.Label labelCalBuf1;
        public System.Windows.Forms.TextBox textpHCal2Buf1;
    }
}
