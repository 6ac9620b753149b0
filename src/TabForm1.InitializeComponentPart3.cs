namespace M4002WG2TCTDll.M4002WG2
{
    partial class TabForm1
    {
        /// <summary>
        /// Every control used here must already exist, or these assignments throw.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.comboBox11.Items.AddRange(new object[] {
            "Manual",
            "Low",
            "Medium",
            "Strict"});
            this.comboBox11.Location = new System.Drawing.Point(348, 30);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(90, 28);
            this.comboBox11.TabIndex = 288;
            // 
            // comboBox12
            // 
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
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
            this.comboBox12.Location = new System.Drawing.Point(118, 30);
            this.comboBox12.MaxDropDownItems = 11;
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(90, 28);
            this.comboBox12.TabIndex = 284;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(248, 70);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(90, 22);
            this.label187.TabIndex = 283;
            this.label187.Text = "Ref Temp";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(348, 70);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(90, 28);
            this.textBox22.TabIndex = 279;
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(248, 30);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(84, 22);
            this.label188.TabIndex = 51;
            this.label188.Text = "Stability";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(10, 30);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(88, 22);
            this.label190.TabIndex = 49;
            this.label190.Text = "pH Buffer";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(489, 30);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(56, 22);
            this.label192.TabIndex = 36;
            this.label192.Text = "pH IP";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(566, 30);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(90, 28);
            this.textBox23.TabIndex = 219;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(10, 70);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(93, 22);
            this.label193.TabIndex = 39;
            this.label193.Text = "STC (pH/°C)";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(118, 70);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(90, 28);
            this.textBox24.TabIndex = 220;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.groupBox49);
            this.tabPage18.Controls.Add(this.groupBox50);
            this.tabPage18.Location = new System.Drawing.Point(4, 26);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(892, 484);
            this.tabPage18.TabIndex = 4;
            this.tabPage18.Text = "O2";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // groupBox49
            // 
            this.groupBox49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox49.Controls.Add(this.label194);
            this.groupBox49.Controls.Add(this.label195);
            this.groupBox49.Controls.Add(this.label196);
            this.groupBox49.Controls.Add(this.label197);
            this.groupBox49.Controls.Add(this.label198);
            this.groupBox49.Controls.Add(this.label201);
            this.groupBox49.Controls.Add(this.textBox25);
            this.groupBox49.Controls.Add(this.comboBox13);
            this.groupBox49.Controls.Add(this.comboBox14);
            this.groupBox49.Controls.Add(this.comboBox15);
            this.groupBox49.Controls.Add(this.textBox26);
            this.groupBox49.Controls.Add(this.comboBox16);
            this.groupBox49.Controls.Add(this.textBox27);
            this.groupBox49.Controls.Add(this.textBox28);
            this.groupBox49.Controls.Add(this.comboBox17);
            this.groupBox49.Location = new System.Drawing.Point(12, 187);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(865, 169);
            this.groupBox49.TabIndex = 354;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Channel 2";
            // 
            // label194
            // 
            this.label194.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label194.Location = new System.Drawing.Point(485, 70);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(81, 22);
            this.label194.TabIndex = 356;
            this.label194.Text = "Salinity";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label195
            // 
            this.label195.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label195.Location = new System.Drawing.Point(10, 73);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(110, 16);
            this.label195.TabIndex = 356;
            this.label195.Text = "ProcPress Edit";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label196
            // 
            this.label196.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label196.Location = new System.Drawing.Point(485, 30);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(81, 22);
            this.label196.TabIndex = 355;
            this.label196.Text = "Stability";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label197
            // 
            this.label197.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label197.Location = new System.Drawing.Point(485, 110);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(81, 24);
            this.label197.TabIndex = 354;
            this.label197.Text = "Humidity";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label198
            // 
            this.label198.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label198.Location = new System.Drawing.Point(10, 111);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(110, 16);
            this.label198.TabIndex = 354;
            this.label198.Text = "ProcCal Press";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label201
            // 
            this.label201.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label201.Location = new System.Drawing.Point(10, 33);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(110, 16);
            this.label201.TabIndex = 355;
            this.label201.Text = "Cal Pressure";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox25
            // 
            this.textBox25.AcceptsReturn = true;
            this.textBox25.Location = new System.Drawing.Point(232, 30);
            this.textBox25.MaxLength = 9;
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(90, 26);
            this.textBox25.TabIndex = 291;
            // 
            // comboBox13
            // 
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.comboBox13.Location = new System.Drawing.Point(586, 30);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(90, 28);
            this.comboBox13.TabIndex = 353;
            // 
            // comboBox14
            // 
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox14.Location = new System.Drawing.Point(136, 30);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(90, 28);
            this.comboBox14.TabIndex = 333;
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Edit",
            "Ain_1"});
            this.comboBox15.Location = new System.Drawing.Point(136, 70);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(90, 28);
            this.comboBox15.TabIndex = 337;
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(586, 111);
            this.textBox26.MaxLength = 9;
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(90, 26);
            this.textBox26.TabIndex = 291;
            // 
            // comboBox16
            // 
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.comboBox16.Location = new System.Drawing.Point(136, 108);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(90, 28);
            this.comboBox16.TabIndex = 349;
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(328, 70);
            this.textBox27.MaxLength = 9;
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(90, 26);
            this.textBox27.TabIndex = 293;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(586, 70);
            this.textBox28.MaxLength = 9;
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(90, 26);
            this.textBox28.TabIndex = 292;
            // 
            // comboBox17
            // 
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox17.Location = new System.Drawing.Point(232, 70);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(90, 28);
            this.comboBox17.TabIndex = 341;
            // 
            // groupBox50
            // 
            this.groupBox50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox50.Controls.Add(this.label202);
            this.groupBox50.Controls.Add(this.comboBox18);
            this.groupBox50.Controls.Add(this.comboBox19);
            this.groupBox50.Controls.Add(this.comboBox20);
            this.groupBox50.Controls.Add(this.comboBox21);
            this.groupBox50.Controls.Add(this.comboBox22);
            this.groupBox50.Controls.Add(this.label203);
            this.groupBox50.Controls.Add(this.label204);
            this.groupBox50.Controls.Add(this.label205);
            this.groupBox50.Controls.Add(this.textBox29);
            this.groupBox50.Controls.Add(this.textBox30);
            this.groupBox50.Controls.Add(this.label206);
            this.groupBox50.Controls.Add(this.textBox31);
            this.groupBox50.Controls.Add(this.textBox32);
            this.groupBox50.Controls.Add(this.label208);
            this.groupBox50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox50.Location = new System.Drawing.Point(12, 11);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(865, 157);
            this.groupBox50.TabIndex = 11;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "Channel 1";
            // 
            // label202
            // 
            this.label202.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label202.Location = new System.Drawing.Point(10, 73);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(110, 16);
            this.label202.TabIndex = 353;
            this.label202.Text = "ProcPress Edit";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox18
            // 
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.comboBox18.Location = new System.Drawing.Point(586, 30);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(90, 28);
            this.comboBox18.TabIndex = 352;
            // 
            // comboBox19
            // 
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.comboBox19.Location = new System.Drawing.Point(136, 110);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(90, 28);
            this.comboBox19.TabIndex = 348;
            // 
            // comboBox20
            // 
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox20.Location = new System.Drawing.Point(232, 70);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(90, 28);
            this.comboBox20.TabIndex = 340;
            // 
            // comboBox21
            // 
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            "Edit",
            "Ain_1"});
            this.comboBox21.Location = new System.Drawing.Point(136, 70);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(90, 28);
            this.comboBox21.TabIndex = 336;
            // 
            // comboBox22
            // 
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox22.Location = new System.Drawing.Point(136, 30);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(90, 28);
            this.comboBox22.TabIndex = 332;
            // 
            // label203
            // 
            this.label203.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label203.Location = new System.Drawing.Point(485, 70);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(81, 22);
            this.label203.TabIndex = 321;
            this.label203.Text = "Salinity";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label204
            // 
            this.label204.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label204.Location = new System.Drawing.Point(485, 30);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(81, 22);
            this.label204.TabIndex = 320;
            this.label204.Text = "Stability";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label205
            // 
            this.label205.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label205.Location = new System.Drawing.Point(485, 107);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(81, 24);
            this.label205.TabIndex = 284;
            this.label205.Text = "Humidity";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(586, 110);
            this.textBox29.MaxLength = 9;
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(90, 28);
            this.textBox29.TabIndex = 285;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(328, 70);
            this.textBox30.MaxLength = 9;
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(90, 28);
            this.textBox30.TabIndex = 287;
            // 
            // label206
            // 
            this.label206.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label206.Location = new System.Drawing.Point(10, 111);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(110, 16);
            this.label206.TabIndex = 282;
            this.label206.Text = "ProcCal Press";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(586, 70);
            this.textBox31.MaxLength = 9;
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(90, 28);
            this.textBox31.TabIndex = 286;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(232, 30);
            this.textBox32.MaxLength = 9;
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(90, 28);
            this.textBox32.TabIndex = 285;
            // 
            // label208
            // 
            this.label208.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label208.Location = new System.Drawing.Point(10, 33);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(110, 16);
            this.label208.TabIndex = 283;
            this.label208.Text = "Cal Pressure";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label221
            // 
            this.label221.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label221.Location = new System.Drawing.Point(485, 70);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(81, 22);
            this.label221.TabIndex = 356;
            this.label221.Text = "Salinity";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label222
            // 
            this.label222.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label222.Location = new System.Drawing.Point(10, 73);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(110, 16);
            this.label222.TabIndex = 356;
            this.label222.Text = "ProcPress Edit";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label223
            // 
            this.label223.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label223.Location = new System.Drawing.Point(485, 30);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(81, 22);
            this.label223.TabIndex = 355;
            this.label223.Text = "Stability";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label224
            // 
            this.label224.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label224.Location = new System.Drawing.Point(485, 110);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(81, 24);
            this.label224.TabIndex = 354;
            this.label224.Text = "Humidity";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label225
            // 
            this.label225.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label225.Location = new System.Drawing.Point(10, 111);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(110, 16);
            this.label225.TabIndex = 354;
            this.label225.Text = "ProcCal Press";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label226
            // 
            this.label226.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label226.Location = new System.Drawing.Point(10, 33);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(110, 16);
            this.label226.TabIndex = 355;
            this.label226.Text = "Cal Pressure";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox41
            // 
            this.textBox41.AcceptsReturn = true;
            this.textBox41.Location = new System.Drawing.Point(232, 30);
            this.textBox41.MaxLength = 9;
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(90, 26);
            this.textBox41.TabIndex = 291;
            // 
            // comboBox33
            // 
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.comboBox33.Location = new System.Drawing.Point(586, 30);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(90, 28);
            this.comboBox33.TabIndex = 353;
            // 
            // comboBox34
            // 
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox34.Location = new System.Drawing.Point(136, 30);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(90, 28);
            this.comboBox34.TabIndex = 333;
            // 
            // comboBox35
            // 
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Items.AddRange(new object[] {
            "Edit",
            "Ain_1"});
            this.comboBox35.Location = new System.Drawing.Point(136, 70);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(90, 28);
            this.comboBox35.TabIndex = 337;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(586, 111);
            this.textBox42.MaxLength = 9;
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(90, 26);
            this.textBox42.TabIndex = 291;
            // 
            // comboBox36
            // 
            this.comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.comboBox36.Location = new System.Drawing.Point(136, 108);
            this.comboBox36.Name = "comboBox36";
            this.comboBox36.Size = new System.Drawing.Size(90, 28);
            this.comboBox36.TabIndex = 349;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(328, 70);
            this.textBox43.MaxLength = 9;
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(90, 26);
            this.textBox43.TabIndex = 293;
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(586, 70);
            this.textBox44.MaxLength = 9;
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(90, 26);
            this.textBox44.TabIndex = 292;
            // 
            // comboBox37
            // 
            this.comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox37.Location = new System.Drawing.Point(232, 70);
            this.comboBox37.Name = "comboBox37";
            this.comboBox37.Size = new System.Drawing.Size(90, 28);
            this.comboBox37.TabIndex = 341;
            // 
            // label227
            // 
            this.label227.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label227.Location = new System.Drawing.Point(10, 73);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(110, 16);
            this.label227.TabIndex = 353;
            this.label227.Text = "ProcPress Edit";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox38
            // 
            this.comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.comboBox38.Location = new System.Drawing.Point(586, 30);
            this.comboBox38.Name = "comboBox38";
            this.comboBox38.Size = new System.Drawing.Size(90, 28);
            this.comboBox38.TabIndex = 352;
            // 
            // comboBox39
            // 
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
            "CalPress",
            "ProcPress"});
            this.comboBox39.Location = new System.Drawing.Point(136, 110);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(90, 28);
            this.comboBox39.TabIndex = 348;
            // 
            // comboBox40
            // 
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox40.Location = new System.Drawing.Point(232, 70);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(90, 28);
            this.comboBox40.TabIndex = 340;
            // 
            // comboBox41
            // 
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Items.AddRange(new object[] {
            "Edit",
            "Ain_1"});
            this.comboBox41.Location = new System.Drawing.Point(136, 70);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(90, 28);
            this.comboBox41.TabIndex = 336;
            // 
            // comboBox42
            // 
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "mbar",
            "mmHg",
            "kPa",
            "hPa",
            "psi"});
            this.comboBox42.Location = new System.Drawing.Point(136, 30);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(90, 28);
            this.comboBox42.TabIndex = 332;
            // 
            // label228
            // 
            this.label228.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label228.Location = new System.Drawing.Point(485, 70);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(81, 22);
            this.label228.TabIndex = 321;
            this.label228.Text = "Salinity";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label242
            // 
            this.label242.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label242.Location = new System.Drawing.Point(485, 30);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(81, 22);
            this.label242.TabIndex = 320;
            this.label242.Text = "Stability";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label243
            // 
            this.label243.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label243.Location = new System.Drawing.Point(485, 107);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(81, 24);
            this.label243.TabIndex = 284;
            this.label243.Text = "Humidity";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(586, 110);
            this.textBox45.MaxLength = 9;
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(90, 26);
            this.textBox45.TabIndex = 285;
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(328, 70);
            this.textBox46.MaxLength = 9;
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(90, 26);
            this.textBox46.TabIndex = 287;
            // 
            // label244
            // 
            this.label244.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label244.Location = new System.Drawing.Point(10, 111);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(110, 16);
            this.label244.TabIndex = 282;
            this.label244.Text = "ProcCal Press";
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(586, 70);
            this.textBox47.MaxLength = 9;
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(90, 26);
            this.textBox47.TabIndex = 286;
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(232, 30);
            this.textBox48.MaxLength = 9;
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(90, 26);
            this.textBox48.TabIndex = 285;
            // 
            // label245
            // 
            this.label245.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label245.Location = new System.Drawing.Point(10, 33);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(110, 16);
            this.label245.TabIndex = 283;
            this.label245.Text = "Cal Pressure";
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage27
            // 
            this.tabPage27.Controls.Add(this.tabControl5);
            this.tabPage27.Location = new System.Drawing.Point(124, 4);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage27.Size = new System.Drawing.Size(1114, 695);
            this.tabPage27.TabIndex = 22;
            this.tabPage27.Text = "EasyClean";
            this.tabPage27.UseVisualStyleBackColor = true;
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage37);
            this.tabControl5.Controls.Add(this.tabPage38);
            this.tabControl5.Controls.Add(this.tabPage44);
            this.tabControl5.Controls.Add(this.tabPage45);
            this.tabControl5.Location = new System.Drawing.Point(6, 8);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(905, 527);
            this.tabControl5.TabIndex = 0;
            // 
            // tabPage37
            // 
            this.tabPage37.Controls.Add(this.groupBox35);
            this.tabPage37.Location = new System.Drawing.Point(4, 30);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage37.Size = new System.Drawing.Size(897, 493);
            this.tabPage37.TabIndex = 0;
            this.tabPage37.Text = "Program Flow";
            this.tabPage37.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            this.groupBox35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox35.Controls.Add(this.listViewConfig);
            this.groupBox35.Controls.Add(this.cbxFlowProgram);
            this.groupBox35.Controls.Add(this.label39);
            this.groupBox35.Controls.Add(this.cbxSensorType);
            this.groupBox35.Controls.Add(this.label41);
            this.groupBox35.Controls.Add(this.groupBox63);
            this.groupBox35.Location = new System.Drawing.Point(12, 11);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(863, 476);
            this.groupBox35.TabIndex = 15;
            this.groupBox35.TabStop = false;
            // 
            // listViewConfig
            // 
            this.listViewConfig.FullRowSelect = true;
            this.listViewConfig.HideSelection = false;
            this.listViewConfig.Location = new System.Drawing.Point(91, 123);
            this.listViewConfig.Name = "listViewConfig";
            this.listViewConfig.Size = new System.Drawing.Size(440, 316);
            this.listViewConfig.TabIndex = 324;
            this.listViewConfig.UseCompatibleStateImageBehavior = false;
            this.listViewConfig.View = System.Windows.Forms.View.Details;
            this.listViewConfig.Click += new System.EventHandler(this.listViewConfig_Click);
            // 
            // cbxFlowProgram
            // 
            this.cbxFlowProgram.FormattingEnabled = true;
            this.cbxFlowProgram.Items.AddRange(new object[] {
            "SERVICE",
            "CLEAN",
            "MEASURE",
            "CAL_1_CONTINUE",
            "CAL_1_SHORT",
            "CAL_2_CONTINUE",
            "CAL_2_SHORT",
            "PARKING",
            "USER1",
            "USER2",
            "RINSE",
            "START_UP"});
            this.cbxFlowProgram.Location = new System.Drawing.Point(252, 74);
            this.cbxFlowProgram.Name = "cbxFlowProgram";
            this.cbxFlowProgram.Size = new System.Drawing.Size(143, 29);
            this.cbxFlowProgram.TabIndex = 323;
            this.cbxFlowProgram.SelectedIndexChanged += new System.EventHandler(this.cbxFlowProgram_SelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(92, 25);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(118, 24);
            this.label39.TabIndex = 322;
            this.label39.Text = "Sensor Type";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSensorType
            // 
            this.cbxSensorType.FormattingEnabled = true;
            this.cbxSensorType.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbxSensorType.Location = new System.Drawing.Point(252, 20);
            this.cbxSensorType.Name = "cbxSensorType";
            this.cbxSensorType.Size = new System.Drawing.Size(143, 29);
            this.cbxSensorType.TabIndex = 302;
            this.cbxSensorType.SelectedIndexChanged += new System.EventHandler(this.cbxSensorType_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(92, 77);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(118, 24);
            this.label41.TabIndex = 275;
            this.label41.Text = "Program";
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.textParam1);
            this.groupBox63.Controls.Add(this.textStep);
            this.groupBox63.Controls.Add(this.labelParam1);
            this.groupBox63.Controls.Add(this.btnAdd);
            this.groupBox63.Controls.Add(this.cbxParam1);
            this.groupBox63.Controls.Add(this.btnModify);
            this.groupBox63.Controls.Add(this.btnRemove);
            this.groupBox63.Controls.Add(this.cbxStep);
            this.groupBox63.Controls.Add(this.labelParam2);
            this.groupBox63.Controls.Add(this.label37);
            this.groupBox63.Controls.Add(this.label790);
            this.groupBox63.Controls.Add(this.label810);
            this.groupBox63.Controls.Add(this.textParam2);
            this.groupBox63.Location = new System.Drawing.Point(537, 132);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(320, 229);
            this.groupBox63.TabIndex = 336;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "Config";
            // 
            // textParam1
            // 
            this.textParam1.Location = new System.Drawing.Point(110, 84);
            this.textParam1.MaxLength = 4;
            this.textParam1.Name = "textParam1";
            this.textParam1.Size = new System.Drawing.Size(143, 28);
            this.textParam1.TabIndex = 337;
            this.textParam1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ProgramParam_KeyPress);
            // 
            // textStep
            // 
            this.textStep.Enabled = false;
            this.textStep.Location = new System.Drawing.Point(110, 42);
            this.textStep.Name = "textStep";
            this.textStep.Size = new System.Drawing.Size(143, 28);
            this.textStep.TabIndex = 338;
            // 
            // labelParam1
            // 
            this.labelParam1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParam1.Location = new System.Drawing.Point(14, 84);
            this.labelParam1.Name = "labelParam1";
            this.labelParam1.Size = new System.Drawing.Size(90, 24);
            this.labelParam1.TabIndex = 331;
            this.labelParam1.Text = "Param 1";
            this.labelParam1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(31, 177);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(85, 28);
            this.btnAdd.TabIndex = 325;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.AddStepClick);
            // 
            // cbxParam1
            // 
            this.cbxParam1.FormattingEnabled = true;
            this.cbxParam1.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbxParam1.Location = new System.Drawing.Point(109, 81);
            this.cbxParam1.Name = "cbxParam1";
            this.cbxParam1.Size = new System.Drawing.Size(143, 29);
            this.cbxParam1.TabIndex = 330;
            this.cbxParam1.Visible = false;
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(129, 177);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(85, 28);
            this.btnModify.TabIndex = 326;
            this.btnModify.Text = "Modify";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.ModifyStepClick);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(226, 177);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(85, 28);
            this.btnRemove.TabIndex = 327;
            this.btnRemove.Text = "Remove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.RemoveStepClick);
            // 
            // cbxStep
            // 
            this.cbxStep.FormattingEnabled = true;
            this.cbxStep.Items.AddRange(new object[] {
            "Empty Step",
            "To Service",
            "To Meas.",
            "Cleaner",
            "Rinse Water",
            "Purge Air",
            "Meas Duration",
            "Wait Duration",
            "Park Position",
            "Buffer 1",
            "Buffer 2",
            "Aux Medium",
            "Cal 1point",
            "Cal 2point",
            "Program End"});
            this.cbxStep.Location = new System.Drawing.Point(109, 42);
            this.cbxStep.Name = "cbxStep";
            this.cbxStep.Size = new System.Drawing.Size(143, 29);
            this.cbxStep.TabIndex = 328;
            this.cbxStep.Visible = false;
            this.cbxStep.SelectedIndexChanged += new System.EventHandler(this.cbxStep_SelectedIndexChanged);
            // 
            // labelParam2
            // 
            this.labelParam2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParam2.Location = new System.Drawing.Point(13, 125);
            this.labelParam2.Name = "labelParam2";
            this.labelParam2.Size = new System.Drawing.Size(90, 24);
            this.labelParam2.TabIndex = 332;
            this.labelParam2.Text = "Param 2";
            this.labelParam2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(14, 43);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 24);
            this.label37.TabIndex = 329;
            this.label37.Text = "Function";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label790
            // 
            this.label790.AutoSize = true;
            this.label790.Location = new System.Drawing.Point(255, 85);
            this.label790.Name = "label790";
            this.label790.Size = new System.Drawing.Size(38, 21);
            this.label790.TabIndex = 334;
            this.label790.Text = "sec";
            // 
            // label810
            // 
            this.label810.AutoSize = true;
            this.label810.Location = new System.Drawing.Point(256, 128);
            this.label810.Name = "label810";
            this.label810.Size = new System.Drawing.Size(38, 21);
            this.label810.TabIndex = 335;
            this.label810.Text = "sec";
            // 
            // textParam2
            // 
            this.textParam2.Location = new System.Drawing.Point(109, 125);
            this.textParam2.MaxLength = 4;
            this.textParam2.Name = "textParam2";
            this.textParam2.Size = new System.Drawing.Size(143, 28);
            this.textParam2.TabIndex = 333;
            this.textParam2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ProgramParam_KeyPress);
            // 
            // tabPage38
            // 
            this.tabPage38.Controls.Add(this.groupBox59);
            this.tabPage38.Location = new System.Drawing.Point(4, 30);
            this.tabPage38.Name = "tabPage38";
            this.tabPage38.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage38.Size = new System.Drawing.Size(897, 493);
            this.tabPage38.TabIndex = 1;
            this.tabPage38.Text = "Media Adapter";
            this.tabPage38.UseVisualStyleBackColor = true;
            // 
            // groupBox59
            // 
            this.groupBox59.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox59.Controls.Add(this.panelMediaAdapter);
            this.groupBox59.Controls.Add(this.cbxMAPump);
            this.groupBox59.Controls.Add(this.label78);
            this.groupBox59.Location = new System.Drawing.Point(12, 11);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(863, 476);
            this.groupBox59.TabIndex = 15;
            this.groupBox59.TabStop = false;
            // 
            // panelMediaAdapter
            // 
            this.panelMediaAdapter.Location = new System.Drawing.Point(0, 62);
            this.panelMediaAdapter.Name = "panelMediaAdapter";
            this.panelMediaAdapter.Size = new System.Drawing.Size(863, 414);
            this.panelMediaAdapter.TabIndex = 303;
            // 
            // cbxMAPump
            // 
            this.cbxMAPump.FormattingEnabled = true;
            this.cbxMAPump.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbxMAPump.Location = new System.Drawing.Point(259, 28);
            this.cbxMAPump.Name = "cbxMAPump";
            this.cbxMAPump.Size = new System.Drawing.Size(143, 29);
            this.cbxMAPump.TabIndex = 302;
            this.cbxMAPump.SelectedIndexChanged += new System.EventHandler(this.cbxMAPump_SelectedIndexChanged);
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(92, 33);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(101, 26);
            this.label78.TabIndex = 275;
            this.label78.Text = "Pump";
            // 
            // tabPage44
            // 
            this.tabPage44.Controls.Add(this.ecgroupBox60);
            this.tabPage44.Location = new System.Drawing.Point(4, 30);
            this.tabPage44.Name = "tabPage44";
            this.tabPage44.Size = new System.Drawing.Size(897, 493);
            this.tabPage44.TabIndex = 2;
            this.tabPage44.Text = "Additional Media";
            this.tabPage44.UseVisualStyleBackColor = true;
            // 
            // ecgroupBox60
            // 
            this.ecgroupBox60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ecgroupBox60.Controls.Add(this.textBox36);
            this.ecgroupBox60.Controls.Add(this.label95);
            this.ecgroupBox60.Controls.Add(this.textAuxDeviation);
            this.ecgroupBox60.Controls.Add(this.eclabel96);
            this.ecgroupBox60.Controls.Add(this.label97);
            this.ecgroupBox60.Controls.Add(this.textAuxSetpoint);
            this.ecgroupBox60.Controls.Add(this.eclabel99);
            this.ecgroupBox60.Controls.Add(this.textAuxMedium);
            this.ecgroupBox60.Controls.Add(this.cbxAuxMonitoring);
            this.ecgroupBox60.Controls.Add(this.eclabel101);
            this.ecgroupBox60.Controls.Add(this.label107);
            this.ecgroupBox60.Controls.Add(this.cbxAuxControl);
            this.ecgroupBox60.Controls.Add(this.eclabel124);
            this.ecgroupBox60.Controls.Add(this.label127);
            this.ecgroupBox60.Location = new System.Drawing.Point(12, 11);
            this.ecgroupBox60.Name = "ecgroupBox60";
            this.ecgroupBox60.Size = new System.Drawing.Size(863, 476);
            this.ecgroupBox60.TabIndex = 16;
            this.ecgroupBox60.TabStop = false;
            // 
            // textBox36
            // 
            this.textBox36.Enabled = false;
            this.textBox36.Location = new System.Drawing.Point(259, 33);
            this.textBox36.MaxLength = 4;
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(143, 28);
            this.textBox36.TabIndex = 392;
            this.textBox36.Text = "1";
            // 
            // label95
            // 
            this.label95.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label95.Location = new System.Drawing.Point(405, 243);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(43, 26);
            this.label95.TabIndex = 389;
            this.label95.Text = "pH";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textAuxDeviation
            // 
            this.textAuxDeviation.Location = new System.Drawing.Point(259, 241);
            this.textAuxDeviation.MaxLength = 8;
            this.textAuxDeviation.Name = "textAuxDeviation";
            this.textAuxDeviation.Size = new System.Drawing.Size(143, 28);
            this.textAuxDeviation.TabIndex = 388;
            this.textAuxDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AMSetpoint_KeyPress);
            this.textAuxDeviation.Leave += new System.EventHandler(this.AMSetpoint_Leave);
            // 
            // eclabel96
            // 
            this.eclabel96.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel96.Location = new System.Drawing.Point(93, 241);
            this.eclabel96.Name = "eclabel96";
            this.eclabel96.Size = new System.Drawing.Size(110, 26);
            this.eclabel96.TabIndex = 387;
            this.eclabel96.Text = "Deviation";
            this.eclabel96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Location = new System.Drawing.Point(405, 201);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(43, 26);
            this.label97.TabIndex = 386;
            this.label97.Text = "pH";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textAuxSetpoint
            // 
            this.textAuxSetpoint.Location = new System.Drawing.Point(259, 199);
            this.textAuxSetpoint.MaxLength = 8;
            this.textAuxSetpoint.Name = "textAuxSetpoint";
            this.textAuxSetpoint.Size = new System.Drawing.Size(143, 28);
            this.textAuxSetpoint.TabIndex = 385;
            this.textAuxSetpoint.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AMSetpoint_KeyPress);
            this.textAuxSetpoint.Leave += new System.EventHandler(this.AMSetpoint_Leave);
            // 
            // eclabel99
            // 
            this.eclabel99.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel99.Location = new System.Drawing.Point(93, 200);
            this.eclabel99.Name = "eclabel99";
            this.eclabel99.Size = new System.Drawing.Size(110, 26);
            this.eclabel99.TabIndex = 384;
            this.eclabel99.Text = "Setpoint";
            this.eclabel99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textAuxMedium
            // 
            this.textAuxMedium.Location = new System.Drawing.Point(259, 114);
            this.textAuxMedium.MaxLength = 8;
            this.textAuxMedium.Name = "textAuxMedium";
            this.textAuxMedium.Size = new System.Drawing.Size(143, 28);
            this.textAuxMedium.TabIndex = 382;
            this.textAuxMedium.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Medium_KeyPress);
            this.textAuxMedium.Leave += new System.EventHandler(this.Medium_Leave);
            // 
            // cbxAuxMonitoring
            // 
            this.cbxAuxMonitoring.FormattingEnabled = true;
            this.cbxAuxMonitoring.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbxAuxMonitoring.Location = new System.Drawing.Point(259, 156);
            this.cbxAuxMonitoring.Name = "cbxAuxMonitoring";
            this.cbxAuxMonitoring.Size = new System.Drawing.Size(143, 29);
            this.cbxAuxMonitoring.TabIndex = 312;
            this.cbxAuxMonitoring.SelectedIndexChanged += new System.EventHandler(this.cbxAuxMonitoring_SelectedIndexChanged);
            // 
            // eclabel101
            // 
            this.eclabel101.Location = new System.Drawing.Point(93, 160);
            this.eclabel101.Name = "eclabel101";
            this.eclabel101.Size = new System.Drawing.Size(101, 26);
            this.eclabel101.TabIndex = 311;
            this.eclabel101.Text = "Monitoring";
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(93, 116);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(101, 26);
            this.label107.TabIndex = 305;
            this.label107.Text = "Medium";
            // 
            // cbxAuxControl
            // 
            this.cbxAuxControl.FormattingEnabled = true;
            this.cbxAuxControl.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbxAuxControl.Location = new System.Drawing.Point(259, 71);
            this.cbxAuxControl.Name = "cbxAuxControl";
            this.cbxAuxControl.Size = new System.Drawing.Size(143, 29);
            this.cbxAuxControl.TabIndex = 304;
            this.cbxAuxControl.SelectedIndexChanged += new System.EventHandler(this.cbxAuxControl_SelectedIndexChanged);
            // 
            // eclabel124
            // 
            this.eclabel124.Location = new System.Drawing.Point(93, 74);
            this.eclabel124.Name = "eclabel124";
            this.eclabel124.Size = new System.Drawing.Size(101, 26);
            this.eclabel124.TabIndex = 303;
            this.eclabel124.Text = "Control";
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(92, 33);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(136, 26);
            this.label127.TabIndex = 275;
            this.label127.Text = "Add. Medium";
            // 
            // tabPage45
            // 
            this.tabPage45.Controls.Add(this.groupBox37);
            this.tabPage45.Location = new System.Drawing.Point(4, 30);
            this.tabPage45.Name = "tabPage45";
            this.tabPage45.Size = new System.Drawing.Size(897, 493);
            this.tabPage45.TabIndex = 3;
            this.tabPage45.Text = "Installation";
            this.tabPage45.UseVisualStyleBackColor = true;
            // 
            // groupBox37
            // 
            this.groupBox37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox37.Controls.Add(this.ecgroupBox57);
            this.groupBox37.Controls.Add(this.ecgroupBox40);
            this.groupBox37.Controls.Add(this.ecgroupBox42);
            this.groupBox37.Controls.Add(this.ecgroupBox51);
            this.groupBox37.Controls.Add(this.eclabel52);
            this.groupBox37.Controls.Add(this.label56);
            this.groupBox37.Location = new System.Drawing.Point(12, 11);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(879, 479);
            this.groupBox37.TabIndex = 16;
            this.groupBox37.TabStop = false;
            // 
            // ecgroupBox57
            // 
            this.ecgroupBox57.Controls.Add(this.eclabel71);
            this.ecgroupBox57.Controls.Add(this.textImmersionParking);
            this.ecgroupBox57.Controls.Add(this.eclabel74);
            this.ecgroupBox57.Controls.Add(this.cbxImmersionControl);
            this.ecgroupBox57.Controls.Add(this.eclabel75);
            this.ecgroupBox57.Location = new System.Drawing.Point(488, 35);
            this.ecgroupBox57.Name = "ecgroupBox57";
            this.ecgroupBox57.Size = new System.Drawing.Size(342, 149);
            this.ecgroupBox57.TabIndex = 381;
            this.ecgroupBox57.TabStop = false;
            this.ecgroupBox57.Text = "Immersion";
            // 
            // eclabel71
            // 
            this.eclabel71.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel71.Location = new System.Drawing.Point(291, 88);
            this.eclabel71.Name = "eclabel71";
            this.eclabel71.Size = new System.Drawing.Size(43, 26);
            this.eclabel71.TabIndex = 383;
            this.eclabel71.Text = "min";
            this.eclabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textImmersionParking
            // 
            this.textImmersionParking.Location = new System.Drawing.Point(156, 88);
            this.textImmersionParking.MaxLength = 8;
            this.textImmersionParking.Name = "textImmersionParking";
            this.textImmersionParking.Size = new System.Drawing.Size(131, 28);
            this.textImmersionParking.TabIndex = 381;
            this.textImmersionParking.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ImmersionParking_KeyPress);
            this.textImmersionParking.Leave += new System.EventHandler(this.ImmersionParking_Leave);
            // 
            // eclabel74
            // 
            this.eclabel74.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel74.Location = new System.Drawing.Point(30, 89);
            this.eclabel74.Name = "eclabel74";
            this.eclabel74.Size = new System.Drawing.Size(110, 26);
            this.eclabel74.TabIndex = 380;
            this.eclabel74.Text = "Parking";
            this.eclabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxImmersionControl
            // 
            this.cbxImmersionControl.FormattingEnabled = true;
            this.cbxImmersionControl.Items.AddRange(new object[] {
            "Off",
            "Rinse Water",
            "Cleaner",
            "Buffer1",
            "Buffer2"});
            this.cbxImmersionControl.Location = new System.Drawing.Point(156, 46);
            this.cbxImmersionControl.Name = "cbxImmersionControl";
            this.cbxImmersionControl.Size = new System.Drawing.Size(131, 29);
            this.cbxImmersionControl.TabIndex = 379;
            this.cbxImmersionControl.SelectedIndexChanged += new System.EventHandler(this.cbxImmersionControl_SelectedIndexChanged);
            // 
            // eclabel75
            // 
            this.eclabel75.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel75.Location = new System.Drawing.Point(30, 49);
            this.eclabel75.Name = "eclabel75";
            this.eclabel75.Size = new System.Drawing.Size(112, 26);
            this.eclabel75.TabIndex = 378;
            this.eclabel75.Text = "Control";
            this.eclabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ecgroupBox40
            // 
            this.ecgroupBox40.Controls.Add(this.eclabel70);
            this.ecgroupBox40.Controls.Add(this.textIntracMaxWear);
            this.ecgroupBox40.Controls.Add(this.eclabel69);
            this.ecgroupBox40.Controls.Add(this.cbxIntracSealing);
            this.ecgroupBox40.Controls.Add(this.eclabel68);
            this.ecgroupBox40.Controls.Add(this.textIntracIntervalTime);
            this.ecgroupBox40.Controls.Add(this.eclabel57);
            this.ecgroupBox40.Location = new System.Drawing.Point(480, 251);
            this.ecgroupBox40.Name = "ecgroupBox40";
            this.ecgroupBox40.Size = new System.Drawing.Size(342, 184);
            this.ecgroupBox40.TabIndex = 378;
            this.ecgroupBox40.TabStop = false;
            this.ecgroupBox40.Text = "Housing Intrac";
            // 
            // eclabel70
            // 
            this.eclabel70.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel70.Location = new System.Drawing.Point(291, 50);
            this.eclabel70.Name = "eclabel70";
            this.eclabel70.Size = new System.Drawing.Size(43, 26);
            this.eclabel70.TabIndex = 382;
            this.eclabel70.Text = "sec";
            this.eclabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textIntracMaxWear
            // 
            this.textIntracMaxWear.Location = new System.Drawing.Point(156, 133);
            this.textIntracMaxWear.MaxLength = 8;
            this.textIntracMaxWear.Name = "textIntracMaxWear";
            this.textIntracMaxWear.Size = new System.Drawing.Size(131, 28);
            this.textIntracMaxWear.TabIndex = 381;
            this.textIntracMaxWear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HousingIntracMaxWear_KeyPress);
            this.textIntracMaxWear.Leave += new System.EventHandler(this.HousingIntracMaxWear_Leave);
            // 
            // eclabel69
            // 
            this.eclabel69.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel69.Location = new System.Drawing.Point(30, 134);
            this.eclabel69.Name = "eclabel69";
            this.eclabel69.Size = new System.Drawing.Size(110, 26);
            this.eclabel69.TabIndex = 380;
            this.eclabel69.Text = "Max. Wear";
            this.eclabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxIntracSealing
            // 
            this.cbxIntracSealing.FormattingEnabled = true;
            this.cbxIntracSealing.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbxIntracSealing.Location = new System.Drawing.Point(156, 91);
            this.cbxIntracSealing.Name = "cbxIntracSealing";
            this.cbxIntracSealing.Size = new System.Drawing.Size(131, 29);
            this.cbxIntracSealing.TabIndex = 379;
            // 
            // eclabel68
            // 
            this.eclabel68.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel68.Location = new System.Drawing.Point(30, 94);
            this.eclabel68.Name = "eclabel68";
            this.eclabel68.Size = new System.Drawing.Size(112, 26);
            this.eclabel68.TabIndex = 378;
            this.eclabel68.Text = "Sealing Water";
            this.eclabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textIntracIntervalTime
            // 
            this.textIntracIntervalTime.Location = new System.Drawing.Point(156, 48);
            this.textIntracIntervalTime.MaxLength = 8;
            this.textIntracIntervalTime.Name = "textIntracIntervalTime";
            this.textIntracIntervalTime.Size = new System.Drawing.Size(131, 28);
            this.textIntracIntervalTime.TabIndex = 377;
            this.textIntracIntervalTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HousingIntracInterval_KeyPress);
            this.textIntracIntervalTime.Leave += new System.EventHandler(this.HousingIntracInterval_Leave);
            // 
            // eclabel57
            // 
            this.eclabel57.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel57.Location = new System.Drawing.Point(30, 49);
            this.eclabel57.Name = "eclabel57";
            this.eclabel57.Size = new System.Drawing.Size(110, 26);
            this.eclabel57.TabIndex = 376;
            this.eclabel57.Text = "Interval";
            this.eclabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ecgroupBox42
            // 
            this.ecgroupBox42.Controls.Add(this.cbxMeasProcedureMode);
            this.ecgroupBox42.Controls.Add(this.eclabel58);
            this.ecgroupBox42.Location = new System.Drawing.Point(52, 35);
            this.ecgroupBox42.Name = "ecgroupBox42";
            this.ecgroupBox42.Size = new System.Drawing.Size(339, 102);
            this.ecgroupBox42.TabIndex = 380;
            this.ecgroupBox42.TabStop = false;
            this.ecgroupBox42.Text = "Meas Procedure";
            // 
            // cbxMeasProcedureMode
            // 
            this.cbxMeasProcedureMode.FormattingEnabled = true;
            this.cbxMeasProcedureMode.Items.AddRange(new object[] {
            "continuous ",
            "short"});
            this.cbxMeasProcedureMode.Location = new System.Drawing.Point(145, 50);
            this.cbxMeasProcedureMode.Name = "cbxMeasProcedureMode";
            this.cbxMeasProcedureMode.Size = new System.Drawing.Size(131, 29);
            this.cbxMeasProcedureMode.TabIndex = 377;
            this.cbxMeasProcedureMode.SelectedIndexChanged += new System.EventHandler(this.cbxMeasProcedureMode_SelectedIndexChanged);
            // 
            // eclabel58
            // 
            this.eclabel58.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel58.Location = new System.Drawing.Point(30, 49);
            this.eclabel58.Name = "eclabel58";
            this.eclabel58.Size = new System.Drawing.Size(112, 26);
            this.eclabel58.TabIndex = 376;
            this.eclabel58.Text = "Mode";
            this.eclabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ecgroupBox51
            // 
            this.ecgroupBox51.Controls.Add(this.cbxDCSDoutType);
            this.ecgroupBox51.Controls.Add(this.eclabel60);
            this.ecgroupBox51.Controls.Add(this.cbxDCSDout);
            this.ecgroupBox51.Controls.Add(this.eclabel59);
            this.ecgroupBox51.Controls.Add(this.cbxDCSDIn14);
            this.ecgroupBox51.Controls.Add(this.cbxDCSDinMS);
            this.ecgroupBox51.Controls.Add(this.eclabel61);
            this.ecgroupBox51.Controls.Add(this.cbxDCSControl);
            this.ecgroupBox51.Controls.Add(this.eclabel62);
            this.ecgroupBox51.Controls.Add(this.eclabel63);
            this.ecgroupBox51.Location = new System.Drawing.Point(52, 189);
            this.ecgroupBox51.Name = "ecgroupBox51";
            this.ecgroupBox51.Size = new System.Drawing.Size(339, 264);
            this.ecgroupBox51.TabIndex = 379;
            this.ecgroupBox51.TabStop = false;
            this.ecgroupBox51.Text = "External Control(DCS)";
            // 
            // cbxDCSDoutType
            // 
            this.cbxDCSDoutType.FormattingEnabled = true;
            this.cbxDCSDoutType.Items.AddRange(new object[] {
            "N/O",
            "N/C"});
            this.cbxDCSDoutType.Location = new System.Drawing.Point(143, 217);
            this.cbxDCSDoutType.Name = "cbxDCSDoutType";
            this.cbxDCSDoutType.Size = new System.Drawing.Size(131, 29);
            this.cbxDCSDoutType.TabIndex = 380;
            // 
            // eclabel60
            // 
            this.eclabel60.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel60.Location = new System.Drawing.Point(17, 218);
            this.eclabel60.Name = "eclabel60";
            this.eclabel60.Size = new System.Drawing.Size(110, 26);
            this.eclabel60.TabIndex = 379;
            this.eclabel60.Text = "DOut Type";
            this.eclabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxDCSDout
            // 
            this.cbxDCSDout.FormattingEnabled = true;
            this.cbxDCSDout.Items.AddRange(new object[] {
            "Meas Position",
            "Alarm"});
            this.cbxDCSDout.Location = new System.Drawing.Point(143, 174);
            this.cbxDCSDout.Name = "cbxDCSDout";
            this.cbxDCSDout.Size = new System.Drawing.Size(131, 29);
            this.cbxDCSDout.TabIndex = 378;
            // 
            // eclabel59
            // 
            this.eclabel59.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel59.Location = new System.Drawing.Point(17, 175);
            this.eclabel59.Name = "eclabel59";
            this.eclabel59.Size = new System.Drawing.Size(110, 26);
            this.eclabel59.TabIndex = 377;
            this.eclabel59.Text = "DOut";
            this.eclabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxDCSDIn14
            // 
            this.cbxDCSDIn14.FormattingEnabled = true;
            this.cbxDCSDIn14.Items.AddRange(new object[] {
            "10-30 V",
            "< 2 V"});
            this.cbxDCSDIn14.Location = new System.Drawing.Point(143, 131);
            this.cbxDCSDIn14.Name = "cbxDCSDIn14";
            this.cbxDCSDIn14.Size = new System.Drawing.Size(131, 29);
            this.cbxDCSDIn14.TabIndex = 376;
            // 
            // cbxDCSDinMS
            // 
            this.cbxDCSDinMS.FormattingEnabled = true;
            this.cbxDCSDinMS.Items.AddRange(new object[] {
            "10-30 V",
            "< 2 V"});
            this.cbxDCSDinMS.Location = new System.Drawing.Point(143, 88);
            this.cbxDCSDinMS.Name = "cbxDCSDinMS";
            this.cbxDCSDinMS.Size = new System.Drawing.Size(131, 29);
            this.cbxDCSDinMS.TabIndex = 375;
            // 
            // eclabel61
            // 
            this.eclabel61.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel61.Location = new System.Drawing.Point(17, 46);
            this.eclabel61.Name = "eclabel61";
            this.eclabel61.Size = new System.Drawing.Size(110, 26);
            this.eclabel61.TabIndex = 373;
            this.eclabel61.Text = "Control";
            this.eclabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxDCSControl
            // 
            this.cbxDCSControl.FormattingEnabled = true;
            this.cbxDCSControl.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbxDCSControl.Location = new System.Drawing.Point(143, 45);
            this.cbxDCSControl.Name = "cbxDCSControl";
            this.cbxDCSControl.Size = new System.Drawing.Size(131, 29);
            this.cbxDCSControl.TabIndex = 374;
            // 
            // eclabel62
            // 
            this.eclabel62.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel62.Location = new System.Drawing.Point(17, 89);
            this.eclabel62.Name = "eclabel62";
            this.eclabel62.Size = new System.Drawing.Size(110, 26);
            this.eclabel62.TabIndex = 283;
            this.eclabel62.Text = "DIn M/S";
            this.eclabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // eclabel63
            // 
            this.eclabel63.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel63.Location = new System.Drawing.Point(17, 132);
            this.eclabel63.Name = "eclabel63";
            this.eclabel63.Size = new System.Drawing.Size(110, 26);
            this.eclabel63.TabIndex = 353;
            this.eclabel63.Text = "DIn 1...4";
            this.eclabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // eclabel52
            // 
            this.eclabel52.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eclabel52.Location = new System.Drawing.Point(675, 0);
            this.eclabel52.Name = "eclabel52";
            this.eclabel52.Size = new System.Drawing.Size(210, 24);
            this.eclabel52.TabIndex = 323;
            this.eclabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.eclabel52.Visible = false;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(764, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(118, 24);
            this.label56.TabIndex = 322;
            this.label56.Text = "Sensor Type";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 100);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.tabControl4);
            this.tabPage22.Location = new System.Drawing.Point(124, 4);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(1114, 695);
            this.tabPage22.TabIndex = 21;
            this.tabPage22.Text = "EasyClean Setting";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage28);
            this.tabControl4.Controls.Add(this.tabPage29);
            this.tabControl4.Controls.Add(this.tabPage30);
            this.tabControl4.Controls.Add(this.tabPage31);
            this.tabControl4.Controls.Add(this.tabPage36);
            this.tabControl4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl4.Location = new System.Drawing.Point(3, 13);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(900, 514);
            this.tabControl4.TabIndex = 1;
            this.tabControl4.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlECTransmitter_Selecting);
            this.tabControl4.Leave += new System.EventHandler(this.CalPresetForm_Leave);
            // 
            // tabPage28
            // 
            this.tabPage28.Controls.Add(this.groupBox_6);
            this.tabPage28.Location = new System.Drawing.Point(4, 30);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(892, 480);
            this.tabPage28.TabIndex = 0;
            this.tabPage28.Text = "EasyClean Control";
        }
    }
}
