namespace M4002WG2TCTDll.M4002WG2
{
	public partial class TabForm1 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart4()
		{
			this.tabPage28.UseVisualStyleBackColor = true;
			this.groupBox_6.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox_6.Controls.Add(this.labelECControlSensorType);
			this.groupBox_6.Controls.Add(this.label40);
			this.groupBox_6.Controls.Add(this.cbxECControl);
			this.groupBox_6.Controls.Add(this.label54);
			this.groupBox_6.Location = new System.Drawing.Point(12, 11);
			this.groupBox_6.Name = "groupBox_6";
			this.groupBox_6.Size = new System.Drawing.Size(863, 167);
			this.groupBox_6.TabIndex = 14;
			this.groupBox_6.TabStop = false;
			// 
			// labelECControlSensorType
			// 
			this.labelECControlSensorType.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelECControlSensorType.Location = new System.Drawing.Point(259, 25);
			this.labelECControlSensorType.Name = "labelECControlSensorType";
			this.labelECControlSensorType.Size = new System.Drawing.Size(210, 24);
			this.labelECControlSensorType.TabIndex = 323;
			this.labelECControlSensorType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label40
			// 
			this.label40.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.Location = new System.Drawing.Point(92, 25);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(118, 24);
			this.label40.TabIndex = 322;
			this.label40.Text = "Sensor Type";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbxECControl
			// 
			this.cbxECControl.FormattingEnabled = true;
			this.cbxECControl.Items.AddRange(new object[] {
            "Off",
            "On"});
			this.cbxECControl.Location = new System.Drawing.Point(259, 72);
			this.cbxECControl.Name = "cbxECControl";
			this.cbxECControl.Size = new System.Drawing.Size(143, 29);
			this.cbxECControl.TabIndex = 302;
			this.cbxECControl.SelectedIndexChanged += new System.EventHandler(this.cbxECControl_SelectedIndexChanged);
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(92, 77);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(101, 19);
			this.label54.TabIndex = 275;
			this.label54.Text = "EasyClean";
			//
			// tabPage29
			//
			this.tabPage29.Controls.Add(this.groupBox_11);
			this.tabPage29.Location = new System.Drawing.Point(4, 30);
			this.tabPage29.Name = "tabPage29";
			this.tabPage29.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage29.Size = new System.Drawing.Size(892, 480);
			this.tabPage29.TabIndex = 1;
			this.tabPage29.Text = "Calibration Presets";
			this.tabPage29.UseVisualStyleBackColor = true;
			// 
			// groupBox_11
			// 
			this.groupBox_11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.groupBox_11.Controls.Add(this.labelCalPresetSensorType);
			this.groupBox_11.Controls.Add(this.label38);
			this.groupBox_11.Controls.Add(this.panelCalPreset);
			this.groupBox_11.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox_11.Location = new System.Drawing.Point(12, 11);
			this.groupBox_11.Name = "groupBox_11";
			this.groupBox_11.Size = new System.Drawing.Size(874, 353);
			this.groupBox_11.TabIndex = 9;
			this.groupBox_11.TabStop = false;
			// 
			// labelCalPresetSensorType
			// 
			this.labelCalPresetSensorType.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCalPresetSensorType.Location = new System.Drawing.Point(216, 25);
			this.labelCalPresetSensorType.Name = "labelCalPresetSensorType";
			this.labelCalPresetSensorType.Size = new System.Drawing.Size(210, 24);
			this.labelCalPresetSensorType.TabIndex = 321;
			this.labelCalPresetSensorType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label38
			// 
			this.label38.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(86, 25);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(78, 24);
			this.label38.TabIndex = 320;
			this.label38.Text = "Sensor Type";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panelCalPreset
			// 
			this.panelCalPreset.Location = new System.Drawing.Point(0, 64);
			this.panelCalPreset.Name = "panelCalPreset";
			this.panelCalPreset.Size = new System.Drawing.Size(874, 296);
			this.panelCalPreset.TabIndex = 10;
			//
            // tabPage30
            // 
            this.tabPage30.Controls.Add(this.groupBox_12);
            this.tabPage30.Location = new System.Drawing.Point(4, 30);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(892, 480);
            this.tabPage30.TabIndex = 4;
            this.tabPage30.Text = "Predictive Maintenance";
            this.tabPage30.UseVisualStyleBackColor = true;
            // 
            // groupBox_12
            // 
            this.groupBox_12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox_12.Controls.Add(this.labelDays);
            this.groupBox_12.Controls.Add(this.labelSensorType);
            this.groupBox_12.Controls.Add(this.label3);
            this.groupBox_12.Controls.Add(this.labelProgram);
            this.groupBox_12.Controls.Add(this.cbxProgram);
            this.groupBox_12.Controls.Add(this.cbxType);
            this.groupBox_12.Controls.Add(this.labelLowValue);
            this.groupBox_12.Controls.Add(this.textLowLimit);
            this.groupBox_12.Controls.Add(this.labelType);
            this.groupBox_12.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_12.Location = new System.Drawing.Point(12, 11);
            this.groupBox_12.Name = "groupBox_12";
            this.groupBox_12.Size = new System.Drawing.Size(865, 204);
            this.groupBox_12.TabIndex = 11;
            this.groupBox_12.TabStop = false;
            //
            // labelDays
            //
            this.labelDays.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDays.Location = new System.Drawing.Point(354, 151);
            this.labelDays.Name = "labelDays";
            this.labelDays.Size = new System.Drawing.Size(58, 22);
            this.labelDays.TabIndex = 356;
            this.labelDays.Text = "days";
            this.labelDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelSensorType
            //
            this.labelSensorType.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensorType.Location = new System.Drawing.Point(215, 25);
            this.labelSensorType.Name = "labelSensorType";
            this.labelSensorType.Size = new System.Drawing.Size(132, 24);
            this.labelSensorType.TabIndex = 355;
            this.labelSensorType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(86, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 24);
            this.label3.TabIndex = 354;
            this.label3.Text = "Sensor Type";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelProgram
            //
            this.labelProgram.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelProgram.Location = new System.Drawing.Point(86, 110);
            this.labelProgram.Name = "labelProgram";
            this.labelProgram.Size = new System.Drawing.Size(110, 26);
            this.labelProgram.TabIndex = 353;
            this.labelProgram.Text = "Program";
            this.labelProgram.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cbxProgram
            //
            this.cbxProgram.FormattingEnabled = true;
            this.cbxProgram.Items.AddRange(new object[] { "Cal 1point", "Cal 2point", "Custom1", "Custom2" });
            this.cbxProgram.Location = new System.Drawing.Point(217, 108);
            this.cbxProgram.Name = "cbxProgram";
            this.cbxProgram.Size = new System.Drawing.Size(131, 29);
            this.cbxProgram.TabIndex = 336;
            this.cbxProgram.Visible = false;
            //
            // cbxType
            //
            this.cbxType.FormattingEnabled = true;
            this.cbxType.Items.AddRange(new object[] { "Off", "ACT" });
            this.cbxType.Location = new System.Drawing.Point(216, 68);
            this.cbxType.Name = "cbxType";
            this.cbxType.Size = new System.Drawing.Size(131, 29);
            this.cbxType.TabIndex = 332;
            this.cbxType.Visible = false;
            this.cbxType.SelectedIndexChanged += new System.EventHandler(this.cbxPredictiveMaintType_SelectedIndexChanged);
            //
            // labelLowValue
            //
            this.labelLowValue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLowValue.Location = new System.Drawing.Point(86, 153);
            this.labelLowValue.Name = "labelLowValue";
            this.labelLowValue.Size = new System.Drawing.Size(110, 22);
            this.labelLowValue.TabIndex = 321;
            this.labelLowValue.Text = "Low Limit";
            this.labelLowValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textLowLimit
            //
            this.textLowLimit.Location = new System.Drawing.Point(217, 149);
            this.textLowLimit.MaxLength = 9;
            this.textLowLimit.Name = "textLowLimit";
            this.textLowLimit.Size = new System.Drawing.Size(131, 28);
            this.textLowLimit.TabIndex = 286;
            this.textLowLimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LowLimit_KeyPress);
            this.textLowLimit.Leave += new System.EventHandler(this.LowLimit_Leave);
            //
            // labelType
            //
            this.labelType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelType.Location = new System.Drawing.Point(86, 68);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(110, 26);
            this.labelType.TabIndex = 283;
            this.labelType.Text = "Type";
            this.labelType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tabPage31
            //
            this.tabPage31.Controls.Add(this.panelPeriodicMaint);
            this.tabPage31.Controls.Add(this.groupBox26);
            this.tabPage31.Location = new System.Drawing.Point(4, 30);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Size = new System.Drawing.Size(892, 480);
            this.tabPage31.TabIndex = 5;
            this.tabPage31.Text = "Periodic Maintenance";
            this.tabPage31.UseVisualStyleBackColor = true;
            // 
            // panelPeriodicMaint
            // 
            this.panelPeriodicMaint.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panelPeriodicMaint.Location = new System.Drawing.Point(8, 115);
            this.panelPeriodicMaint.Name = "panelPeriodicMaint";
            this.panelPeriodicMaint.Size = new System.Drawing.Size(865, 315);
            this.panelPeriodicMaint.TabIndex = 0;
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox26.Controls.Add(this.labelSensorType2);
            this.groupBox26.Controls.Add(this.label7);
            this.groupBox26.Controls.Add(this.label55);
            this.groupBox26.Controls.Add(this.cbxMode);
            this.groupBox26.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox26.Location = new System.Drawing.Point(8, 14);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(865, 360);
            this.groupBox26.TabIndex = 12;
            this.groupBox26.TabStop = false;
            // 
            // labelSensorType2
            // 
            this.labelSensorType2.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensorType2.Location = new System.Drawing.Point(259, 25);
            this.labelSensorType2.Name = "labelSensorType2";
            this.labelSensorType2.Size = new System.Drawing.Size(210, 24);
            this.labelSensorType2.TabIndex = 323;
            this.labelSensorType2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(92, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(118, 24);
            this.label7.TabIndex = 322;
            this.label7.Text = "Sensor Type";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(92, 68);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(159, 24);
            this.label55.TabIndex = 320;
            this.label55.Text = "Periodic Maint.";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxMode
            // 
            this.cbxMode.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxMode.FormattingEnabled = true;
            this.cbxMode.Location = new System.Drawing.Point(257, 66);
            this.cbxMode.Name = "cbxMode";
            this.cbxMode.Size = new System.Drawing.Size(117, 29);
            this.cbxMode.TabIndex = 321;
            this.cbxMode.SelectedIndexChanged += new System.EventHandler(this.cbxMode_SelectedIndexChanged);
            //
            // tabPage36
            //
            this.tabPage36.Controls.Add(this.groupBox31);
            this.tabPage36.Location = new System.Drawing.Point(4, 30);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Size = new System.Drawing.Size(892, 480);
            this.tabPage36.TabIndex = 6;
            this.tabPage36.Text = "Installation";
            this.tabPage36.UseVisualStyleBackColor = true;
            //
            // groupBox31
            //
            this.groupBox31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox31.Controls.Add(this.groupBox340);
            this.groupBox31.Controls.Add(this.labelSensorType3);
            this.groupBox31.Controls.Add(this.label35);
            this.groupBox31.Controls.Add(this.groupBoxRinseWater);
            this.groupBox31.Controls.Add(this.groupBox32);
            this.groupBox31.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox31.Location = new System.Drawing.Point(8, 15);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(865, 431);
            this.groupBox31.TabIndex = 12;
            this.groupBox31.TabStop = false;
            //
            // groupBox340
            //
            this.groupBox340.Controls.Add(this.cbxSensorDetection);
            this.groupBox340.Controls.Add(this.label28);
            this.groupBox340.Location = new System.Drawing.Point(62, 230);
            this.groupBox340.Name = "groupBox340";
            this.groupBox340.Size = new System.Drawing.Size(360, 102);
            this.groupBox340.TabIndex = 377;
            this.groupBox340.TabStop = false;
            this.groupBox340.Text = "Sensor Detection";
            //
            // cbxSensorDetection
            //
            this.cbxSensorDetection.FormattingEnabled = true;
            this.cbxSensorDetection.Items.AddRange(new object[] { "Edit", "Ain_1" });
            this.cbxSensorDetection.Location = new System.Drawing.Point(156, 49);
            this.cbxSensorDetection.Name = "cbxSensorDetection";
            this.cbxSensorDetection.Size = new System.Drawing.Size(131, 29);
            this.cbxSensorDetection.TabIndex = 377;
            //
            // label28
            //
            this.label28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Location = new System.Drawing.Point(30, 49);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(112, 26);
            this.label28.TabIndex = 376;
            this.label28.Text = "Detection";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // labelSensorType3
            //
            this.labelSensorType3.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSensorType3.Location = new System.Drawing.Point(172, 18);
            this.labelSensorType3.Name = "labelSensorType3";
            this.labelSensorType3.Size = new System.Drawing.Size(132, 24);
            this.labelSensorType3.TabIndex = 376;
            this.labelSensorType3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSensorType3.Visible = false;
            //
            // label35
            //
            this.label35.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(43, 18);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(118, 24);
            this.label35.TabIndex = 375;
            this.label35.Text = "Sensor Type";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Visible = false;
            //
            // groupBoxRinseWater
            //
            this.groupBoxRinseWater.Controls.Add(this.label20);
            this.groupBoxRinseWater.Controls.Add(this.label9);
            this.groupBoxRinseWater.Controls.Add(this.textRinseDeviation);
            this.groupBoxRinseWater.Controls.Add(this.textRinseSetpoint);
            this.groupBoxRinseWater.Controls.Add(this.label4);
            this.groupBoxRinseWater.Controls.Add(this.cbxRinseMonitor);
            this.groupBoxRinseWater.Controls.Add(this.label121);
            this.groupBoxRinseWater.Controls.Add(this.label100);
            this.groupBoxRinseWater.Location = new System.Drawing.Point(476, 83);
            this.groupBoxRinseWater.Name = "groupBoxRinseWater";
            this.groupBoxRinseWater.Size = new System.Drawing.Size(360, 264);
            this.groupBoxRinseWater.TabIndex = 374;
            this.groupBoxRinseWater.TabStop = false;
            this.groupBoxRinseWater.Text = "Rinse Water";
            //
            // label20
            //
            this.label20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Location = new System.Drawing.Point(280, 139);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(38, 26);
            this.label20.TabIndex = 378;
            this.label20.Text = "pH";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label9
            //
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Location = new System.Drawing.Point(280, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 26);
            this.label9.TabIndex = 377;
            this.label9.Text = "pH";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // textRinseDeviation
            //
            this.textRinseDeviation.Location = new System.Drawing.Point(143, 137);
            this.textRinseDeviation.MaxLength = 9;
            this.textRinseDeviation.Name = "textRinseDeviation";
            this.textRinseDeviation.Size = new System.Drawing.Size(131, 28);
            this.textRinseDeviation.TabIndex = 376;
            this.textRinseDeviation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RWSetpoint_KeyPress);
            this.textRinseDeviation.Leave += new System.EventHandler(this.RWSetpoint_Leave);
            //
            // textRinseSetpoint
            //
            this.textRinseSetpoint.Location = new System.Drawing.Point(143, 92);
            this.textRinseSetpoint.MaxLength = 9;
            this.textRinseSetpoint.Name = "textRinseSetpoint";
            this.textRinseSetpoint.Size = new System.Drawing.Size(131, 28);
            this.textRinseSetpoint.TabIndex = 375;
            this.textRinseSetpoint.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RWSetpoint_KeyPress);
            this.textRinseSetpoint.Leave += new System.EventHandler(this.RWSetpoint_Leave);
            //
            // label4
            //
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(17, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 26);
            this.label4.TabIndex = 373;
            this.label4.Text = "Monitoring";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cbxRinseMonitor
            //
            this.cbxRinseMonitor.FormattingEnabled = true;
            this.cbxRinseMonitor.Items.AddRange(new object[] { "Edit", "Ain_1" });
            this.cbxRinseMonitor.Location = new System.Drawing.Point(143, 45);
            this.cbxRinseMonitor.Name = "cbxRinseMonitor";
            this.cbxRinseMonitor.Size = new System.Drawing.Size(131, 29);
            this.cbxRinseMonitor.TabIndex = 374;
            this.cbxRinseMonitor.SelectedIndexChanged += new System.EventHandler(this.cbxMonitorSwitch_SelectedIndexChanged);
            //
            // label121
            //
            this.label121.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.Location = new System.Drawing.Point(17, 93);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(110, 26);
            this.label121.TabIndex = 283;
            this.label121.Text = "Setpoint";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label100
            //
            this.label100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Location = new System.Drawing.Point(17, 137);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(110, 26);
            this.label100.TabIndex = 353;
            this.label100.Text = "Deviation";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // groupBox32
            //
            this.groupBox32.Controls.Add(this.textControlPwd);
            this.groupBox32.Controls.Add(this.label27);
            this.groupBox32.Location = new System.Drawing.Point(62, 81);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(360, 102);
            this.groupBox32.TabIndex = 373;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Access Manual Control";
            //
            // textControlPwd
            //
            this.textControlPwd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textControlPwd.Location = new System.Drawing.Point(156, 48);
            this.textControlPwd.MaxLength = 4;
            this.textControlPwd.Name = "textControlPwd";
            this.textControlPwd.Size = new System.Drawing.Size(131, 28);
            this.textControlPwd.TabIndex = 377;
            this.textControlPwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ECPassword_KeyPress);
            this.textControlPwd.Leave += new System.EventHandler(this.ECPassword_Leave);
            //
            // label27
            //
            this.label27.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Location = new System.Drawing.Point(30, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(110, 26);
            this.label27.TabIndex = 376;
            this.label27.Text = "Password";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tabPage12
            //
            this.tabPage12.Controls.Add(this.panelDatalog);
            this.tabPage12.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage12.Location = new System.Drawing.Point(124, 4);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(1114, 695);
            this.tabPage12.TabIndex = 10;
            this.tabPage12.Text = "Data Log";
            this.tabPage12.UseVisualStyleBackColor = true;
            //
            // panelDatalog
            //
            this.panelDatalog.Location = new System.Drawing.Point(3, 3);
            this.panelDatalog.Name = "panelDatalog";
            this.panelDatalog.Size = new System.Drawing.Size(892, 527);
            this.panelDatalog.TabIndex = 0;
            //
            // tabPage25
            //
            this.tabPage25.Controls.Add(this.groupBox55);
            this.tabPage25.Location = new System.Drawing.Point(124, 4);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(1114, 695);
            this.tabPage25.TabIndex = 20;
            this.tabPage25.Text = "HART";
            this.tabPage25.UseVisualStyleBackColor = true;
            //
            // groupBox55
            //
            this.groupBox55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox55.Controls.Add(this.label282);
            this.groupBox55.Controls.Add(this.label274);
            this.groupBox55.Controls.Add(this.label267);
            this.groupBox55.Controls.Add(this.label249);
            this.groupBox55.Controls.Add(this.HartMode);
            this.groupBox55.Location = new System.Drawing.Point(10, 17);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(877, 86);
            this.groupBox55.TabIndex = 5;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "HART";
            //
            // label282
            //
            this.label282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label282.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(647, 38);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(120, 25);
            this.label282.TabIndex = 148;
            this.label282.Visible = false;
            //
            // label274
            //
            this.label274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label274.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(386, 38);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(120, 25);
            this.label274.TabIndex = 147;
            //
            // label267
            //
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(244, 42);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(141, 21);
            this.label267.TabIndex = 146;
            this.label267.Text = "HART Device ID";
            //
            // label249
            //
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(16, 42);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(109, 21);
            this.label249.TabIndex = 145;
            this.label249.Text = "HART Mode";
            //
            // HartMode
            //
            this.HartMode.Enabled = false;
            this.HartMode.FormattingEnabled = true;
            this.HartMode.Location = new System.Drawing.Point(124, 38);
            this.HartMode.Name = "HartMode";
            this.HartMode.Size = new System.Drawing.Size(90, 29);
            this.HartMode.TabIndex = 3;
            this.HartMode.SelectedIndexChanged += new System.EventHandler(this.HartMode_SelectedIndexChanged);
            //
            // tabPage11
            //
            this.tabPage11.Controls.Add(this.groupBox54);
            this.tabPage11.Location = new System.Drawing.Point(124, 4);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1114, 695);
            this.tabPage11.TabIndex = 19;
            this.tabPage11.Text = "Custom Key Setup";
            this.tabPage11.UseVisualStyleBackColor = true;
            //
            // groupBox54
            //
            this.groupBox54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox54.Controls.Add(this.label98);
            this.groupBox54.Controls.Add(this.customtype);
            this.groupBox54.Location = new System.Drawing.Point(12, 14);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(877, 86);
            this.groupBox54.TabIndex = 4;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "Custom Key Setup";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(16, 42);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(63, 21);
            this.label98.TabIndex = 145;
            this.label98.Text = "Option";
            //
            // customtype
            //
            this.customtype.FormattingEnabled = true;
            this.customtype.Location = new System.Drawing.Point(98, 39);
            this.customtype.Name = "customtype";
            this.customtype.Size = new System.Drawing.Size(110, 29);
            this.customtype.TabIndex = 3;
            this.customtype.SelectedIndexChanged += new System.EventHandler(this.customtype_SelectedIndexChanged);
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.groupBox9);
            this.tabPage1.Location = new System.Drawing.Point(124, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1114, 695);
            this.tabPage1.TabIndex = 18;
            this.tabPage1.Text = "Cal Edit";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // groupBox10
            //
            this.groupBox10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox10.Controls.Add(this.Analog2Cond4eSlope);
            this.groupBox10.Controls.Add(this.label50);
            this.groupBox10.Controls.Add(this.label42);
            this.groupBox10.Controls.Add(this.Analog2Cond2eOffset);
            this.groupBox10.Controls.Add(this.label43);
            this.groupBox10.Controls.Add(this.label51);
            this.groupBox10.Controls.Add(this.Analog2Cond4eOffset);
            this.groupBox10.Controls.Add(this.Analog2Cond2eSlope);
            this.groupBox10.Location = new System.Drawing.Point(12, 134);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(874, 57);
            this.groupBox10.TabIndex = 167;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "CH2 Analog Cond Cal Edit";
            this.groupBox10.Visible = false;
            //
            // Analog2Cond4eSlope
            //
            this.Analog2Cond4eSlope.Location = new System.Drawing.Point(560, 25);
            this.Analog2Cond4eSlope.Name = "Analog2Cond4eSlope";
            this.Analog2Cond4eSlope.Size = new System.Drawing.Size(75, 28);
            this.Analog2Cond4eSlope.TabIndex = 144;
            this.Analog2Cond4eSlope.Visible = false;
            this.Analog2Cond4eSlope.TextChanged += new System.EventHandler(this.Analog2Cond4eSlope_TextChanged);
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 27);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(124, 21);
            this.label50.TabIndex = 137;
            this.label50.Text = "Cond2e Slope";
            this.label50.Visible = false;
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(454, 28);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(124, 21);
            this.label42.TabIndex = 141;
            this.label42.Text = "Cond4e Slope";
            this.label42.Visible = false;
            //
            // Analog2Cond2eOffset
            //
            this.Analog2Cond2eOffset.Location = new System.Drawing.Point(311, 24);
            this.Analog2Cond2eOffset.Name = "Analog2Cond2eOffset";
            this.Analog2Cond2eOffset.Size = new System.Drawing.Size(82, 28);
            this.Analog2Cond2eOffset.TabIndex = 138;
            this.Analog2Cond2eOffset.Visible = false;
            this.Analog2Cond2eOffset.TextChanged += new System.EventHandler(this.Analog2Cond2eOffset_TextChanged);
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(647, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(126, 21);
            this.label43.TabIndex = 143;
            this.label43.Text = "Cond4e Offset";
            this.label43.Visible = false;
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(201, 28);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(126, 21);
            this.label51.TabIndex = 139;
            this.label51.Text = "Cond2e Offset";
            this.label51.Visible = false;
            //
            // Analog2Cond4eOffset
            //
            this.Analog2Cond4eOffset.Location = new System.Drawing.Point(757, 25);
            this.Analog2Cond4eOffset.Name = "Analog2Cond4eOffset";
            this.Analog2Cond4eOffset.Size = new System.Drawing.Size(82, 28);
            this.Analog2Cond4eOffset.TabIndex = 142;
            this.Analog2Cond4eOffset.Visible = false;
            this.Analog2Cond4eOffset.TextChanged += new System.EventHandler(this.Analog2Cond4eOffset_TextChanged);
            //
            // Analog2Cond2eSlope
            //
            this.Analog2Cond2eSlope.Location = new System.Drawing.Point(110, 24);
            this.Analog2Cond2eSlope.Name = "Analog2Cond2eSlope";
            this.Analog2Cond2eSlope.Size = new System.Drawing.Size(75, 28);
            this.Analog2Cond2eSlope.TabIndex = 140;
            this.Analog2Cond2eSlope.Visible = false;
            this.Analog2Cond2eSlope.TextChanged += new System.EventHandler(this.Analog2Cond2eSlope_TextChanged);
            //
            // groupBox9
            //
            this.groupBox9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox9.Controls.Add(this.label247);
            this.groupBox9.Controls.Add(this.label248);
            this.groupBox9.Controls.Add(this.Analog1TempOffset);
            this.groupBox9.Controls.Add(this.Analog1TempSlope);
            this.groupBox9.Controls.Add(this.Analog1Cond4eSlope);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.Analog1Cond4eOffset);
            this.groupBox9.Controls.Add(this.Analog1Cond2eSlope);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.label47);
            this.groupBox9.Controls.Add(this.Analog1Cond2eOffset);
            this.groupBox9.Location = new System.Drawing.Point(12, 11);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(874, 100);
            this.groupBox9.TabIndex = 166;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "CH1 Analog Cond Cal Edit";
            //
            // label247
            //
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(8, 67);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(105, 21);
            this.label247.TabIndex = 144;
            this.label247.Text = "Temp Slope";
            //
            // label248
            //
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(201, 67);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(107, 21);
            this.label248.TabIndex = 143;
            this.label248.Text = "Temp Offset";
            //
            // Analog1TempOffset
            //
            this.Analog1TempOffset.Location = new System.Drawing.Point(311, 63);
            this.Analog1TempOffset.Name = "Analog1TempOffset";
            this.Analog1TempOffset.Size = new System.Drawing.Size(82, 28);
            this.Analog1TempOffset.TabIndex = 142;
            this.Analog1TempOffset.TextChanged += new System.EventHandler(this.Analog1TempOffset_TextChanged);
            //
            // Analog1TempSlope
            //
            this.Analog1TempSlope.Location = new System.Drawing.Point(110, 64);
            this.Analog1TempSlope.Name = "Analog1TempSlope";
            this.Analog1TempSlope.Size = new System.Drawing.Size(75, 28);
            this.Analog1TempSlope.TabIndex = 141;
            this.Analog1TempSlope.TextChanged += new System.EventHandler(this.Analog1TempSlope_TextChanged);
            //
            // Analog1Cond4eSlope
            //
            this.Analog1Cond4eSlope.Location = new System.Drawing.Point(560, 24);
            this.Analog1Cond4eSlope.Name = "Analog1Cond4eSlope";
            this.Analog1Cond4eSlope.Size = new System.Drawing.Size(75, 28);
            this.Analog1Cond4eSlope.TabIndex = 136;
            this.Analog1Cond4eSlope.TextChanged += new System.EventHandler(this.Analog1Cond4eSlope_TextChanged);
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(454, 27);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(124, 21);
            this.label48.TabIndex = 133;
            this.label48.Text = "Cond4e Slope";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(647, 29);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(126, 21);
            this.label49.TabIndex = 135;
            this.label49.Text = "Cond4e Offset";
            //
            // Analog1Cond4eOffset
            //
            this.Analog1Cond4eOffset.Location = new System.Drawing.Point(757, 25);
            this.Analog1Cond4eOffset.Name = "Analog1Cond4eOffset";
            this.Analog1Cond4eOffset.Size = new System.Drawing.Size(82, 28);
            this.Analog1Cond4eOffset.TabIndex = 134;
            this.Analog1Cond4eOffset.TextChanged += new System.EventHandler(this.Analog1Cond4eOffset_TextChanged);
            //
            // Analog1Cond2eSlope
            //
            this.Analog1Cond2eSlope.Location = new System.Drawing.Point(110, 24);
            this.Analog1Cond2eSlope.Name = "Analog1Cond2eSlope";
            this.Analog1Cond2eSlope.Size = new System.Drawing.Size(75, 28);
            this.Analog1Cond2eSlope.TabIndex = 132;
            this.Analog1Cond2eSlope.TextChanged += new System.EventHandler(this.Analog1Cond2eSlope_TextChanged);
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 27);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(124, 21);
            this.label46.TabIndex = 118;
            this.label46.Text = "Cond2e Slope";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(201, 28);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(126, 21);
            this.label47.TabIndex = 131;
            this.label47.Text = "Cond2e Offset";
            //
            // Analog1Cond2eOffset
            //
            this.Analog1Cond2eOffset.Location = new System.Drawing.Point(311, 24);
            this.Analog1Cond2eOffset.Name = "Analog1Cond2eOffset";
            this.Analog1Cond2eOffset.Size = new System.Drawing.Size(82, 28);
            this.Analog1Cond2eOffset.TabIndex = 125;
            this.Analog1Cond2eOffset.TextChanged += new System.EventHandler(this.Analog1Cond2eOffset_TextChanged);
            //
            // tabPage16
            //
            this.tabPage16.Controls.Add(this.groupBox47);
            this.tabPage16.Controls.Add(this.groupBox21);
            this.tabPage16.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage16.Location = new System.Drawing.Point(124, 4);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(1114, 695);
            this.tabPage16.TabIndex = 14;
            this.tabPage16.Text = "Digital Inputs";
            this.tabPage16.UseVisualStyleBackColor = true;
            //
            // groupBox47
            //
            this.groupBox47.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox47.Controls.Add(this.label270);
            this.groupBox47.Controls.Add(this.label163);
            this.groupBox47.Controls.Add(this.label162);
            this.groupBox47.Controls.Add(this.DI1State);
            this.groupBox47.Controls.Add(this.DI2State);
            this.groupBox47.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox47.Location = new System.Drawing.Point(14, 18);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(283, 173);
            this.groupBox47.TabIndex = 2;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "Digital Input  Hold State";
            //
            // label270
            //
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(151, 35);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(94, 21);
            this.label270.TabIndex = 116;
            this.label270.Text = "Hold State";
            //
            // label163
            //
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(24, 103);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(129, 21);
            this.label163.TabIndex = 84;
            this.label163.Text = "Digital Input #2";
            //
            // label162
            //
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(24, 62);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(129, 21);
            this.label162.TabIndex = 83;
            this.label162.Text = "Digital Input #1";
            //
            // DI1State
            //
            this.DI1State.FormattingEnabled = true;
            this.DI1State.Items.AddRange(new object[] { "Low", "High" });
            this.DI1State.Location = new System.Drawing.Point(145, 59);
            this.DI1State.Name = "DI1State";
            this.DI1State.Size = new System.Drawing.Size(90, 29);
            this.DI1State.TabIndex = 88;
            this.DI1State.SelectedIndexChanged += new System.EventHandler(this.DI1State_SelectedIndexChanged);
            //
            // DI2State
            //
            this.DI2State.FormattingEnabled = true;
            this.DI2State.Items.AddRange(new object[] { "Low", "High" });
            this.DI2State.Location = new System.Drawing.Point(145, 100);
            this.DI2State.Name = "DI2State";
            this.DI2State.Size = new System.Drawing.Size(90, 29);
            this.DI2State.TabIndex = 93;
            this.DI2State.SelectedIndexChanged += new System.EventHandler(this.DI2State_SelectedIndexChanged);
            //
            // groupBox21
            //
            this.groupBox21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox21.Controls.Add(this.ch1DinLed);
            this.groupBox21.Controls.Add(this.label252);
            this.groupBox21.Controls.Add(this.label255);
            this.groupBox21.Controls.Add(this.ch2DinHold);
            this.groupBox21.Controls.Add(this.ch1DinHold);
            this.groupBox21.Controls.Add(this.label512);
            this.groupBox21.Controls.Add(this.label516);
            this.groupBox21.Controls.Add(this.label517);
            this.groupBox21.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox21.Location = new System.Drawing.Point(329, 18);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(562, 173);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Digital Inputs";
            //
            // ch1DinLed
            //
            this.ch1DinLed.FormattingEnabled = true;
            this.ch1DinLed.Items.AddRange(new object[] { "", "1", "2", "3", "4", "5", "6" });
            this.ch1DinLed.Location = new System.Drawing.Point(287, 59);
            this.ch1DinLed.MaxDropDownItems = 11;
            this.ch1DinLed.Name = "ch1DinLed";
            this.ch1DinLed.Size = new System.Drawing.Size(90, 29);
            this.ch1DinLed.TabIndex = 97;
            this.ch1DinLed.SelectedIndexChanged += new System.EventHandler(this.ch1DinLed_SelectedIndexChanged);
            //
            // label252
            //
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(230, 62);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(56, 21);
            this.label252.TabIndex = 95;
            this.label252.Text = "CH 1 ";
            //
            // label255
            //
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(298, 35);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(78, 21);
            this.label255.TabIndex = 96;
            this.label255.Text = "LED Ctrl";
            //
            // ch2DinHold
            //
            this.ch2DinHold.FormattingEnabled = true;
            this.ch2DinHold.Items.AddRange(new object[] { "", "1", "2", "3", "4", "5", "6" });
            this.ch2DinHold.Location = new System.Drawing.Point(87, 100);
            this.ch2DinHold.MaxDropDownItems = 11;
            this.ch2DinHold.Name = "ch2DinHold";
            this.ch2DinHold.Size = new System.Drawing.Size(90, 29);
            this.ch2DinHold.TabIndex = 94;
            this.ch2DinHold.Visible = false;
            this.ch2DinHold.SelectedIndexChanged += new System.EventHandler(this.ch2DinHold_SelectedIndexChanged);
            //
            // ch1DinHold
            //
            this.ch1DinHold.FormattingEnabled = true;
            this.ch1DinHold.Items.AddRange(new object[] { "", "1", "2", "3", "4", "5", "6" });
            this.ch1DinHold.Location = new System.Drawing.Point(87, 59);
            this.ch1DinHold.MaxDropDownItems = 11;
            this.ch1DinHold.Name = "ch1DinHold";
            this.ch1DinHold.Size = new System.Drawing.Size(90, 29);
            this.ch1DinHold.TabIndex = 89;
            this.ch1DinHold.SelectedIndexChanged += new System.EventHandler(this.ch1DinHold_SelectedIndexChanged);
            //
            // label512
            //
            this.label512.AutoSize = true;
            this.label512.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label512.Location = new System.Drawing.Point(30, 62);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(56, 21);
            this.label512.TabIndex = 79;
            this.label512.Text = "CH 1 ";
            //
            // label516
            //
            this.label516.AutoSize = true;
            this.label516.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label516.Location = new System.Drawing.Point(110, 35);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(47, 21);
            this.label516.TabIndex = 81;
            this.label516.Text = "Hold";
            //
            // label517
            //
            this.label517.AutoSize = true;
            this.label517.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label517.Location = new System.Drawing.Point(30, 103);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(51, 21);
            this.label517.TabIndex = 86;
            this.label517.Text = "CH 2";
            this.label517.Visible = false;
            //
            // tabPage15
            //
            this.tabPage15.Controls.Add(this.tabc);
            this.tabPage15.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage15.Location = new System.Drawing.Point(124, 4);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(1114, 695);
            this.tabPage15.TabIndex = 13;
            this.tabPage15.Text = "User Management";
            this.tabPage15.UseVisualStyleBackColor = true;
            //
            // tabc
            //
            this.tabc.Controls.Add(this.tabPage43);
            this.tabc.Controls.Add(this.tabPage39);
            this.tabc.Controls.Add(this.tabPage10);
            this.tabc.Controls.Add(this.tabPage41);
            this.tabc.Controls.Add(this.tabPage42);
            this.tabc.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabc.Location = new System.Drawing.Point(0, 0);
            this.tabc.Name = "tabc";
            this.tabc.SelectedIndex = 0;
            this.tabc.Size = new System.Drawing.Size(911, 545);
            this.tabc.TabIndex = 0;
            //
            // tabPage43
            //
            this.tabPage43.Controls.Add(this.groupBox2);
            this.tabPage43.Controls.Add(this.groupBox1);
            this.tabPage43.Location = new System.Drawing.Point(4, 30);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage43.Size = new System.Drawing.Size(903, 511);
            this.tabPage43.TabIndex = 13;
            this.tabPage43.Text = "Unlogin User";
            this.tabPage43.UseVisualStyleBackColor = true;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.groupBox43);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 73);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(815, 439);
            this.groupBox2.TabIndex = 305;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Favorite";
            //
            // groupBox43
            //
            this.groupBox43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox43.Controls.Add(this.label105);
            this.groupBox43.Controls.Add(this.label106);
            this.groupBox43.Controls.Add(this.unuserFavSelected);
            this.groupBox43.Location = new System.Drawing.Point(19, 217);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(507, 100);
            this.groupBox43.TabIndex = 15;
            this.groupBox43.TabStop = false;
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(17, 21);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(262, 21);
            this.label105.TabIndex = 10;
            this.label105.Text = "Maximum  Menu Selectable is 4";
            //
            // label106
            //
            this.label106.Location = new System.Drawing.Point(17, 58);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(116, 16);
            this.label106.TabIndex = 12;
            this.label106.Text = "Menu Selected";
            this.label106.Visible = false;
            //
            // unuserFavSelected
            //
            this.unuserFavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.unuserFavSelected.Location = new System.Drawing.Point(139, 57);
            this.unuserFavSelected.Name = "unuserFavSelected";
            this.unuserFavSelected.Size = new System.Drawing.Size(90, 25);
            this.unuserFavSelected.TabIndex = 11;
            this.unuserFavSelected.Visible = false;
            //
            // groupBox3
            //
            this.groupBox3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox3.Controls.Add(this.unuserFavECSetting);
            this.groupBox3.Controls.Add(this.unuserFavCustom);
            this.groupBox3.Controls.Add(this.unuserFavHART);
            this.groupBox3.Controls.Add(this.unuserFavReset);
            this.groupBox3.Controls.Add(this.unuserFavUser);
            this.groupBox3.Controls.Add(this.unuserFavPID);
            this.groupBox3.Controls.Add(this.unuserFavService);
            this.groupBox3.Controls.Add(this.unuserFavDigitalInputs);
            this.groupBox3.Controls.Add(this.unuserFavSystem);
            this.groupBox3.Controls.Add(this.unuserFavDisplay);
            this.groupBox3.Controls.Add(this.unuserFavGeneralAlarm);
            this.groupBox3.Controls.Add(this.unuserFavClean);
            this.groupBox3.Controls.Add(this.unuserFavISMAlarm);
            this.groupBox3.Controls.Add(this.unuserFavSetpoint);
            this.groupBox3.Controls.Add(this.unuserFavISMSetup);
            this.groupBox3.Controls.Add(this.unuserFavAoutputs);
            this.groupBox3.Controls.Add(this.unuserFavMeasurement);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(552, 18);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(240, 415);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CONFIG";
            //
            // unuserFavECSetting
            //
            this.unuserFavECSetting.AutoSize = true;
            this.unuserFavECSetting.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavECSetting.Location = new System.Drawing.Point(19, 342);
            this.unuserFavECSetting.Name = "unuserFavECSetting";
            this.unuserFavECSetting.Size = new System.Drawing.Size(184, 25);
            this.unuserFavECSetting.TabIndex = 375;
            this.unuserFavECSetting.Text = "EasyClean Setting";
            this.unuserFavECSetting.UseVisualStyleBackColor = true;
            this.unuserFavECSetting.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavCustom
            //
            this.unuserFavCustom.AutoSize = true;
            this.unuserFavCustom.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavCustom.Location = new System.Drawing.Point(19, 321);
            this.unuserFavCustom.Name = "unuserFavCustom";
            this.unuserFavCustom.Size = new System.Drawing.Size(185, 25);
            this.unuserFavCustom.TabIndex = 374;
            this.unuserFavCustom.Text = "Custom Key Setup";
            this.unuserFavCustom.UseVisualStyleBackColor = true;
            this.unuserFavCustom.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavHART
            //
            this.unuserFavHART.AutoSize = true;
            this.unuserFavHART.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavHART.Location = new System.Drawing.Point(19, 301);
            this.unuserFavHART.Name = "unuserFavHART";
            this.unuserFavHART.Size = new System.Drawing.Size(85, 25);
            this.unuserFavHART.TabIndex = 373;
            this.unuserFavHART.Text = "HART";
            this.unuserFavHART.UseVisualStyleBackColor = true;
            this.unuserFavHART.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavReset
            //
            this.unuserFavReset.AutoSize = true;
            this.unuserFavReset.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavReset.Location = new System.Drawing.Point(19, 279);
            this.unuserFavReset.Name = "unuserFavReset";
            this.unuserFavReset.Size = new System.Drawing.Size(83, 25);
            this.unuserFavReset.TabIndex = 369;
            this.unuserFavReset.Text = "Reset";
            this.unuserFavReset.UseVisualStyleBackColor = true;
            this.unuserFavReset.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavUser
            //
            this.unuserFavUser.AutoSize = true;
            this.unuserFavUser.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavUser.Location = new System.Drawing.Point(19, 259);
            this.unuserFavUser.Name = "unuserFavUser";
            this.unuserFavUser.Size = new System.Drawing.Size(183, 25);
            this.unuserFavUser.TabIndex = 368;
            this.unuserFavUser.Text = "User Management";
            this.unuserFavUser.UseVisualStyleBackColor = true;
            this.unuserFavUser.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavPID
            //
            this.unuserFavPID.AutoSize = true;
            this.unuserFavPID.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavPID.Location = new System.Drawing.Point(19, 219);
            this.unuserFavPID.Name = "unuserFavPID";
            this.unuserFavPID.Size = new System.Drawing.Size(148, 25);
            this.unuserFavPID.TabIndex = 367;
            this.unuserFavPID.Text = "PID Controller";
            this.unuserFavPID.UseVisualStyleBackColor = true;
            this.unuserFavPID.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavService
            //
            this.unuserFavService.AutoSize = true;
            this.unuserFavService.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavService.Location = new System.Drawing.Point(19, 239);
            this.unuserFavService.Name = "unuserFavService";
            this.unuserFavService.Size = new System.Drawing.Size(96, 25);
            this.unuserFavService.TabIndex = 365;
            this.unuserFavService.Text = "Service";
            this.unuserFavService.UseVisualStyleBackColor = true;
            this.unuserFavService.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavDigitalInputs
            //
            this.unuserFavDigitalInputs.AutoSize = true;
            this.unuserFavDigitalInputs.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavDigitalInputs.Location = new System.Drawing.Point(19, 179);
            this.unuserFavDigitalInputs.Name = "unuserFavDigitalInputs";
            this.unuserFavDigitalInputs.Size = new System.Drawing.Size(139, 25);
            this.unuserFavDigitalInputs.TabIndex = 366;
            this.unuserFavDigitalInputs.Text = "Digital Inputs";
            this.unuserFavDigitalInputs.UseVisualStyleBackColor = true;
            this.unuserFavDigitalInputs.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavSystem
            //
            this.unuserFavSystem.AutoSize = true;
            this.unuserFavSystem.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavSystem.Location = new System.Drawing.Point(19, 199);
            this.unuserFavSystem.Name = "unuserFavSystem";
            this.unuserFavSystem.Size = new System.Drawing.Size(95, 25);
            this.unuserFavSystem.TabIndex = 364;
            this.unuserFavSystem.Text = "System";
            this.unuserFavSystem.UseVisualStyleBackColor = true;
            this.unuserFavSystem.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavDisplay
            //
            this.unuserFavDisplay.AutoSize = true;
            this.unuserFavDisplay.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavDisplay.Location = new System.Drawing.Point(19, 159);
            this.unuserFavDisplay.Name = "unuserFavDisplay";
            this.unuserFavDisplay.Size = new System.Drawing.Size(147, 25);
            this.unuserFavDisplay.TabIndex = 363;
            this.unuserFavDisplay.Text = "Display Setup";
            this.unuserFavDisplay.UseVisualStyleBackColor = true;
            this.unuserFavDisplay.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavGeneralAlarm
            //
            this.unuserFavGeneralAlarm.AutoSize = true;
            this.unuserFavGeneralAlarm.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavGeneralAlarm.Location = new System.Drawing.Point(19, 99);
            this.unuserFavGeneralAlarm.Name = "unuserFavGeneralAlarm";
            this.unuserFavGeneralAlarm.Size = new System.Drawing.Size(149, 25);
            this.unuserFavGeneralAlarm.TabIndex = 362;
            this.unuserFavGeneralAlarm.Text = "General Alarm";
            this.unuserFavGeneralAlarm.UseVisualStyleBackColor = true;
            this.unuserFavGeneralAlarm.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavClean
            //
            this.unuserFavClean.AutoSize = true;
            this.unuserFavClean.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavClean.Location = new System.Drawing.Point(19, 139);
            this.unuserFavClean.Name = "unuserFavClean";
            this.unuserFavClean.Size = new System.Drawing.Size(83, 25);
            this.unuserFavClean.TabIndex = 360;
            this.unuserFavClean.Text = "Clean";
            this.unuserFavClean.UseVisualStyleBackColor = true;
            this.unuserFavClean.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavISMAlarm
            //
            this.unuserFavISMAlarm.AutoSize = true;
            this.unuserFavISMAlarm.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavISMAlarm.Location = new System.Drawing.Point(19, 119);
            this.unuserFavISMAlarm.Name = "unuserFavISMAlarm";
            this.unuserFavISMAlarm.Size = new System.Drawing.Size(178, 25);
            this.unuserFavISMAlarm.TabIndex = 361;
            this.unuserFavISMAlarm.Text = "ISM/Sensor Alarm";
            this.unuserFavISMAlarm.UseVisualStyleBackColor = true;
            this.unuserFavISMAlarm.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavSetpoint
            //
            this.unuserFavSetpoint.AutoSize = true;
            this.unuserFavSetpoint.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavSetpoint.Location = new System.Drawing.Point(19, 59);
            this.unuserFavSetpoint.Name = "unuserFavSetpoint";
            this.unuserFavSetpoint.Size = new System.Drawing.Size(118, 25);
            this.unuserFavSetpoint.TabIndex = 358;
            this.unuserFavSetpoint.Text = "Set Points";
            this.unuserFavSetpoint.UseVisualStyleBackColor = true;
            this.unuserFavSetpoint.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavISMSetup
            //
            this.unuserFavISMSetup.AutoSize = true;
            this.unuserFavISMSetup.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavISMSetup.Location = new System.Drawing.Point(19, 79);
            this.unuserFavISMSetup.Name = "unuserFavISMSetup";
            this.unuserFavISMSetup.Size = new System.Drawing.Size(119, 25);
            this.unuserFavISMSetup.TabIndex = 359;
            this.unuserFavISMSetup.Text = "ISM Setup";
            this.unuserFavISMSetup.UseVisualStyleBackColor = true;
            this.unuserFavISMSetup.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavAoutputs
            //
            this.unuserFavAoutputs.AutoSize = true;
            this.unuserFavAoutputs.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavAoutputs.Location = new System.Drawing.Point(19, 39);
            this.unuserFavAoutputs.Name = "unuserFavAoutputs";
            this.unuserFavAoutputs.Size = new System.Drawing.Size(159, 25);
            this.unuserFavAoutputs.TabIndex = 355;
            this.unuserFavAoutputs.Text = "Analog Outputs";
            this.unuserFavAoutputs.UseVisualStyleBackColor = true;
            this.unuserFavAoutputs.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // unuserFavMeasurement
            //
            this.unuserFavMeasurement.AutoSize = true;
            this.unuserFavMeasurement.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavMeasurement.Location = new System.Drawing.Point(19, 19);
            this.unuserFavMeasurement.Name = "unuserFavMeasurement";
            this.unuserFavMeasurement.Size = new System.Drawing.Size(145, 25);
            this.unuserFavMeasurement.TabIndex = 356;
            this.unuserFavMeasurement.Text = "Measurement";
            this.unuserFavMeasurement.UseVisualStyleBackColor = true;
            this.unuserFavMeasurement.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            //
            // groupBox4
            //
            this.groupBox4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox4.Controls.Add(this.unuserFavCalEC);
            this.groupBox4.Controls.Add(this.unuserFavECMaint);
            this.groupBox4.Controls.Add(this.unuserFavCalAin);
            this.groupBox4.Controls.Add(this.unuserFavMaintenance);
            this.groupBox4.Controls.Add(this.unuserFavCalAout);
            this.groupBox4.Controls.Add(this.unuserFavCalSensor);
            this.groupBox4.Controls.Add(this.unuserFavCalMeter);
        }
	}
}
