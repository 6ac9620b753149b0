using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Timers;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        private void InitializeComponentPart7()
        {
            user3FavSystem.Location = new System.Drawing.Point(15, 201);
            user3FavSystem.Name = "user3FavSystem";
            user3FavSystem.Size = new System.Drawing.Size(95, 25);
            user3FavSystem.TabIndex = 364;
            user3FavSystem.Text = "System";
            user3FavSystem.UseVisualStyleBackColor = true;
            user3FavSystem.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavDisplay
            // 
            user3FavDisplay.AutoSize = true;
            user3FavDisplay.Location = new System.Drawing.Point(15, 161);
            user3FavDisplay.Name = "user3FavDisplay";
            user3FavDisplay.Size = new System.Drawing.Size(147, 25);
            user3FavDisplay.TabIndex = 363;
            user3FavDisplay.Text = "Display Setup";
            user3FavDisplay.UseVisualStyleBackColor = true;
            user3FavDisplay.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavGeneralAlarm
            // 
            user3FavGeneralAlarm.AutoSize = true;
            user3FavGeneralAlarm.Location = new System.Drawing.Point(15, 101);
            user3FavGeneralAlarm.Name = "user3FavGeneralAlarm";
            user3FavGeneralAlarm.Size = new System.Drawing.Size(149, 25);
            user3FavGeneralAlarm.TabIndex = 362;
            user3FavGeneralAlarm.Text = "General Alarm";
            user3FavGeneralAlarm.UseVisualStyleBackColor = true;
            user3FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavClean
            // 
            user3FavClean.AutoSize = true;
            user3FavClean.Location = new System.Drawing.Point(15, 141);
            user3FavClean.Name = "user3FavClean";
            user3FavClean.Size = new System.Drawing.Size(83, 25);
            user3FavClean.TabIndex = 360;
            user3FavClean.Text = "Clean";
            user3FavClean.UseVisualStyleBackColor = true;
            user3FavClean.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavISMAlarm
            // 
            user3FavISMAlarm.AutoSize = true;
            user3FavISMAlarm.Location = new System.Drawing.Point(15, 121);
            user3FavISMAlarm.Name = "user3FavISMAlarm";
            user3FavISMAlarm.Size = new System.Drawing.Size(178, 25);
            user3FavISMAlarm.TabIndex = 361;
            user3FavISMAlarm.Text = "ISM/Sensor Alarm";
            user3FavISMAlarm.UseVisualStyleBackColor = true;
            user3FavISMAlarm.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavSetpoint
            // 
            user3FavSetpoint.AutoSize = true;
            user3FavSetpoint.Location = new System.Drawing.Point(15, 61);
            user3FavSetpoint.Name = "user3FavSetpoint";
            user3FavSetpoint.Size = new System.Drawing.Size(118, 25);
            user3FavSetpoint.TabIndex = 358;
            user3FavSetpoint.Text = "Set Points";
            user3FavSetpoint.UseVisualStyleBackColor = true;
            user3FavSetpoint.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavISMSetup
            // 
            user3FavISMSetup.AutoSize = true;
            user3FavISMSetup.Location = new System.Drawing.Point(15, 81);
            user3FavISMSetup.Name = "user3FavISMSetup";
            user3FavISMSetup.Size = new System.Drawing.Size(119, 25);
            user3FavISMSetup.TabIndex = 359;
            user3FavISMSetup.Text = "ISM Setup";
            user3FavISMSetup.UseVisualStyleBackColor = true;
            user3FavISMSetup.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavAoutputs
            // 
            user3FavAoutputs.AutoSize = true;
            user3FavAoutputs.Location = new System.Drawing.Point(15, 41);
            user3FavAoutputs.Name = "user3FavAoutputs";
            user3FavAoutputs.Size = new System.Drawing.Size(159, 25);
            user3FavAoutputs.TabIndex = 355;
            user3FavAoutputs.Text = "Analog Outputs";
            user3FavAoutputs.UseVisualStyleBackColor = true;
            user3FavAoutputs.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavMeasurement
            // 
            user3FavMeasurement.AutoSize = true;
            user3FavMeasurement.Location = new System.Drawing.Point(15, 21);
            user3FavMeasurement.Name = "user3FavMeasurement";
            user3FavMeasurement.Size = new System.Drawing.Size(145, 25);
            user3FavMeasurement.TabIndex = 356;
            user3FavMeasurement.Text = "Measurement";
            user3FavMeasurement.UseVisualStyleBackColor = true;
            user3FavMeasurement.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // groupBox103
            // 
            groupBox103.BackColor = System.Drawing.SystemColors.ControlLight;
            groupBox103.Controls.Add(this.user3FavCalEC);
            groupBox103.Controls.Add(this.user3FavECMaint);
            groupBox103.Controls.Add(this.user3FavCalAin);
            groupBox103.Controls.Add(this.user3FavCalSensor);
            groupBox103.Controls.Add(this.user3FavMaintenance);
            groupBox103.Controls.Add(this.user3FavCalAout);
            groupBox103.Controls.Add(this.user3FavCalMeter);
            groupBox103.Location = new System.Drawing.Point(272, 21);
            groupBox103.Name = "groupBox103";
            groupBox103.Size = new System.Drawing.Size(240, 180);
            groupBox103.TabIndex = 10;
            groupBox103.TabStop = false;
            groupBox103.Text = "CAL";
            // 
            // user3FavCalEC
            // 
            user3FavCalEC.AutoSize = true;
            user3FavCalEC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            user3FavCalEC.Location = new System.Drawing.Point(12, 22);
            user3FavCalEC.Name = "user3FavCalEC";
            user3FavCalEC.Size = new System.Drawing.Size(228, 25);
            user3FavCalEC.TabIndex = 361;
            user3FavCalEC.Text = "Calibrate via EasyClean";
            user3FavCalEC.UseVisualStyleBackColor = true;
            user3FavCalEC.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavECMaint
            // 
            user3FavECMaint.AutoSize = true;
            user3FavECMaint.Location = new System.Drawing.Point(12, 122);
            user3FavECMaint.Name = "user3FavECMaint";
            user3FavECMaint.Size = new System.Drawing.Size(231, 25);
            user3FavECMaint.TabIndex = 359;
            user3FavECMaint.Text = "EasyClean Maintenance";
            user3FavECMaint.UseVisualStyleBackColor = true;
            user3FavECMaint.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavCalAin
            // 
            user3FavCalAin.AutoSize = true;
            user3FavCalAin.Location = new System.Drawing.Point(12, 101);
            user3FavCalAin.Name = "user3FavCalAin";
            user3FavCalAin.Size = new System.Drawing.Size(220, 25);
            user3FavCalAin.TabIndex = 358;
            user3FavCalAin.Text = "Calibrate Analog Inputs";
            user3FavCalAin.UseVisualStyleBackColor = true;
            user3FavCalAin.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavCalSensor
            // 
            user3FavCalSensor.AutoSize = true;
            user3FavCalSensor.Location = new System.Drawing.Point(12, 21);
            user3FavCalSensor.Name = "user3FavCalSensor";
            user3FavCalSensor.Size = new System.Drawing.Size(170, 25);
            user3FavCalSensor.TabIndex = 356;
            user3FavCalSensor.Text = "Calibrate Sensor";
            user3FavCalSensor.UseVisualStyleBackColor = true;
            user3FavCalSensor.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavMaintenance
            // 
            user3FavMaintenance.AutoSize = true;
            user3FavMaintenance.Location = new System.Drawing.Point(12, 81);
            user3FavMaintenance.Name = "user3FavMaintenance";
            user3FavMaintenance.Size = new System.Drawing.Size(139, 25);
            user3FavMaintenance.TabIndex = 352;
            user3FavMaintenance.Text = "Maintenance";
            user3FavMaintenance.UseVisualStyleBackColor = true;
            user3FavMaintenance.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavCalAout
            // 
            user3FavCalAout.AutoSize = true;
            user3FavCalAout.Location = new System.Drawing.Point(12, 61);
            user3FavCalAout.Name = "user3FavCalAout";
            user3FavCalAout.Size = new System.Drawing.Size(235, 25);
            user3FavCalAout.TabIndex = 349;
            user3FavCalAout.Text = "Calibrate Analog Outputs";
            user3FavCalAout.UseVisualStyleBackColor = true;
            user3FavCalAout.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavCalMeter
            // 
            user3FavCalMeter.AutoSize = true;
            user3FavCalMeter.Location = new System.Drawing.Point(12, 41);
            user3FavCalMeter.Name = "user3FavCalMeter";
            user3FavCalMeter.Size = new System.Drawing.Size(159, 25);
            user3FavCalMeter.TabIndex = 346;
            user3FavCalMeter.Text = "Calibrate Meter";
            user3FavCalMeter.UseVisualStyleBackColor = true;
            user3FavCalMeter.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // groupBox119
            // 
            groupBox119.BackColor = System.Drawing.SystemColors.ControlLight;
            groupBox119.Controls.Add(this.user3FavDLIACT);
            groupBox119.Controls.Add(this.user3FavSensor);
            groupBox119.Controls.Add(this.user3FavHWSW);
            groupBox119.Controls.Add(this.user3FavCalData);
            groupBox119.Controls.Add(this.user3FavMonitor);
            groupBox119.Controls.Add(this.user3FavISMDiag);
            groupBox119.Controls.Add(this.user3FavMessages);
            groupBox119.Location = new System.Drawing.Point(26, 21);
            groupBox119.Name = "groupBox119";
            groupBox119.Size = new System.Drawing.Size(240, 180);
            groupBox119.TabIndex = 9;
            groupBox119.TabStop = false;
            groupBox119.Text = "ISM / INFO";
            // 
            // user3FavDLIACT
            // 
            user3FavDLIACT.AutoSize = true;
            user3FavDLIACT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            user3FavDLIACT.Location = new System.Drawing.Point(16, 141);
            user3FavDLIACT.Name = "user3FavDLIACT";
            user3FavDLIACT.Size = new System.Drawing.Size(147, 25);
            user3FavDLIACT.TabIndex = 350;
            user3FavDLIACT.Text = "DLI / ACT Info";
            user3FavDLIACT.UseVisualStyleBackColor = true;
            user3FavDLIACT.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavSensor
            // 
            user3FavSensor.AutoSize = true;
            user3FavSensor.Location = new System.Drawing.Point(16, 101);
            user3FavSensor.Name = "user3FavSensor";
            user3FavSensor.Size = new System.Drawing.Size(127, 25);
            user3FavSensor.TabIndex = 345;
            user3FavSensor.Text = "Sensor Info";
            user3FavSensor.UseVisualStyleBackColor = true;
            user3FavSensor.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavHWSW
            // 
            user3FavHWSW.AutoSize = true;
            user3FavHWSW.Location = new System.Drawing.Point(16, 121);
            user3FavHWSW.Name = "user3FavHWSW";
            user3FavHWSW.Size = new System.Drawing.Size(174, 25);
            user3FavHWSW.TabIndex = 344;
            user3FavHWSW.Text = "HW / SW Version";
            user3FavHWSW.UseVisualStyleBackColor = true;
            user3FavHWSW.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavCalData
            // 
            user3FavCalData.AutoSize = true;
            user3FavCalData.Location = new System.Drawing.Point(16, 81);
            user3FavCalData.Name = "user3FavCalData";
            user3FavCalData.Size = new System.Drawing.Size(165, 25);
            user3FavCalData.TabIndex = 341;
            user3FavCalData.Text = "Calibration Data";
            user3FavCalData.UseVisualStyleBackColor = true;
            user3FavCalData.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavMonitor
            // 
            user3FavMonitor.AutoSize = true;
            user3FavMonitor.Location = new System.Drawing.Point(16, 21);
            user3FavMonitor.Name = "user3FavMonitor";
            user3FavMonitor.Size = new System.Drawing.Size(100, 25);
            user3FavMonitor.TabIndex = 340;
            user3FavMonitor.Text = "iMonitor";
            user3FavMonitor.UseVisualStyleBackColor = true;
            user3FavMonitor.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavISMDiag
            // 
            user3FavISMDiag.AutoSize = true;
            user3FavISMDiag.Location = new System.Drawing.Point(16, 61);
            user3FavISMDiag.Name = "user3FavISMDiag";
            user3FavISMDiag.Size = new System.Drawing.Size(165, 25);
            user3FavISMDiag.TabIndex = 338;
            user3FavISMDiag.Text = "ISM Diagnostics";
            user3FavISMDiag.UseVisualStyleBackColor = true;
            user3FavISMDiag.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavMessages
            // 
            user3FavMessages.AutoSize = true;
            user3FavMessages.Location = new System.Drawing.Point(16, 41);
            user3FavMessages.Name = "user3FavMessages";
            user3FavMessages.Size = new System.Drawing.Size(118, 25);
            user3FavMessages.TabIndex = 339;
            user3FavMessages.Text = "Messages";
            user3FavMessages.UseVisualStyleBackColor = true;
            user3FavMessages.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // tabPage53
            // 
            tabPage53.Controls.Add(this.tabControl8);
            tabPage53.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabPage53.Location = new System.Drawing.Point(124, 4);
            tabPage53.Name = "tabPage53";
            tabPage53.Size = new System.Drawing.Size(1114, 695);
            tabPage53.TabIndex = 15;
            tabPage53.Text = "PID Controller";
            tabPage53.UseVisualStyleBackColor = true;
            // 
            // tabControl8
            // 
            tabControl8.Controls.Add(this.tabPage54);
            tabControl8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabControl8.Location = new System.Drawing.Point(4, 14);
            tabControl8.Name = "tabControl8";
            tabControl8.SelectedIndex = 0;
            tabControl8.Size = new System.Drawing.Size(900, 514);
            tabControl8.TabIndex = 0;
            // 
            // tabPage54
            // 
            tabPage54.Controls.Add(this.pid1Mode);
            tabPage54.Controls.Add(this.pid1AM);
            tabPage54.Controls.Add(this.pid1Hold);
            tabPage54.Controls.Add(this.pid1Display);
            tabPage54.Controls.Add(this.pid1Meas);
            tabPage54.Controls.Add(this.pid1Ch);
            tabPage54.Controls.Add(this.groupBox64);
            tabPage54.Controls.Add(this.groupBox89);
            tabPage54.Controls.Add(this.groupBox86);
            tabPage54.Controls.Add(this.groupBox82);
            tabPage54.Controls.Add(this.pid1RelayPFGroup);
            tabPage54.Controls.Add(this.pid1RelayPLGroup);
            tabPage54.Controls.Add(this.label159);
            tabPage54.Controls.Add(this.label547);
            tabPage54.Controls.Add(this.label533);
            tabPage54.Controls.Add(this.label535);
            tabPage54.Controls.Add(this.label545);
            tabPage54.Controls.Add(this.label546);
            tabPage54.Location = new System.Drawing.Point(4, 30);
            tabPage54.Name = "tabPage54";
            tabPage54.Padding = new System.Windows.Forms.Padding(3);
            tabPage54.Size = new System.Drawing.Size(892, 480);
            tabPage54.TabIndex = 0;
            tabPage54.Text = "PID Controller 1";
            tabPage54.UseVisualStyleBackColor = true;
            // 
            // pid1Mode
            // 
            this.pid1Mode.FormattingEnabled = true;
            this.pid1Mode.Items.AddRange(new object[] {
            "OC PL",
            "OC PF",
            "Aout"});
            this.pid1Mode.Location = new System.Drawing.Point(104, 195);
            this.pid1Mode.Name = "pid1Mode";
            this.pid1Mode.Size = new System.Drawing.Size(90, 29);
            this.pid1Mode.TabIndex = 270;
            this.pid1Mode.SelectedIndexChanged += new System.EventHandler(this.pid1Mode_SelectedIndexChanged);
            // 
            // pid1AM
            // 
            this.pid1AM.FormattingEnabled = true;
            this.pid1AM.Items.AddRange(new object[] {
            "Auto",
            "Manual"});
            this.pid1AM.Location = new System.Drawing.Point(104, 162);
            this.pid1AM.Name = "pid1AM";
            this.pid1AM.Size = new System.Drawing.Size(90, 29);
            this.pid1AM.TabIndex = 269;
            this.pid1AM.SelectedIndexChanged += new System.EventHandler(this.pid1AM_SelectedIndexChanged);
            // 
            // pid1Hold
            // 
            this.pid1Hold.FormattingEnabled = true;
            this.pid1Hold.Items.AddRange(new object[] {
            "Off",
            "Last Value"});
            this.pid1Hold.Location = new System.Drawing.Point(104, 130);
            this.pid1Hold.Name = "pid1Hold";
            this.pid1Hold.Size = new System.Drawing.Size(90, 29);
            this.pid1Hold.TabIndex = 268;
            this.pid1Hold.SelectedIndexChanged += new System.EventHandler(this.pid1Hold_SelectedIndexChanged);
            // 
            // pid1Display
            // 
            this.pid1Display.FormattingEnabled = true;
            this.pid1Display.Items.AddRange(new object[] {
            "",
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.pid1Display.Location = new System.Drawing.Point(104, 98);
            this.pid1Display.Name = "pid1Display";
            this.pid1Display.Size = new System.Drawing.Size(90, 29);
            this.pid1Display.TabIndex = 267;
            this.pid1Display.SelectedIndexChanged += new System.EventHandler(this.pid1Display_SelectedIndexChanged);
            // 
            // pid1Meas
            // 
            this.pid1Meas.FormattingEnabled = true;
            this.pid1Meas.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.pid1Meas.Location = new System.Drawing.Point(104, 66);
            this.pid1Meas.Name = "pid1Meas";
            this.pid1Meas.Size = new System.Drawing.Size(90, 29);
            this.pid1Meas.TabIndex = 266;
            this.pid1Meas.SelectedIndexChanged += new System.EventHandler(this.pid1Meas_SelectedIndexChanged);
            // 
            // pid1Ch
            // 
            this.pid1Ch.FormattingEnabled = true;
            this.pid1Ch.Items.AddRange(new object[] {
            "",
            "CH1",
            "CH2",
            "CH3",
            "Ch4",
            "CH5",
            "CH6"});
            this.pid1Ch.Location = new System.Drawing.Point(104, 34);
            this.pid1Ch.Name = "pid1Ch";
            this.pid1Ch.Size = new System.Drawing.Size(90, 29);
            this.pid1Ch.TabIndex = 265;
            this.pid1Ch.SelectedIndexChanged += new System.EventHandler(this.pid1Ch_SelectedIndexChanged);
            // 
            // groupBox64
            // 
            this.groupBox64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox64.Controls.Add(this.label11);
            this.groupBox64.Controls.Add(this.label10);
            this.groupBox64.Controls.Add(this.label541);
            this.groupBox64.Controls.Add(this.pid1Td);
            this.groupBox64.Controls.Add(this.label544);
            this.groupBox64.Controls.Add(this.pid1Gain);
            this.groupBox64.Controls.Add(this.pid1Tr);
            this.groupBox64.Controls.Add(this.label160);
            this.groupBox64.Location = new System.Drawing.Point(25, 400);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(850, 61);
            this.groupBox64.TabIndex = 264;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "PID Gain / Tr / Td";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(682, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 21);
            this.label11.TabIndex = 242;
            this.label11.Text = "min";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(438, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 21);
            this.label10.TabIndex = 241;
            this.label10.Text = "min";
            // 
            // label541
            // 
            this.label541.Location = new System.Drawing.Point(21, 24);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(100, 23);
            this.label541.TabIndex = 34;
            this.label541.Text = "PID Gain";
            this.label541.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pid1Td
            // 
            this.pid1Td.Location = new System.Drawing.Point(586, 24);
            this.pid1Td.Name = "pid1Td";
            this.pid1Td.Size = new System.Drawing.Size(90, 28);
            this.pid1Td.TabIndex = 231;
            this.pid1Td.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            this.pid1Td.Leave += new System.EventHandler(this.pid1Td_Leave);
            // 
            // label544
            // 
            this.label544.Location = new System.Drawing.Point(302, 24);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(34, 23);
            this.label544.TabIndex = 41;
            this.label544.Text = "Tr";
            this.label544.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pid1Gain
            // 
            this.pid1Gain.Location = new System.Drawing.Point(151, 24);
            this.pid1Gain.Name = "pid1Gain";
            this.pid1Gain.Size = new System.Drawing.Size(90, 28);
            this.pid1Gain.TabIndex = 240;
            this.pid1Gain.Leave += new System.EventHandler(this.pid1Gain_Leave);
            // 
            // pid1Tr
            // 
            this.pid1Tr.Location = new System.Drawing.Point(342, 24);
            this.pid1Tr.Name = "pid1Tr";
            this.pid1Tr.Size = new System.Drawing.Size(90, 28);
            this.pid1Tr.TabIndex = 233;
            this.pid1Tr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            this.pid1Tr.Leave += new System.EventHandler(this.pid1Tr_Leave);
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(546, 27);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(34, 16);
            this.label160.TabIndex = 8;
            this.label160.Text = "Td";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox89
            // 
            this.groupBox89.Controls.Add(this.groupBox90);
            this.groupBox89.Controls.Add(this.groupBox91);
            this.groupBox89.Location = new System.Drawing.Point(665, 20);
            this.groupBox89.Name = "groupBox89";
            this.groupBox89.Size = new System.Drawing.Size(210, 202);
            this.groupBox89.TabIndex = 263;
            this.groupBox89.TabStop = false;
            this.groupBox89.Text = "Prop Limit";
            // 
            // groupBox90
            // 
            this.groupBox90.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox90.Controls.Add(this.pid1PropLow);
            this.groupBox90.Controls.Add(this.pid1PropLowMeas);
            this.groupBox90.Location = new System.Drawing.Point(12, 24);
            this.groupBox90.Name = "groupBox90";
            this.groupBox90.Size = new System.Drawing.Size(186, 76);
            this.groupBox90.TabIndex = 242;
            this.groupBox90.TabStop = false;
            this.groupBox90.Text = "Prop Limit Low";
            // 
            // pid1PropLow
            // 
            this.pid1PropLow.Location = new System.Drawing.Point(11, 30);
            this.pid1PropLow.Name = "pid1PropLow";
            this.pid1PropLow.Size = new System.Drawing.Size(90, 28);
            this.pid1PropLow.TabIndex = 239;
            this.pid1PropLow.Leave += new System.EventHandler(this.pid1PropLow_Leave);
            // 
            // pid1PropLowMeas
            // 
            this.pid1PropLowMeas.Location = new System.Drawing.Point(107, 33);
            this.pid1PropLowMeas.Name = "pid1PropLowMeas";
            this.pid1PropLowMeas.Size = new System.Drawing.Size(63, 16);
            this.pid1PropLowMeas.TabIndex = 6;
            this.pid1PropLowMeas.Text = "meas";
            this.pid1PropLowMeas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox91
            // 
            this.groupBox91.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox91.Controls.Add(this.pid1PropHigh);
            this.groupBox91.Controls.Add(this.pid1PropHighMeas);
            this.groupBox91.Location = new System.Drawing.Point(12, 111);
            this.groupBox91.Name = "groupBox91";
            this.groupBox91.Size = new System.Drawing.Size(186, 76);
            this.groupBox91.TabIndex = 241;
            this.groupBox91.TabStop = false;
            this.groupBox91.Text = "Prop Limit High";
            // 
            // pid1PropHigh
            // 
            this.pid1PropHigh.Location = new System.Drawing.Point(11, 30);
            this.pid1PropHigh.Name = "pid1PropHigh";
            this.pid1PropHigh.Size = new System.Drawing.Size(90, 28);
            this.pid1PropHigh.TabIndex = 233;
            this.pid1PropHigh.Leave += new System.EventHandler(this.pid1PropHigh_Leave);
            // 
            // pid1PropHighMeas
            // 
            this.pid1PropHighMeas.Location = new System.Drawing.Point(108, 33);
            this.pid1PropHighMeas.Name = "pid1PropHighMeas";
            this.pid1PropHighMeas.Size = new System.Drawing.Size(57, 16);
            this.pid1PropHighMeas.TabIndex = 0;
            this.pid1PropHighMeas.Text = "meas";
            this.pid1PropHighMeas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox86
            // 
            this.groupBox86.Controls.Add(this.groupBox88);
            this.groupBox86.Controls.Add(this.groupBox87);
            this.groupBox86.Location = new System.Drawing.Point(445, 20);
            this.groupBox86.Name = "groupBox86";
            this.groupBox86.Size = new System.Drawing.Size(210, 202);
            this.groupBox86.TabIndex = 262;
            this.groupBox86.TabStop = false;
            this.groupBox86.Text = "Set Point";
            // 
            // groupBox88
            // 
            this.groupBox88.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox88.Controls.Add(this.pid1DeadBand);
            this.groupBox88.Controls.Add(this.pid1DeadbandMeas);
            this.groupBox88.Location = new System.Drawing.Point(12, 111);
            this.groupBox88.Name = "groupBox88";
            this.groupBox88.Size = new System.Drawing.Size(186, 76);
            this.groupBox88.TabIndex = 244;
            this.groupBox88.TabStop = false;
            this.groupBox88.Text = "Dead Band +/-";
            // 
            // pid1DeadBand
            // 
            this.pid1DeadBand.Location = new System.Drawing.Point(11, 30);
            this.pid1DeadBand.Name = "pid1DeadBand";
            this.pid1DeadBand.Size = new System.Drawing.Size(90, 28);
            this.pid1DeadBand.TabIndex = 239;
            this.pid1DeadBand.Leave += new System.EventHandler(this.pid1DeadBand_Leave);
            // 
            // pid1DeadbandMeas
            // 
            this.pid1DeadbandMeas.Location = new System.Drawing.Point(107, 33);
            this.pid1DeadbandMeas.Name = "pid1DeadbandMeas";
            this.pid1DeadbandMeas.Size = new System.Drawing.Size(63, 16);
            this.pid1DeadbandMeas.TabIndex = 6;
            this.pid1DeadbandMeas.Text = "meas";
            this.pid1DeadbandMeas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox87
            // 
            this.groupBox87.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox87.Controls.Add(this.pid1SP);
            this.groupBox87.Controls.Add(this.pid1SPMeas);
            this.groupBox87.Location = new System.Drawing.Point(12, 24);
            this.groupBox87.Name = "groupBox87";
            this.groupBox87.Size = new System.Drawing.Size(186, 76);
            this.groupBox87.TabIndex = 243;
            this.groupBox87.TabStop = false;
            this.groupBox87.Text = "Set Point";
            // 
            // pid1SP
            // 
            this.pid1SP.Location = new System.Drawing.Point(11, 30);
            this.pid1SP.Name = "pid1SP";
            this.pid1SP.Size = new System.Drawing.Size(90, 28);
            this.pid1SP.TabIndex = 239;
            this.pid1SP.Leave += new System.EventHandler(this.pid1SP_Leave);
            // 
            // pid1SPMeas
            // 
            this.pid1SPMeas.Location = new System.Drawing.Point(107, 33);
            this.pid1SPMeas.Name = "pid1SPMeas";
            this.pid1SPMeas.Size = new System.Drawing.Size(63, 16);
            this.pid1SPMeas.TabIndex = 6;
            this.pid1SPMeas.Text = "meas";
            this.pid1SPMeas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox82
            // 
            this.groupBox82.Controls.Add(this.groupBox85);
            this.groupBox82.Controls.Add(this.groupBox83);
            this.groupBox82.Location = new System.Drawing.Point(223, 20);
            this.groupBox82.Name = "groupBox82";
            this.groupBox82.Size = new System.Drawing.Size(210, 202);
            this.groupBox82.TabIndex = 261;
            this.groupBox82.TabStop = false;
            this.groupBox82.Text = "Corner Limit";
            // 
            // groupBox85
            // 
            this.groupBox85.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox85.Controls.Add(this.pid1CornerLimitLow);
            this.groupBox85.Controls.Add(this.pid1CornerLimitLowInPercent);
            this.groupBox85.Controls.Add(this.pid1CornerLowMeas);
            this.groupBox85.Controls.Add(this.label527);
            this.groupBox85.Location = new System.Drawing.Point(12, 24);
            this.groupBox85.Name = "groupBox85";
            this.groupBox85.Size = new System.Drawing.Size(186, 76);
            this.groupBox85.TabIndex = 242;
            this.groupBox85.TabStop = false;
            this.groupBox85.Text = "Corner Limit Low";
            // 
            // pid1CornerLimitLow
            // 
            this.pid1CornerLimitLow.Location = new System.Drawing.Point(15, 18);
            this.pid1CornerLimitLow.Name = "pid1CornerLimitLow";
            this.pid1CornerLimitLow.Size = new System.Drawing.Size(90, 28);
            this.pid1CornerLimitLow.TabIndex = 239;
            this.pid1CornerLimitLow.Leave += new System.EventHandler(this.pid1CornerLimitLow_Leave);
            // 
            // pid1CornerLimitLowInPercent
            // 
            this.pid1CornerLimitLowInPercent.Location = new System.Drawing.Point(15, 45);
            this.pid1CornerLimitLowInPercent.Name = "pid1CornerLimitLowInPercent";
            this.pid1CornerLimitLowInPercent.Size = new System.Drawing.Size(90, 28);
            this.pid1CornerLimitLowInPercent.TabIndex = 240;
            this.pid1CornerLimitLowInPercent.Leave += new System.EventHandler(this.pid1CornerLimitLowInPercent_Leave);
            // 
            // pid1CornerLowMeas
            // 
            this.pid1CornerLowMeas.Location = new System.Drawing.Point(111, 27);
            this.pid1CornerLowMeas.Name = "pid1CornerLowMeas";
            this.pid1CornerLowMeas.Size = new System.Drawing.Size(63, 16);
            this.pid1CornerLowMeas.TabIndex = 6;
            this.pid1CornerLowMeas.Text = "meas";
            this.pid1CornerLowMeas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label527
            // 
            this.label527.Location = new System.Drawing.Point(111, 48);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(63, 16);
            this.label527.TabIndex = 4;
            this.label527.Text = "%";
            this.label527.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox83
            // 
            this.groupBox83.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox83.Controls.Add(this.pid1CornerLimitHigh);
            this.groupBox83.Controls.Add(this.pid1CornerLimitHighInPercent);
            this.groupBox83.Controls.Add(this.pid1CornerHighMeas);
            this.groupBox83.Controls.Add(this.label528);
            this.groupBox83.Location = new System.Drawing.Point(13, 111);
            this.groupBox83.Name = "groupBox83";
            this.groupBox83.Size = new System.Drawing.Size(186, 76);
            this.groupBox83.TabIndex = 241;
            this.groupBox83.TabStop = false;
            this.groupBox83.Text = "Corner Limit High";
            // 
            // pid1CornerLimitHigh
            // 
            this.pid1CornerLimitHigh.Location = new System.Drawing.Point(15, 18);
            this.pid1CornerLimitHigh.Name = "pid1CornerLimitHigh";
            this.pid1CornerLimitHigh.Size = new System.Drawing.Size(90, 28);
            this.pid1CornerLimitHigh.TabIndex = 233;
            this.pid1CornerLimitHigh.Leave += new System.EventHandler(this.pid1CornerLimitHigh_Leave);
            // 
            // pid1CornerLimitHighInPercent
            // 
            this.pid1CornerLimitHighInPercent.Location = new System.Drawing.Point(15, 45);
            this.pid1CornerLimitHighInPercent.Name = "pid1CornerLimitHighInPercent";
            this.pid1CornerLimitHighInPercent.Size = new System.Drawing.Size(90, 28);
            this.pid1CornerLimitHighInPercent.TabIndex = 231;
            this.pid1CornerLimitHighInPercent.Leave += new System.EventHandler(this.pid1CornerLimitHighInPercent_Leave);
            // 
            // pid1CornerHighMeas
            // 
            this.pid1CornerHighMeas.Location = new System.Drawing.Point(111, 21);
            this.pid1CornerHighMeas.Name = "pid1CornerHighMeas";
            this.pid1CornerHighMeas.Size = new System.Drawing.Size(63, 16);
            this.pid1CornerHighMeas.TabIndex = 0;
            this.pid1CornerHighMeas.Text = "meas";
            this.pid1CornerHighMeas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label528
            // 
            this.label528.Location = new System.Drawing.Point(111, 48);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(63, 16);
            this.label528.TabIndex = 2;
            this.label528.Text = "%";
            this.label528.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pid1RelayPFGroup
            // 
            this.pid1RelayPFGroup.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pid1RelayPFGroup.Controls.Add(this.pid1RPFR2);
            this.pid1RelayPFGroup.Controls.Add(this.pid1RPFR1);
            this.pid1RelayPFGroup.Controls.Add(this.pid1PulseFreq);
            this.pid1RelayPFGroup.Controls.Add(this.label530);
            this.pid1RelayPFGroup.Controls.Add(this.label531);
            this.pid1RelayPFGroup.Controls.Add(this.label532);
            this.pid1RelayPFGroup.Location = new System.Drawing.Point(294, 244);
            this.pid1RelayPFGroup.Name = "pid1RelayPFGroup";
            this.pid1RelayPFGroup.Size = new System.Drawing.Size(270, 133);
            this.pid1RelayPFGroup.TabIndex = 259;
            this.pid1RelayPFGroup.TabStop = false;
            this.pid1RelayPFGroup.Text = "OC Pulse Frequency";
            // 
            // pid1RPFR2
            // 
            this.pid1RPFR2.FormattingEnabled = true;
            this.pid1RPFR2.Items.AddRange(new object[] {
            "",
            "6",
            "8"});
            this.pid1RPFR2.Location = new System.Drawing.Point(152, 63);
            this.pid1RPFR2.Name = "pid1RPFR2";
            this.pid1RPFR2.Size = new System.Drawing.Size(92, 29);
            this.pid1RPFR2.TabIndex = 242;
            this.pid1RPFR2.SelectedIndexChanged += new System.EventHandler(this.pid1RPFR2_SelectedIndexChanged);
            this.pid1RPFR2.EnabledChanged += new System.EventHandler(this.pid1RPFR2_EnabledChanged);
            // 
            // pid1RPFR1
            // 
            this.pid1RPFR1.FormattingEnabled = true;
            this.pid1RPFR1.Items.AddRange(new object[] {
            "",
            "5",
            "7"});
            this.pid1RPFR1.Location = new System.Drawing.Point(152, 27);
            this.pid1RPFR1.Name = "pid1RPFR1";
            this.pid1RPFR1.Size = new System.Drawing.Size(92, 29);
            this.pid1RPFR1.TabIndex = 241;
            this.pid1RPFR1.SelectedIndexChanged += new System.EventHandler(this.pid1RPFR1_SelectedIndexChanged);
            this.pid1RPFR1.EnabledChanged += new System.EventHandler(this.pid1RPFR1_EnabledChanged);
            // 
            // pid1PulseFreq
            // 
            this.pid1PulseFreq.Location = new System.Drawing.Point(152, 96);
            this.pid1PulseFreq.Name = "pid1PulseFreq";
            this.pid1PulseFreq.Size = new System.Drawing.Size(92, 28);
            this.pid1PulseFreq.TabIndex = 239;
            this.pid1PulseFreq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            this.pid1PulseFreq.Leave += new System.EventHandler(this.pid1PulseFreq_Leave);
            // 
            // label530
            // 
            this.label530.Location = new System.Drawing.Point(6, 26);
            this.label530.Name = "label530";
            this.label530.Size = new System.Drawing.Size(140, 25);
            this.label530.TabIndex = 26;
            this.label530.Text = "Out 1";
            this.label530.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label531
            // 
            this.label531.Location = new System.Drawing.Point(6, 95);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(140, 25);
            this.label531.TabIndex = 30;
            this.label531.Text = "Pulse Freq (p/m)";
            this.label531.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label532
            // 
            this.label532.Location = new System.Drawing.Point(6, 62);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(140, 25);
            this.label532.TabIndex = 32;
            this.label532.Text = "Out 2";
            this.label532.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pid1RelayPLGroup
            // 
            this.pid1RelayPLGroup.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pid1RelayPLGroup.Controls.Add(this.pid1RPLR2);
            this.pid1RelayPLGroup.Controls.Add(this.pid1RPLR1);
            this.pid1RelayPLGroup.Controls.Add(this.pid1PulseLength);
            this.pid1RelayPLGroup.Controls.Add(this.label537);
            this.pid1RelayPLGroup.Controls.Add(this.label539);
            this.pid1RelayPLGroup.Controls.Add(this.label540);
            this.pid1RelayPLGroup.Location = new System.Drawing.Point(24, 244);
            this.pid1RelayPLGroup.Name = "pid1RelayPLGroup";
            this.pid1RelayPLGroup.Size = new System.Drawing.Size(256, 133);
            this.pid1RelayPLGroup.TabIndex = 258;
            this.pid1RelayPLGroup.TabStop = false;
            this.pid1RelayPLGroup.Text = "OC Pulse Length";
            // 
            // pid1RPLR2
            // 
            this.pid1RPLR2.FormattingEnabled = true;
            this.pid1RPLR2.Items.AddRange(new object[] {
            "",
            "2",
            "4",
            "6",
            "8"});
            this.pid1RPLR2.Location = new System.Drawing.Point(152, 63);
            this.pid1RPLR2.Name = "pid1RPLR2";
            this.pid1RPLR2.Size = new System.Drawing.Size(92, 29);
            this.pid1RPLR2.TabIndex = 242;
            this.pid1RPLR2.SelectedIndexChanged += new System.EventHandler(this.pid1RPLR2_SelectedIndexChanged);
            this.pid1RPLR2.EnabledChanged += new System.EventHandler(this.pid1RPLR2_EnabledChanged);
            // 
            // pid1RPLR1
            // 
            this.pid1RPLR1.FormattingEnabled = true;
            this.pid1RPLR1.Items.AddRange(new object[] {
            "",
            "1",
            "3",
            "5",
            "7"});
            this.pid1RPLR1.Location = new System.Drawing.Point(152, 27);
            this.pid1RPLR1.Name = "pid1RPLR1";
            this.pid1RPLR1.Size = new System.Drawing.Size(92, 29);
            this.pid1RPLR1.TabIndex = 241;
            this.pid1RPLR1.SelectedIndexChanged += new System.EventHandler(this.pid1RPLR1_SelectedIndexChanged);
            this.pid1RPLR1.EnabledChanged += new System.EventHandler(this.pid1RPLR1_EnabledChanged);
            // 
            // pid1PulseLength
            // 
            this.pid1PulseLength.Location = new System.Drawing.Point(152, 96);
            this.pid1PulseLength.Name = "pid1PulseLength";
            this.pid1PulseLength.Size = new System.Drawing.Size(92, 28);
            this.pid1PulseLength.TabIndex = 239;
            this.pid1PulseLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            this.pid1PulseLength.Leave += new System.EventHandler(this.pid1PulseLength_Leave);
            // 
            // label537
            // 
            this.label537.Location = new System.Drawing.Point(6, 26);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(140, 25);
            this.label537.TabIndex = 26;
            this.label537.Text = "Out 1";
            this.label537.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label539
            // 
            this.label539.Location = new System.Drawing.Point(6, 95);
            this.label539.Name = "label539";
            this.label539.Size = new System.Drawing.Size(140, 25);
            this.label539.TabIndex = 30;
            this.label539.Text = "Pulse Length (sec)";
            this.label539.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label540
            // 
            this.label540.Location = new System.Drawing.Point(6, 62);
            this.label540.Name = "label540";
            this.label540.Size = new System.Drawing.Size(140, 25);
            this.label540.TabIndex = 32;
            this.label540.Text = "Out 2";
            this.label540.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(24, 68);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(68, 16);
            this.label159.TabIndex = 251;
            this.label159.Text = "Measure";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label547
            // 
            this.label547.Location = new System.Drawing.Point(24, 163);
            this.label547.Name = "label547";
            this.label547.Size = new System.Drawing.Size(79, 16);
            this.label547.TabIndex = 256;
            this.label547.Text = "PID A/M";
            this.label547.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label533
            // 
            this.label533.Location = new System.Drawing.Point(24, 192);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(72, 24);
            this.label533.TabIndex = 4;
            this.label533.Text = "PID Mode";
            this.label533.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label535
            // 
            this.label535.Location = new System.Drawing.Point(24, 35);
            this.label535.Name = "label535";
            this.label535.Size = new System.Drawing.Size(80, 23);
            this.label535.TabIndex = 22;
            this.label535.Text = "PID";
            this.label535.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label545
            // 
            this.label545.Location = new System.Drawing.Point(24, 99);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(81, 16);
            this.label545.TabIndex = 6;
            this.label545.Text = "Display For";
            this.label545.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label546
            // 
            this.label546.Location = new System.Drawing.Point(24, 132);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(79, 16);
            this.label546.TabIndex = 4;
            this.label546.Text = "PID Hold";
            this.label546.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage33
            // 
            tabPage33.Controls.Add(this.tabControl2);
            tabPage33.Location = new System.Drawing.Point(124, 4);
            tabPage33.Name = "tabPage33";
            tabPage33.Size = new System.Drawing.Size(1114, 695);
            tabPage33.TabIndex = 17;
            tabPage33.Text = "ISM Setup";
            tabPage33.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(this.tabPage49);
            tabControl2.Controls.Add(this.tabPage34);
            tabControl2.Controls.Add(this.tabPage51);
            tabControl2.Controls.Add(this.tabPage26);
            tabControl2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabControl2.Location = new System.Drawing.Point(5, 10);
            tabControl2.Name = "tabControl2";
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new System.Drawing.Size(1395, 805);
            tabControl2.TabIndex = 0;
            // 
            // tabPage49
            // 
            tabPage49.Controls.Add(this.groupBox15);
            tabPage49.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabPage49.Location = new System.Drawing.Point(4, 30);
            tabPage49.Name = "tabPage49";
            tabPage49.Padding = new System.Windows.Forms.Padding(3);
            tabPage49.Size = new System.Drawing.Size(1387, 771);
            tabPage49.TabIndex = 1;
            tabPage49.Text = "pH / pNa / CO2";
            tabPage49.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            groupBox15.BackColor = System.Drawing.SystemColors.ControlLight;
            groupBox15.Controls.Add(this.ch1pHSIPDurationTime);
            groupBox15.Controls.Add(this.label284);
            groupBox15.Controls.Add(this.ch1pHCIPDurationTime);
            groupBox15.Controls.Add(this.label283);
            groupBox15.Controls.Add(this.label73);
            groupBox15.Controls.Add(this.label72);
            groupBox15.Controls.Add(this.ch1pHDLI);
            groupBox15.Controls.Add(this.ch1pHACTInitial);
            groupBox15.Controls.Add(this.ch1pHTTMInitial);
            groupBox15.Controls.Add(this.ch1pHClaveMax);
            groupBox15.Controls.Add(this.ch1pHSIPTemp);
            groupBox15.Controls.Add(this.ch1pHSIPMax);
            groupBox15.Controls.Add(this.ch1pHCIPTemp);
            groupBox15.Controls.Add(this.ch1pHCIPMax);
            groupBox15.Controls.Add(this.label635);
            groupBox15.Controls.Add(this.label636);
            groupBox15.Controls.Add(this.label642);
            groupBox15.Controls.Add(this.label646);
            groupBox15.Controls.Add(this.label649);
            groupBox15.Controls.Add(this.label650);
            groupBox15.Location = new System.Drawing.Point(12, 11);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(856, 176);
            groupBox15.TabIndex = 14;
            groupBox15.TabStop = false;
            groupBox15.Text = "Channel 1";
            // 
            // ch1pHSIPDurationTime
            // 
            this.ch1pHSIPDurationTime.Location = new System.Drawing.Point(381, 127);
            this.ch1pHSIPDurationTime.Name = "ch1pHSIPDurationTime";
            this.ch1pHSIPDurationTime.Size = new System.Drawing.Size(90, 28);
            this.ch1pHSIPDurationTime.TabIndex = 162;
            this.ch1pHSIPDurationTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1pHSIPDurationTime.Leave += new System.EventHandler(this.ch1pHSIPDurationTime_Leave);
            // 
            // label284
            // 
            label284.AutoSize = true;
            label284.Location = new System.Drawing.Point(244, 130);
            label284.Name = "label284";
            label284.Size = new System.Drawing.Size(195, 21);
            label284.TabIndex = 161;
            label284.Text = "SIP Duration Time(min)";
            // 
            // ch1pHCIPDurationTime
            // 
            this.ch1pHCIPDurationTime.Location = new System.Drawing.Point(150, 127);
            this.ch1pHCIPDurationTime.Name = "ch1pHCIPDurationTime";
            this.ch1pHCIPDurationTime.Size = new System.Drawing.Size(90, 28);
            this.ch1pHCIPDurationTime.TabIndex = 160;
            this.ch1pHCIPDurationTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1pHCIPDurationTime.Leave += new System.EventHandler(this.ch1pHCIPDurationTime_Leave);
            // 
            // label283
            // 
            label283.AutoSize = true;
            label283.Location = new System.Drawing.Point(13, 130);
            label283.Name = "label283";
            label283.Size = new System.Drawing.Size(196, 21);
            label283.TabIndex = 159;
            label283.Text = "CIP Duration Time(min)";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(244, 85);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(95, 21);
            label73.TabIndex = 158;
            label73.Text = "TTM Initial";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(13, 85);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(126, 21);
            label72.TabIndex = 158;
            label72.Text = "Autoclave Max";
            // 
            // ch1pHDLI
            // 
            this.ch1pHDLI.Enabled = false;
            this.ch1pHDLI.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.ch1pHDLI.Location = new System.Drawing.Point(745, 82);
            this.ch1pHDLI.Name = "ch1pHDLI";
            this.ch1pHDLI.Size = new System.Drawing.Size(90, 29);
            this.ch1pHDLI.TabIndex = 155;
            // 
            // ch1pHACTInitial
            // 
            this.ch1pHACTInitial.Location = new System.Drawing.Point(555, 82);
            this.ch1pHACTInitial.Name = "ch1pHACTInitial";
            this.ch1pHACTInitial.Size = new System.Drawing.Size(90, 28);
            this.ch1pHACTInitial.TabIndex = 127;
            this.ch1pHACTInitial.TextChanged += new System.EventHandler(this.ch1pHACTInitial_TextChanged);
            this.ch1pHACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1pHTTMInitial
            // 
            this.ch1pHTTMInitial.Enabled = false;
            this.ch1pHTTMInitial.Location = new System.Drawing.Point(381, 82);
            this.ch1pHTTMInitial.Name = "ch1pHTTMInitial";
            this.ch1pHTTMInitial.Size = new System.Drawing.Size(90, 28);
            this.ch1pHTTMInitial.TabIndex = 126;
            this.ch1pHTTMInitial.TextChanged += new System.EventHandler(this.ch1pHTTMInitial_TextChanged);
            this.ch1pHTTMInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1pHClaveMax
            // 
            this.ch1pHClaveMax.Location = new System.Drawing.Point(150, 82);
            this.ch1pHClaveMax.Name = "ch1pHClaveMax";
            this.ch1pHClaveMax.Size = new System.Drawing.Size(90, 28);
            this.ch1pHClaveMax.TabIndex = 125;
            this.ch1pHClaveMax.TextChanged += new System.EventHandler(this.ch1pHClaveMax_TextChanged);
            this.ch1pHClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1pHSIPTemp
            // 
            this.ch1pHSIPTemp.Location = new System.Drawing.Point(745, 37);
            this.ch1pHSIPTemp.Name = "ch1pHSIPTemp";
            this.ch1pHSIPTemp.Size = new System.Drawing.Size(90, 28);
            this.ch1pHSIPTemp.TabIndex = 124;
            this.ch1pHSIPTemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1pHSIPTemp.Leave += new System.EventHandler(this.ch1pHSIPTemp_Leave);
            // 
            // ch1pHSIPMax
            // 
            this.ch1pHSIPMax.Location = new System.Drawing.Point(555, 37);
            this.ch1pHSIPMax.Name = "ch1pHSIPMax";
            this.ch1pHSIPMax.Size = new System.Drawing.Size(90, 28);
            this.ch1pHSIPMax.TabIndex = 123;
            this.ch1pHSIPMax.TextChanged += new System.EventHandler(this.ch1pHSIPMax_TextChanged);
            this.ch1pHSIPMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1pHCIPTemp
            // 
            this.ch1pHCIPTemp.Location = new System.Drawing.Point(381, 37);
            this.ch1pHCIPTemp.Name = "ch1pHCIPTemp";
            this.ch1pHCIPTemp.Size = new System.Drawing.Size(90, 28);
            this.ch1pHCIPTemp.TabIndex = 122;
            this.ch1pHCIPTemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1pHCIPTemp.Leave += new System.EventHandler(this.ch1pHCIPTemp_Leave);
            // 
            // ch1pHCIPMax
            // 
            this.ch1pHCIPMax.Location = new System.Drawing.Point(150, 37);
            this.ch1pHCIPMax.Name = "ch1pHCIPMax";
            this.ch1pHCIPMax.Size = new System.Drawing.Size(90, 28);
            this.ch1pHCIPMax.TabIndex = 15;
            this.ch1pHCIPMax.TextChanged += new System.EventHandler(this.ch1pHCIPMax_TextChanged);
            this.ch1pHCIPMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // label635
            // 
            label635.AutoSize = true;
            label635.Location = new System.Drawing.Point(662, 85);
            label635.Name = "label635";
            label635.Size = new System.Drawing.Size(93, 21);
            label635.TabIndex = 98;
            label635.Text = "DLI Stress";
            // 
            // label636
            // 
            label636.AutoSize = true;
            label636.Location = new System.Drawing.Point(474, 85);
            label636.Name = "label636";
            label636.Size = new System.Drawing.Size(92, 21);
            label636.TabIndex = 97;
            label636.Text = "ACT Initial";
            // 
            // label642
            // 
            label642.AutoSize = true;
            label642.Location = new System.Drawing.Point(244, 40);
            label642.Name = "label642";
            label642.Size = new System.Drawing.Size(120, 21);
            label642.TabIndex = 3;
            label642.Text = "CIP Temp(°C)";
            // 
            // label646
            // 
            label646.AutoSize = true;
            label646.Location = new System.Drawing.Point(474, 40);
            label646.Name = "label646";
            label646.Size = new System.Drawing.Size(76, 21);
            label646.TabIndex = 2;
            label646.Text = "SIP Max";
            // 
            // label649
            // 
            label649.AutoSize = true;
            label649.Location = new System.Drawing.Point(13, 40);
            label649.Name = "label649";
            label649.Size = new System.Drawing.Size(77, 21);
            label649.TabIndex = 5;
            label649.Text = "CIP Max";
            // 
            // label650
            // 
            label650.AutoSize = true;
            label650.Location = new System.Drawing.Point(662, 40);
            label650.Name = "label650";
            label650.Size = new System.Drawing.Size(119, 21);
            label650.TabIndex = 6;
            label650.Text = "SIP Temp(°C)";
            // 
            // tabPage34
            // 
            tabPage34.Controls.Add(this.groupBox33);
            tabPage34.Location = new System.Drawing.Point(4, 30);
            tabPage34.Name = "tabPage34";
            tabPage34.Size = new System.Drawing.Size(1387, 771);
            tabPage34.TabIndex = 2;
            tabPage34.Text = "Conductivity Sensor";
            tabPage34.UseVisualStyleBackColor = true;
            // 
            // groupBox33
            // 
            groupBox33.BackColor = System.Drawing.SystemColors.ControlLight;
            groupBox33.Controls.Add(this.ch1Cond1WSIPDurationTime);
            groupBox33.Controls.Add(this.label286);
            groupBox33.Controls.Add(this.ch1Cond1WCIPDurationTime);
            groupBox33.Controls.Add(this.label285);
            groupBox33.Controls.Add(this.label89);
            groupBox33.Controls.Add(this.label90);
            groupBox33.Controls.Add(this.label91);
            groupBox33.Controls.Add(this.label92);
            groupBox33.Controls.Add(this.ch1Cond1WSIPTemp);
            groupBox33.Controls.Add(this.ch1Cond1WSIPMax);
            groupBox33.Controls.Add(this.ch1Cond1WCIPTemp);
            groupBox33.Controls.Add(this.ch1Cond1WCIPMax);
            groupBox33.Location = new System.Drawing.Point(12, 11);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new System.Drawing.Size(858, 110);
            groupBox33.TabIndex = 15;
            groupBox33.TabStop = false;
            groupBox33.Text = "Channel 1 Cond 4e";
            // 
            // ch1Cond1WSIPDurationTime
            // 
            this.ch1Cond1WSIPDurationTime.Location = new System.Drawing.Point(389, 70);
            this.ch1Cond1WSIPDurationTime.Name = "ch1Cond1WSIPDurationTime";
            this.ch1Cond1WSIPDurationTime.Size = new System.Drawing.Size(90, 28);
            this.ch1Cond1WSIPDurationTime.TabIndex = 179;
            this.ch1Cond1WSIPDurationTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1Cond1WSIPDurationTime.Leave += new System.EventHandler(this.ch1Cond1WSIPDurationTime_Leave);
            // 
            // label286
            // 
            label286.AutoSize = true;
            label286.Location = new System.Drawing.Point(253, 73);
            label286.Name = "label286";
            label286.Size = new System.Drawing.Size(195, 21);
            label286.TabIndex = 178;
            label286.Text = "SIP Duration Time(min)";
            // 
            // ch1Cond1WCIPDurationTime
            // 
            this.ch1Cond1WCIPDurationTime.Location = new System.Drawing.Point(152, 70);
            this.ch1Cond1WCIPDurationTime.Name = "ch1Cond1WCIPDurationTime";
            this.ch1Cond1WCIPDurationTime.Size = new System.Drawing.Size(90, 28);
            this.ch1Cond1WCIPDurationTime.TabIndex = 177;
            this.ch1Cond1WCIPDurationTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1Cond1WCIPDurationTime.Leave += new System.EventHandler(this.ch1Cond1WCIPDurationTime_Leave);
            // 
            // label285
            // 
            label285.AutoSize = true;
            label285.Location = new System.Drawing.Point(12, 76);
            label285.Name = "label285";
            label285.Size = new System.Drawing.Size(196, 21);
            label285.TabIndex = 176;
            label285.Text = "CIP Duration Time(min)";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(12, 30);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(77, 21);
            label89.TabIndex = 9;
            label89.Text = "CIP Max";
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(668, 30);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(119, 21);
            label90.TabIndex = 10;
            label90.Text = "SIP Temp(°C)";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(482, 30);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(76, 21);
            label91.TabIndex = 7;
            label91.Text = "SIP Max";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(253, 30);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(120, 21);
            label92.TabIndex = 8;
            label92.Text = "CIP Temp(°C)";
            // 
            // ch1Cond1WSIPTemp
            // 
            this.ch1Cond1WSIPTemp.Location = new System.Drawing.Point(755, 27);
            this.ch1Cond1WSIPTemp.Name = "ch1Cond1WSIPTemp";
            this.ch1Cond1WSIPTemp.Size = new System.Drawing.Size(90, 28);
            this.ch1Cond1WSIPTemp.TabIndex = 175;
            this.ch1Cond1WSIPTemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1Cond1WSIPTemp.Leave += new System.EventHandler(this.ch1Cond1WSIPTemp_Leave);
            // 
            // ch1Cond1WSIPMax
            // 
            this.ch1Cond1WSIPMax.Location = new System.Drawing.Point(558, 27);
            this.ch1Cond1WSIPMax.Name = "ch1Cond1WSIPMax";
            this.ch1Cond1WSIPMax.Size = new System.Drawing.Size(90, 28);
            this.ch1Cond1WSIPMax.TabIndex = 174;
            this.ch1Cond1WSIPMax.TextChanged += new System.EventHandler(this.ch1Cond1WSIPMax_TextChanged);
            this.ch1Cond1WSIPMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1Cond1WCIPTemp
            // 
            this.ch1Cond1WCIPTemp.Location = new System.Drawing.Point(389, 27);
            this.ch1Cond1WCIPTemp.Name = "ch1Cond1WCIPTemp";
            this.ch1Cond1WCIPTemp.Size = new System.Drawing.Size(90, 28);
            this.ch1Cond1WCIPTemp.TabIndex = 173;
            this.ch1Cond1WCIPTemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1Cond1WCIPTemp.Leave += new System.EventHandler(this.ch1Cond1WCIPTemp_Leave);
            // 
            // ch1Cond1WCIPMax
            // 
            this.ch1Cond1WCIPMax.Location = new System.Drawing.Point(152, 27);
            this.ch1Cond1WCIPMax.Name = "ch1Cond1WCIPMax";
            this.ch1Cond1WCIPMax.Size = new System.Drawing.Size(90, 28);
            this.ch1Cond1WCIPMax.TabIndex = 165;
            this.ch1Cond1WCIPMax.TextChanged += new System.EventHandler(this.ch1Cond1WCIPMax_TextChanged);
            this.ch1Cond1WCIPMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // tabPage51
            // 
            tabPage51.Controls.Add(this.groupBox38);
            tabPage51.Location = new System.Drawing.Point(4, 30);
            tabPage51.Name = "tabPage51";
            tabPage51.Size = new System.Drawing.Size(1387, 771);
            tabPage51.TabIndex = 4;
            tabPage51.Text = "O2 Sensor";
            tabPage51.UseVisualStyleBackColor = true;
            // 
            // groupBox38
            // 
            groupBox38.BackColor = System.Drawing.SystemColors.ControlLight;
            groupBox38.Controls.Add(this.ch1O2SIPDurationTime);
            groupBox38.Controls.Add(this.label297);
            groupBox38.Controls.Add(this.ch1O2CIPDurationTime);
            groupBox38.Controls.Add(this.label287);
            groupBox38.Controls.Add(this.label80);
            groupBox38.Controls.Add(this.ch1O2ACTInitial);
            groupBox38.Controls.Add(this.ch1O2TTMInitial);
            groupBox38.Controls.Add(this.ch1O2ClaveMax);
            groupBox38.Controls.Add(this.ch1O2SIPTemp);
            groupBox38.Controls.Add(this.ch1O2SIPMax);
            groupBox38.Controls.Add(this.ch1O2CIPTemp);
            groupBox38.Controls.Add(this.ch1O2CIPMax);
            groupBox38.Controls.Add(this.label690);
            groupBox38.Controls.Add(this.label700);
            groupBox38.Controls.Add(this.label718);
            groupBox38.Controls.Add(this.label721);
            groupBox38.Controls.Add(this.label723);
            groupBox38.Controls.Add(this.label724);
            groupBox38.Location = new System.Drawing.Point(12, 11);
            groupBox38.Name = "groupBox38";
            groupBox38.Size = new System.Drawing.Size(856, 184);
            groupBox38.TabIndex = 18;
            groupBox38.TabStop = false;
            groupBox38.Text = "Channel 1";
            // 
            // ch1O2SIPDurationTime
            // 
            this.ch1O2SIPDurationTime.Location = new System.Drawing.Point(383, 133);
            this.ch1O2SIPDurationTime.Name = "ch1O2SIPDurationTime";
            this.ch1O2SIPDurationTime.Size = new System.Drawing.Size(90, 28);
            this.ch1O2SIPDurationTime.TabIndex = 181;
            this.ch1O2SIPDurationTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1O2SIPDurationTime.Leave += new System.EventHandler(this.ch1O2SIPDurationTime_Leave);
            // 
            // label297
            // 
            label297.AutoSize = true;
            label297.Location = new System.Drawing.Point(245, 136);
            label297.Name = "label297";
            label297.Size = new System.Drawing.Size(195, 21);
            label297.TabIndex = 180;
            label297.Text = "SIP Duration Time(min)";
            // 
            // ch1O2CIPDurationTime
            // 
            this.ch1O2CIPDurationTime.Location = new System.Drawing.Point(144, 133);
            this.ch1O2CIPDurationTime.Name = "ch1O2CIPDurationTime";
            this.ch1O2CIPDurationTime.Size = new System.Drawing.Size(90, 28);
            this.ch1O2CIPDurationTime.TabIndex = 179;
            this.ch1O2CIPDurationTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1O2CIPDurationTime.Leave += new System.EventHandler(this.ch1O2CIPDurationTime_Leave);
            // 
            // label287
            // 
            label287.AutoSize = true;
            label287.Location = new System.Drawing.Point(4, 136);
            label287.Name = "label287";
            label287.Size = new System.Drawing.Size(196, 21);
            label287.TabIndex = 178;
            label287.Text = "CIP Duration Time(min)";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(6, 85);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(126, 21);
            label80.TabIndex = 136;
            label80.Text = "Autoclave Max";
            // 
            // ch1O2ACTInitial
            // 
            this.ch1O2ACTInitial.Location = new System.Drawing.Point(569, 82);
            this.ch1O2ACTInitial.Name = "ch1O2ACTInitial";
            this.ch1O2ACTInitial.Size = new System.Drawing.Size(90, 28);
            this.ch1O2ACTInitial.TabIndex = 127;
            this.ch1O2ACTInitial.TextChanged += new System.EventHandler(this.ch1O2ACTInitial_TextChanged);
            this.ch1O2ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1O2TTMInitial
            // 
            this.ch1O2TTMInitial.Location = new System.Drawing.Point(383, 85);
            this.ch1O2TTMInitial.Name = "ch1O2TTMInitial";
            this.ch1O2TTMInitial.Size = new System.Drawing.Size(90, 28);
            this.ch1O2TTMInitial.TabIndex = 126;
            this.ch1O2TTMInitial.TextChanged += new System.EventHandler(this.ch1O2TTMInitial_TextChanged);
            this.ch1O2TTMInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1O2ClaveMax
            // 
            this.ch1O2ClaveMax.Location = new System.Drawing.Point(148, 82);
            this.ch1O2ClaveMax.Name = "ch1O2ClaveMax";
            this.ch1O2ClaveMax.Size = new System.Drawing.Size(90, 28);
            this.ch1O2ClaveMax.TabIndex = 125;
            this.ch1O2ClaveMax.TextChanged += new System.EventHandler(this.ch1O2ClaveMax_TextChanged);
            this.ch1O2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            // 
            // ch1O2SIPTemp
            // 
            this.ch1O2SIPTemp.Location = new System.Drawing.Point(759, 37);
            this.ch1O2SIPTemp.Name = "ch1O2SIPTemp";
            this.ch1O2SIPTemp.Size = new System.Drawing.Size(90, 28);
            this.ch1O2SIPTemp.TabIndex = 124;
            this.ch1O2SIPTemp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress_Integer);
            this.ch1O2SIPTemp.Leave += new System.EventHandler(this.ch1O2SIPTemp_Leave);
            // 
            // ch1O2SIPMax
            // 
            this.ch1O2SIPMax.Location = new System.Drawing.Point(569, 37);
            this.ch1O2SIPMax.Name = "ch1O2SIPMax";
            this.ch1O2SIPMax.Size = new System.Drawing.Size(90, 28);
        }
    }
}
