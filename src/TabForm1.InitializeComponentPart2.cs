namespace M4002WG2TCTDll.M4002WG2
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    
    
    using System.IO;
    using System.IO.Ports;
    using System.Windows.Forms;


    public partial class TabForm1 : System.Windows.Forms.Form
    {
       
        #region CreatedInVisualStudio
        private void InitializeComponentPart2()
        {
            this.ch1O220mAvalue = new System.Windows.Forms.TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.ch1O24mAunit = new System.Windows.Forms.ComboBox();
            this.ch1O24mAvalue = new System.Windows.Forms.TextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.ch1O2UpolCal = new System.Windows.Forms.TextBox();
            this.ch1O2UpolMeas = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.ch1DoStability = new System.Windows.Forms.ComboBox();
            this.ch1ProcCalPress = new System.Windows.Forms.ComboBox();
            this.ch1ProcPressureUnit = new System.Windows.Forms.ComboBox();
            this.ch1ProcPressure = new System.Windows.Forms.ComboBox();
            this.ch1CalPressureUnit = new System.Windows.Forms.ComboBox();
            this.label397 = new System.Windows.Forms.Label();
            this.label398 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.ch1DoHumidity = new System.Windows.Forms.TextBox();
            this.ch1ProcEdit = new System.Windows.Forms.TextBox();
            this.Label173 = new System.Windows.Forms.Label();
            this.ch1Salinity = new System.Windows.Forms.TextBox();
            this.ch1CalPressure = new System.Windows.Forms.TextBox();
            this.Label182 = new System.Windows.Forms.Label();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.groupBox52 = new System.Windows.Forms.GroupBox();
            this.ch1CO2TotRange = new System.Windows.Forms.ComboBox();
            this.label256 = new System.Windows.Forms.Label();
            this.label254 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.ch1CO2stabe = new System.Windows.Forms.ComboBox();
            this.ch1CO2Buf = new System.Windows.Forms.ComboBox();
            this.label217 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.ch1CO2salinity = new System.Windows.Forms.TextBox();
            this.ch1CO2hco3 = new System.Windows.Forms.TextBox();
            this.ch1CO2Tot = new System.Windows.Forms.TextBox();
            this.label253 = new System.Windows.Forms.Label();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.ch1o2optProcPressunit = new System.Windows.Forms.ComboBox();
            this.ch1o2optProcPressValue = new System.Windows.Forms.TextBox();
            this.ch1o2optCalPressUnit = new System.Windows.Forms.ComboBox();
            this.label272 = new System.Windows.Forms.Label();
            this.ch1o2opt20mAunit = new System.Windows.Forms.ComboBox();
            this.ch1o2opt20mAValue = new System.Windows.Forms.TextBox();
            this.label276 = new System.Windows.Forms.Label();
            this.ch1o2opt4mArange = new System.Windows.Forms.ComboBox();
            this.ch1o2opt4maValue = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.label263 = new System.Windows.Forms.Label();
            this.ch1o2optToff = new System.Windows.Forms.TextBox();
            this.ch1o2optLedMode = new System.Windows.Forms.ComboBox();
            this.label261 = new System.Windows.Forms.Label();
            this.label259 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.ch1o2optSampleRate = new System.Windows.Forms.TextBox();
            this.label258 = new System.Windows.Forms.Label();
            this.label257 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.ch1o2optProcCalMode = new System.Windows.Forms.ComboBox();
            this.label213 = new System.Windows.Forms.Label();
            this.ch1o2optstabe = new System.Windows.Forms.ComboBox();
            this.ch1o2optProcCalFlag = new System.Windows.Forms.ComboBox();
            this.ch1o2optproctype = new System.Windows.Forms.ComboBox();
            this.label214 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.ch1o2optRelHumidity = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.ch1o2optSalinity = new System.Windows.Forms.TextBox();
            this.ch1o2optcalpress = new System.Windows.Forms.TextBox();
            this.label246 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.instrumentTag = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabChannel = new System.Windows.Forms.TabControl();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.ch1Setup = new System.Windows.Forms.GroupBox();
            this.MeasStatus = new System.Windows.Forms.TextBox();
            this.panelChan1 = new System.Windows.Forms.Panel();
            this.channelTempSource = new System.Windows.Forms.GroupBox();
            this.ch1TSource = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.ch1TValue = new System.Windows.Forms.TextBox();
            this.activeSensorType = new System.Windows.Forms.GroupBox();
            this.rBCh1Analog = new System.Windows.Forms.RadioButton();
            this.rBCh1ISM = new System.Windows.Forms.RadioButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ch2Name = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panelChan2 = new System.Windows.Forms.Panel();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.ch2TSource = new System.Windows.Forms.ComboBox();
            this.label644 = new System.Windows.Forms.Label();
            this.label647 = new System.Windows.Forms.Label();
            this.ch2TValue = new System.Windows.Forms.TextBox();
            this.groupBox61 = new System.Windows.Forms.GroupBox();
            this.rBCh2Analog = new System.Windows.Forms.RadioButton();
            this.rBCh2ISM = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox67 = new System.Windows.Forms.GroupBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label520 = new System.Windows.Forms.Label();
            this.transMitterModel = new System.Windows.Forms.Label();
            this.meterSN = new System.Windows.Forms.Label();
            this.label488 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.meterPN = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.systemgroup = new System.Windows.Forms.GroupBox();
            this.language = new System.Windows.Forms.ComboBox();
            this.shiftHour = new System.Windows.Forms.ComboBox();
            this.wDay = new System.Windows.Forms.ComboBox();
            this.sDay = new System.Windows.Forms.ComboBox();
            this.wMonth = new System.Windows.Forms.ComboBox();
            this.sMonth = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label580 = new System.Windows.Forms.Label();
            this.db3SW = new System.Windows.Forms.Label();
            this.db3HW = new System.Windows.Forms.Label();
            this.db3SN = new System.Windows.Forms.Label();
            this.db3PN = new System.Windows.Forms.Label();
            this.db2SW = new System.Windows.Forms.Label();
            this.db2HW = new System.Windows.Forms.Label();
            this.db2SN = new System.Windows.Forms.Label();
            this.db2PN = new System.Windows.Forms.Label();
            this.db1SW = new System.Windows.Forms.Label();
            this.db1HW = new System.Windows.Forms.Label();
            this.db1SN = new System.Windows.Forms.Label();
            this.db1PN = new System.Windows.Forms.Label();
            this.mbSW = new System.Windows.Forms.Label();
            this.mbHW = new System.Windows.Forms.Label();
            this.mbSN = new System.Windows.Forms.Label();
            this.mbPN = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.groupBox27.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage37.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.tabPage38.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.tabPage44.SuspendLayout();
            this.ecgroupBox60.SuspendLayout();
            this.tabPage45.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.ecgroupBox57.SuspendLayout();
            this.ecgroupBox40.SuspendLayout();
            this.ecgroupBox42.SuspendLayout();
            this.ecgroupBox51.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.groupBox_6.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.groupBox_11.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.groupBox_12.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.tabPage36.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox340.SuspendLayout();
            this.groupBoxRinseWater.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabc.SuspendLayout();
            this.tabPage43.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage39.SuspendLayout();
            this.groupBox71.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox118.SuspendLayout();
            this.groupBox117.SuspendLayout();
            this.groupBox116.SuspendLayout();
            this.groupBox120.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl9.SuspendLayout();
            this.tabPage56.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox72.SuspendLayout();
            this.tabPage57.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox121.SuspendLayout();
            this.groupBox122.SuspendLayout();
            this.groupBox123.SuspendLayout();
            this.tabPage41.SuspendLayout();
            this.tabControl10.SuspendLayout();
            this.tabPage40.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox98.SuspendLayout();
            this.tabPage58.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox125.SuspendLayout();
            this.groupBox126.SuspendLayout();
            this.groupBox127.SuspendLayout();
            this.tabPage42.SuspendLayout();
            this.tabControl11.SuspendLayout();
            this.tabPage59.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox100.SuspendLayout();
            this.tabPage60.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox102.SuspendLayout();
            this.groupBox103.SuspendLayout();
            this.groupBox119.SuspendLayout();
            this.tabPage53.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabPage54.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.groupBox89.SuspendLayout();
            this.groupBox90.SuspendLayout();
            this.groupBox91.SuspendLayout();
            this.groupBox86.SuspendLayout();
            this.groupBox88.SuspendLayout();
            this.groupBox87.SuspendLayout();
            this.groupBox82.SuspendLayout();
            this.groupBox85.SuspendLayout();
            this.groupBox83.SuspendLayout();
            this.pid1RelayPFGroup.SuspendLayout();
            this.pid1RelayPLGroup.SuspendLayout();
            this.tabPage33.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPage34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabPage51.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.ch3AlarmODOSignal.SuspendLayout();
            this.tabPage35.SuspendLayout();
            this.Ch1ISMHoldRelayGroup.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox74.SuspendLayout();
            this.setpointgroup.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.aoutgroup.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.phgroup.SuspendLayout();
            this.tabPage32.SuspendLayout();
            this.doParaGroup.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabChannel.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.ch1Setup.SuspendLayout();
            this.channelTempSource.SuspendLayout();
            this.activeSensorType.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox61.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox67.SuspendLayout();
            this.systemgroup.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.ShowNewFolderButton = false;
            // 
            // label156
            // 
            this.label156.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(26, 32);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(72, 24);
            this.label156.TabIndex = 0;
            this.label156.Text = "Language";
            this.toolTip1.SetToolTip(this.label156, "Meter Menu language");
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(358, 32);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(93, 24);
            this.label155.TabIndex = 2;
            this.label155.Text = "Shift Hour";
            this.toolTip1.SetToolTip(this.label155, "Daylight Saving Time");
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(358, 77);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(82, 22);
            this.label154.TabIndex = 4;
            this.label154.Text = "Winter";
            this.toolTip1.SetToolTip(this.label154, "Daylight Saving Time");
            // 
            // label153
            // 
            this.label153.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(26, 77);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(88, 22);
            this.label153.TabIndex = 7;
            this.label153.Text = "Summer";
            this.toolTip1.SetToolTip(this.label153, "Daylight Saving Time");
            this.label153.UseMnemonic = false;
            // 
            // button_sync_time
            // 
            this.button_sync_time.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_sync_time.Location = new System.Drawing.Point(552, 29);
            this.button_sync_time.Name = "button_sync_time";
            this.button_sync_time.Size = new System.Drawing.Size(108, 30);
            this.button_sync_time.TabIndex = 224;
            this.button_sync_time.Text = "  Sync Time";
            this.button_sync_time.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_sync_time, "Send system date and time to transmitter");
            this.button_sync_time.UseVisualStyleBackColor = true;
            this.button_sync_time.Click += new System.EventHandler(this.button_sync_time_Click);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(59, 64);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(59, 17);
            this.label104.TabIndex = 2;
            this.label104.Text = "Options";
            // 
            // flowdatalogtype
            // 
            this.flowdatalogtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flowdatalogtype.Items.AddRange(new object[] {
            "Primary",
            "Secondary"});
            this.flowdatalogtype.Location = new System.Drawing.Point(232, 58);
            this.flowdatalogtype.Name = "flowdatalogtype";
            this.flowdatalogtype.Size = new System.Drawing.Size(96, 28);
            this.flowdatalogtype.TabIndex = 101;
            // 
            // label235
            // 
            this.label235.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(21, 59);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(208, 20);
            this.label235.TabIndex = 47;
            this.label235.Text = "Model 2 Flow Meter Datalog Type (P/S)";
            // 
            // textBox101
            // 
            this.textBox101.BackColor = System.Drawing.Color.White;
            this.textBox101.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox101.Location = new System.Drawing.Point(18, 91);
            this.textBox101.Multiline = true;
            this.textBox101.Name = "textBox101";
            this.textBox101.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox101.Size = new System.Drawing.Size(957, 346);
            this.textBox101.TabIndex = 46104;
            // 
            // groupBox27
            // 
            this.groupBox27.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox27.Controls.Add(this.comments);
            this.groupBox27.Controls.Add(this.savecomments);
            this.groupBox27.Location = new System.Drawing.Point(18, 449);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(957, 81);
            this.groupBox27.TabIndex = 44;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Comments";
            // 
            // comments
            // 
            this.comments.Location = new System.Drawing.Point(16, 16);
            this.comments.Multiline = true;
            this.comments.Name = "comments";
            this.comments.Size = new System.Drawing.Size(704, 54);
            this.comments.TabIndex = 105;
            // 
            // savecomments
            // 
            this.savecomments.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.savecomments.Location = new System.Drawing.Point(768, 14);
            this.savecomments.Name = "savecomments";
            this.savecomments.Size = new System.Drawing.Size(152, 54);
            this.savecomments.TabIndex = 106;
            this.savecomments.Text = "Save Comment";
            // 
            // groupBox28
            // 
            this.groupBox28.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox28.Controls.Add(this.command);
            this.groupBox28.Controls.Add(this.SendButton);
            this.groupBox28.Location = new System.Drawing.Point(18, 145);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(957, 68);
            this.groupBox28.TabIndex = 43;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Command";
            // 
            // command
            // 
            this.command.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.command.Location = new System.Drawing.Point(16, 24);
            this.command.MaxLength = 57;
            this.command.Name = "command";
            this.command.Size = new System.Drawing.Size(648, 28);
            this.command.TabIndex = 102;
            // 
            // SendButton
            // 
            this.SendButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendButton.Location = new System.Drawing.Point(689, 16);
            this.SendButton.Name = "SendButton";
            this.SendButton.Size = new System.Drawing.Size(240, 40);
            this.SendButton.TabIndex = 103;
            this.SendButton.Text = "Send Command";
            // 
            // interval
            // 
            this.interval.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.interval.Location = new System.Drawing.Point(232, 19);
            this.interval.MaxLength = 3;
            this.interval.Name = "interval";
            this.interval.Size = new System.Drawing.Size(96, 28);
            this.interval.TabIndex = 100;
            this.interval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label236
            // 
            this.label236.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(18, 16);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(208, 33);
            this.label236.TabIndex = 40;
            this.label236.Text = "Output Interval   (second)";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbSaveComments
            // 
            this.cbSaveComments.BackColor = System.Drawing.SystemColors.Control;
            this.cbSaveComments.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSaveComments.Location = new System.Drawing.Point(680, 16);
            this.cbSaveComments.Name = "cbSaveComments";
            this.cbSaveComments.Size = new System.Drawing.Size(136, 56);
            this.cbSaveComments.TabIndex = 103;
            this.cbSaveComments.Text = "Save File";
            this.cbSaveComments.UseVisualStyleBackColor = false;
            // 
            // datasaved
            // 
            this.datasaved.BackColor = System.Drawing.Color.White;
            this.datasaved.Enabled = false;
            this.datasaved.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datasaved.Location = new System.Drawing.Point(464, 16);
            this.datasaved.Name = "datasaved";
            this.datasaved.Size = new System.Drawing.Size(800, 200);
            this.datasaved.TabIndex = 102;
            this.datasaved.Text = "LLLLLLLLLLL";
            this.datasaved.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label237
            // 
            this.label237.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(344, 24);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(120, 40);
            this.label237.TabIndex = 37;
            this.label237.Text = "Data Saved";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // datalogbutton
            // 
            this.datalogbutton.BackColor = System.Drawing.SystemColors.Control;
            this.datalogbutton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datalogbutton.Location = new System.Drawing.Point(839, 16);
            this.datalogbutton.Name = "datalogbutton";
            this.datalogbutton.Size = new System.Drawing.Size(136, 56);
            this.datalogbutton.TabIndex = 104;
            this.datalogbutton.Text = "Datalog";
            this.datalogbutton.UseVisualStyleBackColor = false;
            // 
            // comboBox346
            // 
            this.comboBox346.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox346.Items.AddRange(new object[] {
            "Primary",
            "Secondary"});
            this.comboBox346.Location = new System.Drawing.Point(232, 58);
            this.comboBox346.Name = "comboBox346";
            this.comboBox346.Size = new System.Drawing.Size(96, 28);
            this.comboBox346.TabIndex = 101;
            // 
            // label238
            // 
            this.label238.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(21, 59);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(208, 20);
            this.label238.TabIndex = 47;
            this.label238.Text = "Model 2 Flow Meter Datalog Type (P/S)";
            // 
            // textBox103
            // 
            this.textBox103.BackColor = System.Drawing.Color.White;
            this.textBox103.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox103.Location = new System.Drawing.Point(18, 91);
            this.textBox103.Multiline = true;
            this.textBox103.Name = "textBox103";
            this.textBox103.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox103.Size = new System.Drawing.Size(957, 346);
            this.textBox103.TabIndex = 46104;
            // 
            // groupBox29
            // 
            this.groupBox29.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox29.Controls.Add(this.textBox104);
            this.groupBox29.Controls.Add(this.button1);
            this.groupBox29.Location = new System.Drawing.Point(18, 449);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(957, 81);
            this.groupBox29.TabIndex = 44;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Comments";
            // 
            // textBox104
            // 
            this.textBox104.Location = new System.Drawing.Point(16, 16);
            this.textBox104.Multiline = true;
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new System.Drawing.Size(704, 54);
            this.textBox104.TabIndex = 105;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(768, 14);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(152, 54);
            this.button1.TabIndex = 106;
            this.button1.Text = "Save Comment";
            // 
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox30.Controls.Add(this.textBox105);
            this.groupBox30.Controls.Add(this.button2);
            this.groupBox30.Location = new System.Drawing.Point(18, 145);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(957, 68);
            this.groupBox30.TabIndex = 43;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Command";
            // 
            // textBox105
            // 
            this.textBox105.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox105.Location = new System.Drawing.Point(16, 24);
            this.textBox105.MaxLength = 57;
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(648, 28);
            this.textBox105.TabIndex = 102;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(689, 16);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(240, 40);
            this.button2.TabIndex = 103;
            this.button2.Text = "Send Command";
            // 
            // textBox106
            // 
            this.textBox106.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox106.Location = new System.Drawing.Point(232, 19);
            this.textBox106.MaxLength = 3;
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(96, 28);
            this.textBox106.TabIndex = 100;
            this.textBox106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label239
            // 
            this.label239.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(18, 16);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(208, 33);
            this.label239.TabIndex = 40;
            this.label239.Text = "Output Interval   (second)";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.SystemColors.Control;
            this.button3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(680, 16);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(136, 56);
            this.button3.TabIndex = 103;
            this.button3.Text = "Save File";
            this.button3.UseVisualStyleBackColor = false;
            // 
            // label240
            // 
            this.label240.BackColor = System.Drawing.Color.White;
            this.label240.Enabled = false;
            this.label240.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(464, 16);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(195, 56);
            this.label240.TabIndex = 102;
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label241
            // 
            this.label241.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(344, 24);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(120, 40);
            this.label241.TabIndex = 37;
            this.label241.Text = "Data Saved";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.Control;
            this.button4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.Location = new System.Drawing.Point(839, 16);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(136, 56);
            this.button4.TabIndex = 104;
            this.button4.Text = "Datalog";
            this.button4.UseVisualStyleBackColor = false;
            // 
            // comboBox345
            // 
            this.comboBox345.FormattingEnabled = true;
            this.comboBox345.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.comboBox345.Location = new System.Drawing.Point(235, 201);
            this.comboBox345.Name = "comboBox345";
            this.comboBox345.Size = new System.Drawing.Size(100, 28);
            this.comboBox345.TabIndex = 17;
            // 
            // comboBox344
            // 
            this.comboBox344.FormattingEnabled = true;
            this.comboBox344.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.comboBox344.Location = new System.Drawing.Point(235, 156);
            this.comboBox344.Name = "comboBox344";
            this.comboBox344.Size = new System.Drawing.Size(100, 28);
            this.comboBox344.TabIndex = 16;
            // 
            // comboBox343
            // 
            this.comboBox343.FormattingEnabled = true;
            this.comboBox343.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.comboBox343.Location = new System.Drawing.Point(235, 106);
            this.comboBox343.Name = "comboBox343";
            this.comboBox343.Size = new System.Drawing.Size(100, 28);
            this.comboBox343.TabIndex = 15;
            // 
            // comboBox342
            // 
            this.comboBox342.FormattingEnabled = true;
            this.comboBox342.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.comboBox342.Location = new System.Drawing.Point(235, 67);
            this.comboBox342.Name = "comboBox342";
            this.comboBox342.Size = new System.Drawing.Size(100, 28);
            this.comboBox342.TabIndex = 14;
            // 
            // comboBox341
            // 
            this.comboBox341.FormattingEnabled = true;
            this.comboBox341.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.comboBox341.Location = new System.Drawing.Point(107, 201);
            this.comboBox341.Name = "comboBox341";
            this.comboBox341.Size = new System.Drawing.Size(100, 28);
            this.comboBox341.TabIndex = 13;
            // 
            // comboBox340
            // 
            this.comboBox340.FormattingEnabled = true;
            this.comboBox340.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.comboBox340.Location = new System.Drawing.Point(107, 157);
            this.comboBox340.Name = "comboBox340";
            this.comboBox340.Size = new System.Drawing.Size(100, 28);
            this.comboBox340.TabIndex = 12;
            // 
            // comboBox339
            // 
            this.comboBox339.FormattingEnabled = true;
            this.comboBox339.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.comboBox339.Location = new System.Drawing.Point(107, 67);
            this.comboBox339.Name = "comboBox339";
            this.comboBox339.Size = new System.Drawing.Size(100, 28);
            this.comboBox339.TabIndex = 11;
            // 
            // comboBox338
            // 
            this.comboBox338.FormattingEnabled = true;
            this.comboBox338.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
            this.comboBox338.Location = new System.Drawing.Point(107, 106);
            this.comboBox338.Name = "comboBox338";
            this.comboBox338.Size = new System.Drawing.Size(100, 28);
            this.comboBox338.TabIndex = 10;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(245, 32);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(71, 13);
            this.label234.TabIndex = 6;
            this.label234.Text = "Measurement";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(120, 31);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(46, 13);
            this.label233.TabIndex = 5;
            this.label233.Text = "Channel";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(30, 51);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(36, 13);
            this.label232.TabIndex = 4;
            this.label232.Text = "Line 1";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(30, 208);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(36, 13);
            this.label231.TabIndex = 3;
            this.label231.Text = "Line 4";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(30, 101);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(36, 13);
            this.label230.TabIndex = 2;
            this.label230.Text = "Line 2";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(30, 163);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(36, 13);
            this.label229.TabIndex = 1;
            this.label229.Text = "Line 3";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.OverwritePrompt = false;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(127, 24);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(75, 26);
            this.textBox3.TabIndex = 132;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(19, 27);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(81, 17);
            this.label44.TabIndex = 118;
            this.label44.Text = "Cond Slope";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(234, 28);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(83, 17);
            this.label45.TabIndex = 131;
            this.label45.Text = "Cond Offset";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(343, 24);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(82, 26);
            this.textBox4.TabIndex = 125;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.groupBox44);
            this.tabPage13.Controls.Add(this.groupBox45);
            this.tabPage13.Location = new System.Drawing.Point(4, 26);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(892, 484);
            this.tabPage13.TabIndex = 0;
            this.tabPage13.Text = "Conductivity";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // groupBox44
            // 
            this.groupBox44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox44.Controls.Add(this.label109);
            this.groupBox44.Controls.Add(this.label110);
            this.groupBox44.Controls.Add(this.label111);
            this.groupBox44.Controls.Add(this.label112);
            this.groupBox44.Controls.Add(this.label113);
            this.groupBox44.Controls.Add(this.comboBox1);
            this.groupBox44.Controls.Add(this.label114);
            this.groupBox44.Controls.Add(this.comboBox2);
            this.groupBox44.Controls.Add(this.label115);
            this.groupBox44.Controls.Add(this.comboBox3);
            this.groupBox44.Controls.Add(this.label116);
            this.groupBox44.Controls.Add(this.comboBox4);
            this.groupBox44.Controls.Add(this.textBox1);
            this.groupBox44.Controls.Add(this.textBox2);
            this.groupBox44.Controls.Add(this.textBox5);
            this.groupBox44.Controls.Add(this.textBox6);
            this.groupBox44.Controls.Add(this.label117);
            this.groupBox44.Controls.Add(this.textBox7);
            this.groupBox44.Controls.Add(this.textBox8);
            this.groupBox44.Controls.Add(this.textBox9);
            this.groupBox44.Controls.Add(this.textBox10);
            this.groupBox44.Controls.Add(this.label122);
            this.groupBox44.Controls.Add(this.label123);
            this.groupBox44.Controls.Add(this.label125);
            this.groupBox44.Controls.Add(this.label126);
            this.groupBox44.Controls.Add(this.label128);
            this.groupBox44.Controls.Add(this.label130);
            this.groupBox44.Location = new System.Drawing.Point(12, 193);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(863, 192);
            this.groupBox44.TabIndex = 15;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Channel 2 Parameters";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(445, 138);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(44, 20);
            this.label109.TabIndex = 321;
            this.label109.Text = "%/ºC";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(445, 108);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(44, 20);
            this.label110.TabIndex = 320;
            this.label110.Text = "%/ºC";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(445, 78);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(44, 20);
            this.label111.TabIndex = 319;
            this.label111.Text = "%/ºC";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(445, 48);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(44, 20);
            this.label112.TabIndex = 318;
            this.label112.Text = "%/ºC";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(279, 138);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(44, 20);
            this.label113.TabIndex = 317;
            this.label113.Text = "%/ºC";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox1.Location = new System.Drawing.Point(57, 135);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(90, 28);
            this.comboBox1.TabIndex = 306;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(279, 108);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(44, 20);
            this.label114.TabIndex = 316;
            this.label114.Text = "%/ºC";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox2.Location = new System.Drawing.Point(57, 105);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(90, 28);
            this.comboBox2.TabIndex = 305;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(279, 78);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(44, 20);
            this.label115.TabIndex = 315;
            this.label115.Text = "%/ºC";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox3.Location = new System.Drawing.Point(57, 75);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(90, 28);
            this.comboBox3.TabIndex = 304;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(279, 48);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(44, 20);
            this.label116.TabIndex = 314;
            this.label116.Text = "%/ºC";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox4.Location = new System.Drawing.Point(57, 45);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(90, 28);
            this.comboBox4.TabIndex = 303;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(349, 135);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(90, 26);
            this.textBox1.TabIndex = 299;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(349, 105);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(90, 26);
            this.textBox2.TabIndex = 298;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(349, 75);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(90, 26);
            this.textBox5.TabIndex = 297;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(349, 45);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(90, 26);
            this.textBox6.TabIndex = 296;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(359, 20);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(64, 16);
            this.label117.TabIndex = 295;
            this.label117.Text = "Linear25";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(183, 135);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(90, 26);
            this.textBox7.TabIndex = 290;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(183, 105);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(90, 26);
            this.textBox8.TabIndex = 288;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(183, 75);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(90, 26);
            this.textBox9.TabIndex = 286;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(183, 45);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(90, 26);
            this.textBox10.TabIndex = 284;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(189, 20);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(74, 16);
            this.label122.TabIndex = 282;
            this.label122.Text = "Linear20";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(54, 20);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(112, 16);
            this.label123.TabIndex = 281;
            this.label123.Text = "Compensation";
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(6, 138);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(33, 20);
            this.label125.TabIndex = 278;
            this.label125.Text = "M4";
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(6, 108);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(33, 16);
            this.label126.TabIndex = 277;
            this.label126.Text = "M3";
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(6, 78);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(33, 18);
            this.label128.TabIndex = 276;
            this.label128.Text = "M2";
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(6, 48);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(33, 19);
            this.label130.TabIndex = 275;
            this.label130.Text = "M1";
            // 
            // groupBox45
            // 
            this.groupBox45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox45.Controls.Add(this.label131);
            this.groupBox45.Controls.Add(this.label132);
            this.groupBox45.Controls.Add(this.label133);
            this.groupBox45.Controls.Add(this.label134);
            this.groupBox45.Controls.Add(this.label135);
            this.groupBox45.Controls.Add(this.label138);
            this.groupBox45.Controls.Add(this.label148);
            this.groupBox45.Controls.Add(this.label149);
            this.groupBox45.Controls.Add(this.comboBox5);
            this.groupBox45.Controls.Add(this.comboBox6);
            this.groupBox45.Controls.Add(this.comboBox7);
            this.groupBox45.Controls.Add(this.comboBox8);
            this.groupBox45.Controls.Add(this.textBox11);
            this.groupBox45.Controls.Add(this.textBox12);
            this.groupBox45.Controls.Add(this.textBox13);
            this.groupBox45.Controls.Add(this.textBox14);
            this.groupBox45.Controls.Add(this.label150);
            this.groupBox45.Controls.Add(this.textBox15);
            this.groupBox45.Controls.Add(this.textBox16);
            this.groupBox45.Controls.Add(this.textBox17);
            this.groupBox45.Controls.Add(this.textBox18);
            this.groupBox45.Controls.Add(this.label151);
            this.groupBox45.Controls.Add(this.label157);
            this.groupBox45.Controls.Add(this.label161);
            this.groupBox45.Controls.Add(this.label164);
            this.groupBox45.Controls.Add(this.label166);
            this.groupBox45.Controls.Add(this.label172);
            this.groupBox45.Location = new System.Drawing.Point(12, 11);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(863, 167);
            this.groupBox45.TabIndex = 14;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "Channel 1 Parameters";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(445, 138);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(44, 20);
            this.label131.TabIndex = 313;
            this.label131.Text = "%/ºC";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(445, 108);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(44, 20);
            this.label132.TabIndex = 312;
            this.label132.Text = "%/ºC";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(445, 78);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(44, 20);
            this.label133.TabIndex = 311;
            this.label133.Text = "%/ºC";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(445, 48);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(44, 20);
            this.label134.TabIndex = 310;
            this.label134.Text = "%/ºC";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(279, 138);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(44, 20);
            this.label135.TabIndex = 309;
            this.label135.Text = "%/ºC";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(279, 108);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(44, 20);
            this.label138.TabIndex = 308;
            this.label138.Text = "%/ºC";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(279, 78);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(44, 20);
            this.label148.TabIndex = 307;
            this.label148.Text = "%/ºC";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(279, 48);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(44, 20);
            this.label149.TabIndex = 306;
            this.label149.Text = "%/ºC";
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox5.Location = new System.Drawing.Point(57, 135);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(90, 28);
            this.comboBox5.TabIndex = 305;
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox6.Location = new System.Drawing.Point(57, 105);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(90, 28);
            this.comboBox6.TabIndex = 304;
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox7.Location = new System.Drawing.Point(57, 75);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(90, 28);
            this.comboBox7.TabIndex = 303;
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "None",
            "Standard",
            "Light 84",
            "Std 75°C",
            "Linear 25°C",
            "Linear 20°C",
            "Glycol .5",
            "Glycol 1",
            "Cation",
            "Alcohol",
            "Ammonia"});
            this.comboBox8.Location = new System.Drawing.Point(57, 45);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(90, 28);
            this.comboBox8.TabIndex = 302;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(349, 135);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(90, 26);
            this.textBox11.TabIndex = 299;
            // 
            // textBox12
            // 
            this.textBox12.AcceptsTab = true;
            this.textBox12.Location = new System.Drawing.Point(349, 105);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(90, 26);
            this.textBox12.TabIndex = 298;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(349, 75);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(90, 26);
            this.textBox13.TabIndex = 297;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(349, 45);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(90, 26);
            this.textBox14.TabIndex = 296;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(359, 21);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(64, 16);
            this.label150.TabIndex = 295;
            this.label150.Text = "Linear25";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(183, 135);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(90, 26);
            this.textBox15.TabIndex = 290;
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(183, 105);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(90, 26);
            this.textBox16.TabIndex = 288;
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(183, 75);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(90, 26);
            this.textBox17.TabIndex = 286;
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(183, 45);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(90, 26);
            this.textBox18.TabIndex = 284;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(189, 21);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(84, 16);
            this.label151.TabIndex = 282;
            this.label151.Text = "Linear20";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(54, 21);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(118, 16);
            this.label157.TabIndex = 281;
            this.label157.Text = "Compensation";
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(6, 138);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(33, 20);
            this.label161.TabIndex = 278;
            this.label161.Text = "M4";
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(6, 108);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(33, 16);
            this.label164.TabIndex = 277;
            this.label164.Text = "M3";
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(6, 78);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(33, 18);
            this.label166.TabIndex = 276;
            this.label166.Text = "M2";
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(6, 48);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(33, 19);
            this.label172.TabIndex = 275;
            this.label172.Text = "M1";
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.groupBox46);
            this.tabPage17.Controls.Add(this.groupBox48);
            this.tabPage17.Location = new System.Drawing.Point(4, 26);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(892, 484);
            this.tabPage17.TabIndex = 1;
            this.tabPage17.Text = "pH/pNa";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // groupBox46
            // 
            this.groupBox46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox46.Controls.Add(this.label176);
            this.groupBox46.Controls.Add(this.label178);
            this.groupBox46.Controls.Add(this.label179);
            this.groupBox46.Controls.Add(this.comboBox9);
            this.groupBox46.Controls.Add(this.textBox19);
            this.groupBox46.Controls.Add(this.label183);
            this.groupBox46.Controls.Add(this.label186);
            this.groupBox46.Controls.Add(this.comboBox10);
            this.groupBox46.Controls.Add(this.textBox20);
            this.groupBox46.Controls.Add(this.textBox21);
            this.groupBox46.Location = new System.Drawing.Point(12, 141);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(874, 115);
            this.groupBox46.TabIndex = 10;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Channel 2";
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(248, 72);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(90, 22);
            this.label176.TabIndex = 289;
            this.label176.Text = "Ref Temp";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(10, 72);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(93, 22);
            this.label178.TabIndex = 289;
            this.label178.Text = "STC (pH/°C)";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.Location = new System.Drawing.Point(489, 30);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(56, 22);
            this.label179.TabIndex = 289;
            this.label179.Text = "pH IP";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "Manual",
            "Low",
            "Medium",
            "Strict"});
            this.comboBox9.Location = new System.Drawing.Point(348, 30);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(90, 28);
            this.comboBox9.TabIndex = 289;
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(348, 72);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(90, 26);
            this.textBox19.TabIndex = 280;
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(248, 33);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(84, 22);
            this.label183.TabIndex = 290;
            this.label183.Text = "Stability";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(10, 30);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(88, 22);
            this.label186.TabIndex = 290;
            this.label186.Text = "pH Buffer";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox10
            // 
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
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
            this.comboBox10.Location = new System.Drawing.Point(118, 30);
            this.comboBox10.MaxDropDownItems = 11;
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(90, 28);
            this.comboBox10.TabIndex = 285;
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(566, 30);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(90, 26);
            this.textBox20.TabIndex = 225;
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(118, 72);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(90, 26);
            this.textBox21.TabIndex = 226;
            // 
            // groupBox48
            // 
            this.groupBox48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox48.Controls.Add(this.comboBox11);
            this.groupBox48.Controls.Add(this.comboBox12);
            this.groupBox48.Controls.Add(this.label187);
            this.groupBox48.Controls.Add(this.textBox22);
            this.groupBox48.Controls.Add(this.label188);
            this.groupBox48.Controls.Add(this.label190);
            this.groupBox48.Controls.Add(this.label192);
            this.groupBox48.Controls.Add(this.textBox23);
            this.groupBox48.Controls.Add(this.label193);
            this.groupBox48.Controls.Add(this.textBox24);
            this.groupBox48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox48.Location = new System.Drawing.Point(12, 11);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(874, 115);
            this.groupBox48.TabIndex = 9;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "Channel 1";
            // 
            // comboBox11
            // 
            this.comboBox11.FormattingEnabled = true;
        }

        #endregion
    }
}
