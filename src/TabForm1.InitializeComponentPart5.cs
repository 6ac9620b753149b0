/*
 * Lays out favorite-menu checkboxes and admin and User 1 login fields, with each favorite set
 * sharing one CheckedChanged handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        private void InitializeComponentPart5()
        {
            this.groupBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(286, 18);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(240, 180);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "CAL";
            // 
            // unuserFavCalEC
            // 
            this.unuserFavCalEC.AutoSize = true;
            this.unuserFavCalEC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavCalEC.Location = new System.Drawing.Point(12, 23);
            this.unuserFavCalEC.Name = "unuserFavCalEC";
            this.unuserFavCalEC.Size = new System.Drawing.Size(228, 25);
            this.unuserFavCalEC.TabIndex = 357;
            this.unuserFavCalEC.Text = "Calibrate via EasyClean";
            this.unuserFavCalEC.UseVisualStyleBackColor = true;
            this.unuserFavCalEC.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavECMaint
            // 
            this.unuserFavECMaint.AutoSize = true;
            this.unuserFavECMaint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavECMaint.Location = new System.Drawing.Point(12, 126);
            this.unuserFavECMaint.Name = "unuserFavECMaint";
            this.unuserFavECMaint.Size = new System.Drawing.Size(231, 25);
            this.unuserFavECMaint.TabIndex = 356;
            this.unuserFavECMaint.Text = "EasyClean Maintenance";
            this.unuserFavECMaint.UseVisualStyleBackColor = true;
            this.unuserFavECMaint.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavCalAin
            // 
            this.unuserFavCalAin.AutoSize = true;
            this.unuserFavCalAin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavCalAin.Location = new System.Drawing.Point(12, 105);
            this.unuserFavCalAin.Name = "unuserFavCalAin";
            this.unuserFavCalAin.Size = new System.Drawing.Size(220, 25);
            this.unuserFavCalAin.TabIndex = 355;
            this.unuserFavCalAin.Text = "Calibrate Analog Inputs";
            this.unuserFavCalAin.UseVisualStyleBackColor = true;
            this.unuserFavCalAin.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavMaintenance
            // 
            this.unuserFavMaintenance.AutoSize = true;
            this.unuserFavMaintenance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavMaintenance.Location = new System.Drawing.Point(12, 84);
            this.unuserFavMaintenance.Name = "unuserFavMaintenance";
            this.unuserFavMaintenance.Size = new System.Drawing.Size(139, 25);
            this.unuserFavMaintenance.TabIndex = 352;
            this.unuserFavMaintenance.Text = "Maintenance";
            this.unuserFavMaintenance.UseVisualStyleBackColor = true;
            this.unuserFavMaintenance.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavCalAout
            // 
            this.unuserFavCalAout.AutoSize = true;
            this.unuserFavCalAout.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavCalAout.Location = new System.Drawing.Point(12, 63);
            this.unuserFavCalAout.Name = "unuserFavCalAout";
            this.unuserFavCalAout.Size = new System.Drawing.Size(235, 25);
            this.unuserFavCalAout.TabIndex = 349;
            this.unuserFavCalAout.Text = "Calibrate Analog Outputs";
            this.unuserFavCalAout.UseVisualStyleBackColor = true;
            this.unuserFavCalAout.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavCalSensor
            // 
            this.unuserFavCalSensor.AutoSize = true;
            this.unuserFavCalSensor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.unuserFavCalSensor.Name = "unuserFavCalSensor";
            this.unuserFavCalSensor.Size = new System.Drawing.Size(170, 25);
            this.unuserFavCalSensor.TabIndex = 348;
            this.unuserFavCalSensor.Text = "Calibrate Sensor";
            this.unuserFavCalSensor.UseVisualStyleBackColor = true;
            this.unuserFavCalSensor.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavCalMeter
            // 
            this.unuserFavCalMeter.AutoSize = true;
            this.unuserFavCalMeter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavCalMeter.Location = new System.Drawing.Point(12, 42);
            this.unuserFavCalMeter.Name = "unuserFavCalMeter";
            this.unuserFavCalMeter.Size = new System.Drawing.Size(159, 25);
            this.unuserFavCalMeter.TabIndex = 346;
            this.unuserFavCalMeter.Text = "Calibrate Meter";
            this.unuserFavCalMeter.UseVisualStyleBackColor = true;
            this.unuserFavCalMeter.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox5.Controls.Add(this.unuserFavDLIACT);
            this.groupBox5.Controls.Add(this.unuserFavSensor);
            this.groupBox5.Controls.Add(this.unuserFavHWSW);
            this.groupBox5.Controls.Add(this.unuserFavCalData);
            this.groupBox5.Controls.Add(this.unuserFavMonitor);
            this.groupBox5.Controls.Add(this.unuserFavISMDiag);
            this.groupBox5.Controls.Add(this.unuserFavMessages);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(19, 18);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(240, 180);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ISM / INFO";
            // 
            // unuserFavDLIACT
            // 
            this.unuserFavDLIACT.AutoSize = true;
            this.unuserFavDLIACT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavDLIACT.Location = new System.Drawing.Point(16, 146);
            this.unuserFavDLIACT.Name = "unuserFavDLIACT";
            this.unuserFavDLIACT.Size = new System.Drawing.Size(147, 25);
            this.unuserFavDLIACT.TabIndex = 346;
            this.unuserFavDLIACT.Text = "DLI / ACT Info";
            this.unuserFavDLIACT.UseVisualStyleBackColor = true;
            this.unuserFavDLIACT.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavSensor
            // 
            this.unuserFavSensor.AutoSize = true;
            this.unuserFavSensor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavSensor.Location = new System.Drawing.Point(16, 105);
            this.unuserFavSensor.Name = "unuserFavSensor";
            this.unuserFavSensor.Size = new System.Drawing.Size(127, 25);
            this.unuserFavSensor.TabIndex = 345;
            this.unuserFavSensor.Text = "Sensor Info";
            this.unuserFavSensor.UseVisualStyleBackColor = true;
            this.unuserFavSensor.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavHWSW
            // 
            this.unuserFavHWSW.AutoSize = true;
            this.unuserFavHWSW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavHWSW.Location = new System.Drawing.Point(16, 126);
            this.unuserFavHWSW.Name = "unuserFavHWSW";
            this.unuserFavHWSW.Size = new System.Drawing.Size(174, 25);
            this.unuserFavHWSW.TabIndex = 344;
            this.unuserFavHWSW.Text = "HW / SW Version";
            this.unuserFavHWSW.UseVisualStyleBackColor = true;
            this.unuserFavHWSW.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavCalData
            // 
            this.unuserFavCalData.AutoSize = true;
            this.unuserFavCalData.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavCalData.Location = new System.Drawing.Point(16, 84);
            this.unuserFavCalData.Name = "unuserFavCalData";
            this.unuserFavCalData.Size = new System.Drawing.Size(165, 25);
            this.unuserFavCalData.TabIndex = 341;
            this.unuserFavCalData.Text = "Calibration Data";
            this.unuserFavCalData.UseVisualStyleBackColor = true;
            this.unuserFavCalData.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavMonitor
            // 
            this.unuserFavMonitor.AutoSize = true;
            this.unuserFavMonitor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavMonitor.Location = new System.Drawing.Point(16, 21);
            this.unuserFavMonitor.Name = "unuserFavMonitor";
            this.unuserFavMonitor.Size = new System.Drawing.Size(100, 25);
            this.unuserFavMonitor.TabIndex = 340;
            this.unuserFavMonitor.Text = "iMonitor";
            this.unuserFavMonitor.UseVisualStyleBackColor = true;
            this.unuserFavMonitor.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavISMDiag
            // 
            this.unuserFavISMDiag.AutoSize = true;
            this.unuserFavISMDiag.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.unuserFavISMDiag.Name = "unuserFavISMDiag";
            this.unuserFavISMDiag.Size = new System.Drawing.Size(165, 25);
            this.unuserFavISMDiag.TabIndex = 338;
            this.unuserFavISMDiag.Text = "ISM Diagnostics";
            this.unuserFavISMDiag.UseVisualStyleBackColor = true;
            this.unuserFavISMDiag.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // unuserFavMessages
            // 
            this.unuserFavMessages.AutoSize = true;
            this.unuserFavMessages.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unuserFavMessages.Location = new System.Drawing.Point(16, 42);
            this.unuserFavMessages.Name = "unuserFavMessages";
            this.unuserFavMessages.Size = new System.Drawing.Size(118, 25);
            this.unuserFavMessages.TabIndex = 339;
            this.unuserFavMessages.Text = "Messages";
            this.unuserFavMessages.UseVisualStyleBackColor = true;
            this.unuserFavMessages.CheckedChanged += new System.EventHandler(this.unuserFavMonitor_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.adminProtection);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(815, 56);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(21, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 21);
            this.label2.TabIndex = 302;
            this.label2.Text = "Protection";
            // 
            // adminProtection
            // 
            this.adminProtection.FormattingEnabled = true;
            this.adminProtection.Items.AddRange(new object[] {
            "Off",
            "Active",
            "Password"});
            this.adminProtection.Location = new System.Drawing.Point(98, 21);
            this.adminProtection.Name = "adminProtection";
            this.adminProtection.Size = new System.Drawing.Size(90, 29);
            this.adminProtection.TabIndex = 303;
            // 
            // tabPage39
            // 
            this.tabPage39.Controls.Add(this.groupBox71);
            this.tabPage39.Controls.Add(this.groupBox120);
            this.tabPage39.Location = new System.Drawing.Point(4, 30);
            this.tabPage39.Name = "tabPage39";
            this.tabPage39.Size = new System.Drawing.Size(903, 511);
            this.tabPage39.TabIndex = 11;
            this.tabPage39.Text = "Admin";
            this.tabPage39.UseVisualStyleBackColor = true;
            // 
            // groupBox71
            // 
            this.groupBox71.Controls.Add(this.groupBox13);
            this.groupBox71.Controls.Add(this.groupBox118);
            this.groupBox71.Controls.Add(this.groupBox117);
            this.groupBox71.Controls.Add(this.groupBox116);
            this.groupBox71.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox71.Location = new System.Drawing.Point(12, 73);
            this.groupBox71.Name = "groupBox71";
            this.groupBox71.Size = new System.Drawing.Size(817, 439);
            this.groupBox71.TabIndex = 304;
            this.groupBox71.TabStop = false;
            this.groupBox71.Text = "Favorite";
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox13.Controls.Add(this.label386);
            this.groupBox13.Controls.Add(this.label1);
            this.groupBox13.Controls.Add(this.adminFavSelected);
            this.groupBox13.Location = new System.Drawing.Point(19, 217);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(507, 100);
            this.groupBox13.TabIndex = 13;
            this.groupBox13.TabStop = false;
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label386.Location = new System.Drawing.Point(17, 21);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(262, 21);
            this.label386.TabIndex = 10;
            this.label386.Text = "Maximum  Menu Selectable is 4";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(17, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 16);
            this.label1.TabIndex = 12;
            this.label1.Text = "Menu Selected";
            this.label1.Visible = false;
            // 
            // adminFavSelected
            // 
            this.adminFavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.adminFavSelected.Location = new System.Drawing.Point(139, 57);
            this.adminFavSelected.Name = "adminFavSelected";
            this.adminFavSelected.Size = new System.Drawing.Size(90, 25);
            this.adminFavSelected.TabIndex = 11;
            this.adminFavSelected.Visible = false;
            // 
            // groupBox118
            // 
            this.groupBox118.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox118.Controls.Add(this.adminFavECSetting);
            this.groupBox118.Controls.Add(this.adminFavCustom);
            this.groupBox118.Controls.Add(this.adminFavHART);
            this.groupBox118.Controls.Add(this.adminFavReset);
            this.groupBox118.Controls.Add(this.adminFavUser);
            this.groupBox118.Controls.Add(this.adminFavPID);
            this.groupBox118.Controls.Add(this.adminFavService);
            this.groupBox118.Controls.Add(this.adminFavDigitalInputs);
            this.groupBox118.Controls.Add(this.adminFavSystem);
            this.groupBox118.Controls.Add(this.adminFavDisplay);
            this.groupBox118.Controls.Add(this.adminFavGeneralAlarm);
            this.groupBox118.Controls.Add(this.adminFavClean);
            this.groupBox118.Controls.Add(this.adminFavISMAlarm);
            this.groupBox118.Controls.Add(this.adminFavSetpoint);
            this.groupBox118.Controls.Add(this.adminFavISMSetup);
            this.groupBox118.Controls.Add(this.adminFavAoutputs);
            this.groupBox118.Controls.Add(this.adminFavMeasurement);
            this.groupBox118.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox118.Location = new System.Drawing.Point(552, 18);
            this.groupBox118.Name = "groupBox118";
            this.groupBox118.Size = new System.Drawing.Size(240, 415);
            this.groupBox118.TabIndex = 8;
            this.groupBox118.TabStop = false;
            this.groupBox118.Text = "CONFIG";
            // 
            // adminFavECSetting
            // 
            this.adminFavECSetting.AutoSize = true;
            this.adminFavECSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavECSetting.Location = new System.Drawing.Point(20, 342);
            this.adminFavECSetting.Name = "adminFavECSetting";
            this.adminFavECSetting.Size = new System.Drawing.Size(184, 25);
            this.adminFavECSetting.TabIndex = 378;
            this.adminFavECSetting.Text = "EasyClean Setting";
            this.adminFavECSetting.UseVisualStyleBackColor = true;
            this.adminFavECSetting.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavCustom
            // 
            this.adminFavCustom.AutoSize = true;
            this.adminFavCustom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavCustom.Location = new System.Drawing.Point(19, 321);
            this.adminFavCustom.Name = "adminFavCustom";
            this.adminFavCustom.Size = new System.Drawing.Size(185, 25);
            this.adminFavCustom.TabIndex = 377;
            this.adminFavCustom.Text = "Custom Key Setup";
            this.adminFavCustom.UseVisualStyleBackColor = true;
            this.adminFavCustom.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavHART
            // 
            this.adminFavHART.AutoSize = true;
            this.adminFavHART.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavHART.Location = new System.Drawing.Point(19, 300);
            this.adminFavHART.Name = "adminFavHART";
            this.adminFavHART.Size = new System.Drawing.Size(85, 25);
            this.adminFavHART.TabIndex = 376;
            this.adminFavHART.Text = "HART";
            this.adminFavHART.UseVisualStyleBackColor = true;
            this.adminFavHART.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavReset
            // 
            this.adminFavReset.AutoSize = true;
            this.adminFavReset.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavReset.Location = new System.Drawing.Point(19, 279);
            this.adminFavReset.Name = "adminFavReset";
            this.adminFavReset.Size = new System.Drawing.Size(83, 25);
            this.adminFavReset.TabIndex = 369;
            this.adminFavReset.Text = "Reset";
            this.adminFavReset.UseVisualStyleBackColor = true;
            this.adminFavReset.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavUser
            // 
            this.adminFavUser.AutoSize = true;
            this.adminFavUser.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavUser.Location = new System.Drawing.Point(19, 259);
            this.adminFavUser.Name = "adminFavUser";
            this.adminFavUser.Size = new System.Drawing.Size(183, 25);
            this.adminFavUser.TabIndex = 368;
            this.adminFavUser.Text = "User Management";
            this.adminFavUser.UseVisualStyleBackColor = true;
            this.adminFavUser.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavPID
            // 
            this.adminFavPID.AutoSize = true;
            this.adminFavPID.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavPID.Location = new System.Drawing.Point(19, 219);
            this.adminFavPID.Name = "adminFavPID";
            this.adminFavPID.Size = new System.Drawing.Size(148, 25);
            this.adminFavPID.TabIndex = 367;
            this.adminFavPID.Text = "PID Controller";
            this.adminFavPID.UseVisualStyleBackColor = true;
            this.adminFavPID.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavService
            // 
            this.adminFavService.AutoSize = true;
            this.adminFavService.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavService.Location = new System.Drawing.Point(19, 239);
            this.adminFavService.Name = "adminFavService";
            this.adminFavService.Size = new System.Drawing.Size(96, 25);
            this.adminFavService.TabIndex = 365;
            this.adminFavService.Text = "Service";
            this.adminFavService.UseVisualStyleBackColor = true;
            this.adminFavService.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavDigitalInputs
            // 
            this.adminFavDigitalInputs.AutoSize = true;
            this.adminFavDigitalInputs.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavDigitalInputs.Location = new System.Drawing.Point(19, 179);
            this.adminFavDigitalInputs.Name = "adminFavDigitalInputs";
            this.adminFavDigitalInputs.Size = new System.Drawing.Size(139, 25);
            this.adminFavDigitalInputs.TabIndex = 366;
            this.adminFavDigitalInputs.Text = "Digital Inputs";
            this.adminFavDigitalInputs.UseVisualStyleBackColor = true;
            this.adminFavDigitalInputs.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavSystem
            // 
            this.adminFavSystem.AutoSize = true;
            this.adminFavSystem.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavSystem.Location = new System.Drawing.Point(19, 199);
            this.adminFavSystem.Name = "adminFavSystem";
            this.adminFavSystem.Size = new System.Drawing.Size(95, 25);
            this.adminFavSystem.TabIndex = 364;
            this.adminFavSystem.Text = "System";
            this.adminFavSystem.UseVisualStyleBackColor = true;
            this.adminFavSystem.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavDisplay
            // 
            this.adminFavDisplay.AutoSize = true;
            this.adminFavDisplay.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavDisplay.Location = new System.Drawing.Point(19, 159);
            this.adminFavDisplay.Name = "adminFavDisplay";
            this.adminFavDisplay.Size = new System.Drawing.Size(147, 25);
            this.adminFavDisplay.TabIndex = 363;
            this.adminFavDisplay.Text = "Display Setup";
            this.adminFavDisplay.UseVisualStyleBackColor = true;
            this.adminFavDisplay.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavGeneralAlarm
            // 
            this.adminFavGeneralAlarm.AutoSize = true;
            this.adminFavGeneralAlarm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavGeneralAlarm.Location = new System.Drawing.Point(19, 99);
            this.adminFavGeneralAlarm.Name = "adminFavGeneralAlarm";
            this.adminFavGeneralAlarm.Size = new System.Drawing.Size(149, 25);
            this.adminFavGeneralAlarm.TabIndex = 362;
            this.adminFavGeneralAlarm.Text = "General Alarm";
            this.adminFavGeneralAlarm.UseVisualStyleBackColor = true;
            this.adminFavGeneralAlarm.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavClean
            // 
            this.adminFavClean.AutoSize = true;
            this.adminFavClean.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavClean.Location = new System.Drawing.Point(19, 139);
            this.adminFavClean.Name = "adminFavClean";
            this.adminFavClean.Size = new System.Drawing.Size(83, 25);
            this.adminFavClean.TabIndex = 360;
            this.adminFavClean.Text = "Clean";
            this.adminFavClean.UseVisualStyleBackColor = true;
            this.adminFavClean.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavISMAlarm
            // 
            this.adminFavISMAlarm.AutoSize = true;
            this.adminFavISMAlarm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavISMAlarm.Location = new System.Drawing.Point(19, 119);
            this.adminFavISMAlarm.Name = "adminFavISMAlarm";
            this.adminFavISMAlarm.Size = new System.Drawing.Size(178, 25);
            this.adminFavISMAlarm.TabIndex = 361;
            this.adminFavISMAlarm.Text = "ISM/Sensor Alarm";
            this.adminFavISMAlarm.UseVisualStyleBackColor = true;
            this.adminFavISMAlarm.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavSetpoint
            // 
            this.adminFavSetpoint.AutoSize = true;
            this.adminFavSetpoint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavSetpoint.Location = new System.Drawing.Point(19, 59);
            this.adminFavSetpoint.Name = "adminFavSetpoint";
            this.adminFavSetpoint.Size = new System.Drawing.Size(118, 25);
            this.adminFavSetpoint.TabIndex = 358;
            this.adminFavSetpoint.Text = "Set Points";
            this.adminFavSetpoint.UseVisualStyleBackColor = true;
            this.adminFavSetpoint.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavISMSetup
            // 
            this.adminFavISMSetup.AutoSize = true;
            this.adminFavISMSetup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavISMSetup.Location = new System.Drawing.Point(19, 79);
            this.adminFavISMSetup.Name = "adminFavISMSetup";
            this.adminFavISMSetup.Size = new System.Drawing.Size(119, 25);
            this.adminFavISMSetup.TabIndex = 359;
            this.adminFavISMSetup.Text = "ISM Setup";
            this.adminFavISMSetup.UseVisualStyleBackColor = true;
            this.adminFavISMSetup.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavAoutputs
            // 
            this.adminFavAoutputs.AutoSize = true;
            this.adminFavAoutputs.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavAoutputs.Location = new System.Drawing.Point(19, 39);
            this.adminFavAoutputs.Name = "adminFavAoutputs";
            this.adminFavAoutputs.Size = new System.Drawing.Size(159, 25);
            this.adminFavAoutputs.TabIndex = 355;
            this.adminFavAoutputs.Text = "Analog Outputs";
            this.adminFavAoutputs.UseVisualStyleBackColor = true;
            this.adminFavAoutputs.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavMeasurement
            // 
            this.adminFavMeasurement.AutoSize = true;
            this.adminFavMeasurement.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavMeasurement.Location = new System.Drawing.Point(19, 19);
            this.adminFavMeasurement.Name = "adminFavMeasurement";
            this.adminFavMeasurement.Size = new System.Drawing.Size(145, 25);
            this.adminFavMeasurement.TabIndex = 356;
            this.adminFavMeasurement.Text = "Measurement";
            this.adminFavMeasurement.UseVisualStyleBackColor = true;
            this.adminFavMeasurement.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // groupBox117
            // 
            this.groupBox117.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox117.Controls.Add(this.adminFavCalEC);
            this.groupBox117.Controls.Add(this.adminFavECMaint);
            this.groupBox117.Controls.Add(this.adminFavCalAin);
            this.groupBox117.Controls.Add(this.adminFavMaintenance);
            this.groupBox117.Controls.Add(this.adminFavCalAout);
            this.groupBox117.Controls.Add(this.adminFavCalSensor);
            this.groupBox117.Controls.Add(this.adminFavCalMeter);
            this.groupBox117.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox117.Location = new System.Drawing.Point(286, 18);
            this.groupBox117.Name = "groupBox117";
            this.groupBox117.Size = new System.Drawing.Size(240, 180);
            this.groupBox117.TabIndex = 7;
            this.groupBox117.TabStop = false;
            this.groupBox117.Text = "CAL";
            // 
            // adminFavCalEC
            // 
            this.adminFavCalEC.AutoSize = true;
            this.adminFavCalEC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavCalEC.Location = new System.Drawing.Point(12, 20);
            this.adminFavCalEC.Name = "adminFavCalEC";
            this.adminFavCalEC.Size = new System.Drawing.Size(228, 25);
            this.adminFavCalEC.TabIndex = 358;
            this.adminFavCalEC.Text = "Calibrate via EasyClean";
            this.adminFavCalEC.UseVisualStyleBackColor = true;
            this.adminFavCalEC.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavECMaint
            // 
            this.adminFavECMaint.AutoSize = true;
            this.adminFavECMaint.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavECMaint.Location = new System.Drawing.Point(12, 126);
            this.adminFavECMaint.Name = "adminFavECMaint";
            this.adminFavECMaint.Size = new System.Drawing.Size(231, 25);
            this.adminFavECMaint.TabIndex = 356;
            this.adminFavECMaint.Text = "EasyClean Maintenance";
            this.adminFavECMaint.UseVisualStyleBackColor = true;
            this.adminFavECMaint.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavCalAin
            // 
            this.adminFavCalAin.AutoSize = true;
            this.adminFavCalAin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavCalAin.Location = new System.Drawing.Point(12, 105);
            this.adminFavCalAin.Name = "adminFavCalAin";
            this.adminFavCalAin.Size = new System.Drawing.Size(220, 25);
            this.adminFavCalAin.TabIndex = 355;
            this.adminFavCalAin.Text = "Calibrate Analog Inputs";
            this.adminFavCalAin.UseVisualStyleBackColor = true;
            this.adminFavCalAin.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavMaintenance
            // 
            this.adminFavMaintenance.AutoSize = true;
            this.adminFavMaintenance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavMaintenance.Location = new System.Drawing.Point(12, 84);
            this.adminFavMaintenance.Name = "adminFavMaintenance";
            this.adminFavMaintenance.Size = new System.Drawing.Size(139, 25);
            this.adminFavMaintenance.TabIndex = 352;
            this.adminFavMaintenance.Text = "Maintenance";
            this.adminFavMaintenance.UseVisualStyleBackColor = true;
            this.adminFavMaintenance.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavCalAout
            // 
            this.adminFavCalAout.AutoSize = true;
            this.adminFavCalAout.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavCalAout.Location = new System.Drawing.Point(12, 63);
            this.adminFavCalAout.Name = "adminFavCalAout";
            this.adminFavCalAout.Size = new System.Drawing.Size(235, 25);
            this.adminFavCalAout.TabIndex = 349;
            this.adminFavCalAout.Text = "Calibrate Analog Outputs";
            this.adminFavCalAout.UseVisualStyleBackColor = true;
            this.adminFavCalAout.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavCalSensor
            // 
            this.adminFavCalSensor.AutoSize = true;
            this.adminFavCalSensor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.adminFavCalSensor.Name = "adminFavCalSensor";
            this.adminFavCalSensor.Size = new System.Drawing.Size(170, 25);
            this.adminFavCalSensor.TabIndex = 348;
            this.adminFavCalSensor.Text = "Calibrate Sensor";
            this.adminFavCalSensor.UseVisualStyleBackColor = true;
            this.adminFavCalSensor.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavCalMeter
            // 
            this.adminFavCalMeter.AutoSize = true;
            this.adminFavCalMeter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavCalMeter.Location = new System.Drawing.Point(12, 42);
            this.adminFavCalMeter.Name = "adminFavCalMeter";
            this.adminFavCalMeter.Size = new System.Drawing.Size(159, 25);
            this.adminFavCalMeter.TabIndex = 346;
            this.adminFavCalMeter.Text = "Calibrate Meter";
            this.adminFavCalMeter.UseVisualStyleBackColor = true;
            this.adminFavCalMeter.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // groupBox116
            // 
            this.groupBox116.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox116.Controls.Add(this.adminFavDLIACT);
            this.groupBox116.Controls.Add(this.adminFavSensor);
            this.groupBox116.Controls.Add(this.adminFavHWSW);
            this.groupBox116.Controls.Add(this.adminFavCalData);
            this.groupBox116.Controls.Add(this.adminFavMonitor);
            this.groupBox116.Controls.Add(this.adminFavISMDiag);
            this.groupBox116.Controls.Add(this.adminFavMessages);
            this.groupBox116.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox116.Location = new System.Drawing.Point(19, 18);
            this.groupBox116.Name = "groupBox116";
            this.groupBox116.Size = new System.Drawing.Size(240, 180);
            this.groupBox116.TabIndex = 6;
            this.groupBox116.TabStop = false;
            this.groupBox116.Text = "ISM / INFO";
            // 
            // adminFavDLIACT
            // 
            this.adminFavDLIACT.AutoSize = true;
            this.adminFavDLIACT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavDLIACT.Location = new System.Drawing.Point(16, 147);
            this.adminFavDLIACT.Name = "adminFavDLIACT";
            this.adminFavDLIACT.Size = new System.Drawing.Size(147, 25);
            this.adminFavDLIACT.TabIndex = 347;
            this.adminFavDLIACT.Text = "DLI / ACT Info";
            this.adminFavDLIACT.UseVisualStyleBackColor = true;
            this.adminFavDLIACT.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavSensor
            // 
            this.adminFavSensor.AutoSize = true;
            this.adminFavSensor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavSensor.Location = new System.Drawing.Point(16, 105);
            this.adminFavSensor.Name = "adminFavSensor";
            this.adminFavSensor.Size = new System.Drawing.Size(127, 25);
            this.adminFavSensor.TabIndex = 345;
            this.adminFavSensor.Text = "Sensor Info";
            this.adminFavSensor.UseVisualStyleBackColor = true;
            this.adminFavSensor.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavHWSW
            // 
            this.adminFavHWSW.AutoSize = true;
            this.adminFavHWSW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavHWSW.Location = new System.Drawing.Point(16, 126);
            this.adminFavHWSW.Name = "adminFavHWSW";
            this.adminFavHWSW.Size = new System.Drawing.Size(174, 25);
            this.adminFavHWSW.TabIndex = 344;
            this.adminFavHWSW.Text = "HW / SW Version";
            this.adminFavHWSW.UseVisualStyleBackColor = true;
            this.adminFavHWSW.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavCalData
            // 
            this.adminFavCalData.AutoSize = true;
            this.adminFavCalData.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavCalData.Location = new System.Drawing.Point(16, 84);
            this.adminFavCalData.Name = "adminFavCalData";
            this.adminFavCalData.Size = new System.Drawing.Size(165, 25);
            this.adminFavCalData.TabIndex = 341;
            this.adminFavCalData.Text = "Calibration Data";
            this.adminFavCalData.UseVisualStyleBackColor = true;
            this.adminFavCalData.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavMonitor
            // 
            this.adminFavMonitor.AutoSize = true;
            this.adminFavMonitor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavMonitor.Location = new System.Drawing.Point(16, 21);
            this.adminFavMonitor.Name = "adminFavMonitor";
            this.adminFavMonitor.Size = new System.Drawing.Size(100, 25);
            this.adminFavMonitor.TabIndex = 340;
            this.adminFavMonitor.Text = "iMonitor";
            this.adminFavMonitor.UseVisualStyleBackColor = true;
            this.adminFavMonitor.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavISMDiag
            // 
            this.adminFavISMDiag.AutoSize = true;
            this.adminFavISMDiag.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavISMDiag.Location = new System.Drawing.Point(16, 63);
            this.adminFavISMDiag.Name = "adminFavISMDiag";
            this.adminFavISMDiag.Size = new System.Drawing.Size(165, 25);
            this.adminFavISMDiag.TabIndex = 338;
            this.adminFavISMDiag.Text = "ISM Diagnostics";
            this.adminFavISMDiag.UseVisualStyleBackColor = true;
            this.adminFavISMDiag.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // adminFavMessages
            // 
            this.adminFavMessages.AutoSize = true;
            this.adminFavMessages.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminFavMessages.Location = new System.Drawing.Point(16, 42);
            this.adminFavMessages.Name = "adminFavMessages";
            this.adminFavMessages.Size = new System.Drawing.Size(118, 25);
            this.adminFavMessages.TabIndex = 339;
            this.adminFavMessages.Text = "Messages";
            this.adminFavMessages.UseVisualStyleBackColor = true;
            this.adminFavMessages.CheckedChanged += new System.EventHandler(this.adminFavMonitor_CheckedChanged);
            // 
            // groupBox120
            // 
            this.groupBox120.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox120.Controls.Add(this.adminPassword);
            this.groupBox120.Controls.Add(this.adminID);
            this.groupBox120.Controls.Add(this.label571);
            this.groupBox120.Controls.Add(this.label572);
            this.groupBox120.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox120.Location = new System.Drawing.Point(12, 11);
            this.groupBox120.Name = "groupBox120";
            this.groupBox120.Size = new System.Drawing.Size(817, 56);
            this.groupBox120.TabIndex = 5;
            this.groupBox120.TabStop = false;
            // 
            // adminPassword
            // 
            this.adminPassword.Location = new System.Drawing.Point(358, 24);
            this.adminPassword.MaxLength = 8;
            this.adminPassword.Name = "adminPassword";
            this.adminPassword.Size = new System.Drawing.Size(82, 28);
            this.adminPassword.TabIndex = 308;
            this.adminPassword.TextChanged += new System.EventHandler(this.Password_TextChanged);
            this.adminPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.adminPassword.Leave += new System.EventHandler(this.Password_Leave);
            // 
            // adminID
            // 
            this.adminID.Location = new System.Drawing.Point(102, 24);
            this.adminID.MaxLength = 8;
            this.adminID.Name = "adminID";
            this.adminID.Size = new System.Drawing.Size(82, 28);
            this.adminID.TabIndex = 307;
            this.adminID.TextChanged += new System.EventHandler(this.userID_TextChanged);
            this.adminID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UserID_KeyPress);
            this.adminID.Leave += new System.EventHandler(this.UserID_Leave);
            // 
            // label571
            // 
            this.label571.AutoSize = true;
            this.label571.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label571.Location = new System.Drawing.Point(257, 27);
            this.label571.Name = "label571";
            this.label571.Size = new System.Drawing.Size(89, 21);
            this.label571.TabIndex = 304;
            this.label571.Text = "Password";
            // 
            // label572
            // 
            this.label572.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label572.Location = new System.Drawing.Point(32, 27);
            this.label572.Name = "label572";
            this.label572.Size = new System.Drawing.Size(71, 16);
            this.label572.TabIndex = 305;
            this.label572.Text = "User ID";
            this.label572.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tabControl9);
            this.tabPage10.Location = new System.Drawing.Point(4, 30);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(903, 511);
            this.tabPage10.TabIndex = 12;
            this.tabPage10.Text = "User 1";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabControl9
            // 
            this.tabControl9.Controls.Add(this.tabPage56);
            this.tabControl9.Controls.Add(this.tabPage57);
            this.tabControl9.Location = new System.Drawing.Point(22, 23);
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.SelectedIndex = 0;
            this.tabControl9.Size = new System.Drawing.Size(799, 470);
            this.tabControl9.TabIndex = 0;
            // 
            // tabPage56
            // 
            this.tabPage56.Controls.Add(this.groupBox25);
            this.tabPage56.Controls.Add(this.groupBox72);
            this.tabPage56.Location = new System.Drawing.Point(4, 30);
            this.tabPage56.Name = "tabPage56";
            this.tabPage56.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage56.Size = new System.Drawing.Size(791, 436);
            this.tabPage56.TabIndex = 0;
            this.tabPage56.Text = "User Management";
            this.tabPage56.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox25.Controls.Add(this.label271);
            this.groupBox25.Controls.Add(this.user1Password);
            this.groupBox25.Controls.Add(this.user1ID);
            this.groupBox25.Controls.Add(this.label165);
            this.groupBox25.Location = new System.Drawing.Point(12, 11);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(764, 60);
            this.groupBox25.TabIndex = 310;
            this.groupBox25.TabStop = false;
            // 
            // label271
            // 
            this.label271.Location = new System.Drawing.Point(35, 21);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(71, 16);
            this.label271.TabIndex = 305;
            this.label271.Text = "User ID";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // user1Password
            // 
            this.user1Password.Location = new System.Drawing.Point(441, 18);
            this.user1Password.MaxLength = 8;
            this.user1Password.Name = "user1Password";
            this.user1Password.Size = new System.Drawing.Size(90, 28);
            this.user1Password.TabIndex = 308;
            this.user1Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user1Password.Leave += new System.EventHandler(this.Password_Leave);
            // 
            // user1ID
            // 
            this.user1ID.Location = new System.Drawing.Point(119, 18);
            this.user1ID.MaxLength = 8;
            this.user1ID.Name = "user1ID";
            this.user1ID.Size = new System.Drawing.Size(90, 28);
            this.user1ID.TabIndex = 307;
            this.user1ID.TextChanged += new System.EventHandler(this.userID_TextChanged);
            this.user1ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UserID_KeyPress);
            this.user1ID.Leave += new System.EventHandler(this.UserID_Leave);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(305, 21);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(132, 21);
            this.label165.TabIndex = 304;
            this.label165.Text = "User Password";
            // 
            // groupBox72
            // 
            this.groupBox72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox72.Controls.Add(this.U1AccessCalEC);
            this.groupBox72.Controls.Add(this.U1AccessECSetting);
            this.groupBox72.Controls.Add(this.U1AccessECMaint);
            this.groupBox72.Controls.Add(this.U1AccessCalAin);
            this.groupBox72.Controls.Add(this.U1AccessReset);
            this.groupBox72.Controls.Add(this.U1AccessService);
            this.groupBox72.Controls.Add(this.U1AccessMaintenance);
            this.groupBox72.Controls.Add(this.U1AccessCalSensor);
            this.groupBox72.Controls.Add(this.U1AccessCalMeter);
            this.groupBox72.Controls.Add(this.U1AccessCalAout);
            this.groupBox72.Controls.Add(this.U1AccessISM);
            this.groupBox72.Controls.Add(this.U1AccessConfig);
            this.groupBox72.Controls.Add(this.U1AccessWizard);
            this.groupBox72.Location = new System.Drawing.Point(12, 85);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(764, 232);
            this.groupBox72.TabIndex = 7;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "Access Configure";
            // 
            // U1AccessCalEC
            // 
            this.U1AccessCalEC.AutoSize = true;
            this.U1AccessCalEC.Location = new System.Drawing.Point(37, 92);
            this.U1AccessCalEC.Name = "U1AccessCalEC";
            this.U1AccessCalEC.Size = new System.Drawing.Size(228, 25);
            this.U1AccessCalEC.TabIndex = 350;
            this.U1AccessCalEC.Text = "Calibrate via EasyClean";
            this.U1AccessCalEC.UseVisualStyleBackColor = true;
            this.U1AccessCalEC.CheckedChanged += new System.EventHandler(this.U1AccessCalEC_CheckedChanged);
            // 
            // U1AccessECSetting
            // 
            this.U1AccessECSetting.AutoSize = true;
            this.U1AccessECSetting.Location = new System.Drawing.Point(409, 92);
            this.U1AccessECSetting.Name = "U1AccessECSetting";
            this.U1AccessECSetting.Size = new System.Drawing.Size(184, 25);
            this.U1AccessECSetting.TabIndex = 349;
            this.U1AccessECSetting.Text = "EasyClean Setting";
            this.U1AccessECSetting.UseVisualStyleBackColor = true;
            this.U1AccessECSetting.CheckedChanged += new System.EventHandler(this.U1AccessECSetting_CheckedChanged);
            // 
            // U1AccessECMaint
            // 
            this.U1AccessECMaint.AutoSize = true;
            this.U1AccessECMaint.Location = new System.Drawing.Point(37, 186);
            this.U1AccessECMaint.Name = "U1AccessECMaint";
            this.U1AccessECMaint.Size = new System.Drawing.Size(231, 25);
            this.U1AccessECMaint.TabIndex = 348;
            this.U1AccessECMaint.Text = "EasyClean Maintenance";
            this.U1AccessECMaint.UseVisualStyleBackColor = true;
            this.U1AccessECMaint.CheckedChanged += new System.EventHandler(this.U1AccessECMaint_CheckedChanged);
            // 
            // U1AccessCalAin
            // 
            this.U1AccessCalAin.AutoSize = true;
            this.U1AccessCalAin.Location = new System.Drawing.Point(37, 162);
            this.U1AccessCalAin.Name = "U1AccessCalAin";
            this.U1AccessCalAin.Size = new System.Drawing.Size(220, 25);
            this.U1AccessCalAin.TabIndex = 347;
            this.U1AccessCalAin.Text = "Calibrate Analog Inputs";
            this.U1AccessCalAin.UseVisualStyleBackColor = true;
            this.U1AccessCalAin.CheckedChanged += new System.EventHandler(this.U1AccessCalAin_CheckedChanged);
            // 
            // U1AccessReset
            // 
            this.U1AccessReset.AutoSize = true;
            this.U1AccessReset.Location = new System.Drawing.Point(409, 70);
            this.U1AccessReset.Name = "U1AccessReset";
            this.U1AccessReset.Size = new System.Drawing.Size(83, 25);
            this.U1AccessReset.TabIndex = 346;
            this.U1AccessReset.Text = "Reset";
            this.U1AccessReset.UseVisualStyleBackColor = true;
            this.U1AccessReset.CheckedChanged += new System.EventHandler(this.U1AccessReset_CheckedChanged);
            // 
            // U1AccessService
            // 
            this.U1AccessService.AutoSize = true;
            this.U1AccessService.Location = new System.Drawing.Point(409, 47);
            this.U1AccessService.Name = "U1AccessService";
            this.U1AccessService.Size = new System.Drawing.Size(96, 25);
            this.U1AccessService.TabIndex = 341;
            this.U1AccessService.Text = "Service";
            this.U1AccessService.UseVisualStyleBackColor = true;
            this.U1AccessService.CheckedChanged += new System.EventHandler(this.U1AccessService_CheckedChanged);
            // 
            // U1AccessMaintenance
            // 
            this.U1AccessMaintenance.AutoSize = true;
            this.U1AccessMaintenance.Location = new System.Drawing.Point(409, 24);
            this.U1AccessMaintenance.Name = "U1AccessMaintenance";
            this.U1AccessMaintenance.Size = new System.Drawing.Size(139, 25);
            this.U1AccessMaintenance.TabIndex = 342;
            this.U1AccessMaintenance.Text = "Maintenance";
            this.U1AccessMaintenance.UseVisualStyleBackColor = true;
            this.U1AccessMaintenance.CheckedChanged += new System.EventHandler(this.U1AccessMaintenance_CheckedChanged);
            // 
            // U1AccessCalSensor
            // 
            this.U1AccessCalSensor.AutoSize = true;
            this.U1AccessCalSensor.Location = new System.Drawing.Point(37, 93);
            this.U1AccessCalSensor.Name = "U1AccessCalSensor";
            this.U1AccessCalSensor.Size = new System.Drawing.Size(170, 25);
            this.U1AccessCalSensor.TabIndex = 335;
            this.U1AccessCalSensor.Text = "Calibrate Sensor";
            this.U1AccessCalSensor.UseVisualStyleBackColor = true;
            this.U1AccessCalSensor.CheckedChanged += new System.EventHandler(this.U1AccessCalSensor_CheckedChanged);
            // 
            // U1AccessCalMeter
            // 
            this.U1AccessCalMeter.AutoSize = true;
            this.U1AccessCalMeter.Location = new System.Drawing.Point(37, 116);
            this.U1AccessCalMeter.Name = "U1AccessCalMeter";
            this.U1AccessCalMeter.Size = new System.Drawing.Size(159, 25);
            this.U1AccessCalMeter.TabIndex = 336;
            this.U1AccessCalMeter.Text = "Calibrate Meter";
            this.U1AccessCalMeter.UseVisualStyleBackColor = true;
            this.U1AccessCalMeter.CheckedChanged += new System.EventHandler(this.U1AccessCalMeter_CheckedChanged);
            this.U1AccessCalMeter.EnabledChanged += new System.EventHandler(this.U1AccessCalMeter_EnabledChanged);
            // 
            // U1AccessCalAout
            // 
            this.U1AccessCalAout.AutoSize = true;
            this.U1AccessCalAout.Location = new System.Drawing.Point(37, 139);
            this.U1AccessCalAout.Name = "U1AccessCalAout";
            this.U1AccessCalAout.Size = new System.Drawing.Size(235, 25);
            this.U1AccessCalAout.TabIndex = 340;
            this.U1AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U1AccessCalAout.UseVisualStyleBackColor = true;
            this.U1AccessCalAout.CheckedChanged += new System.EventHandler(this.U1AccessCalAout_CheckedChanged);
            // 
            // U1AccessISM
            // 
            this.U1AccessISM.AutoSize = true;
            this.U1AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U1AccessISM.Name = "U1AccessISM";
            this.U1AccessISM.Size = new System.Drawing.Size(124, 25);
            this.U1AccessISM.TabIndex = 334;
            this.U1AccessISM.Text = "ISM / INFO";
            this.U1AccessISM.UseVisualStyleBackColor = true;
            this.U1AccessISM.CheckedChanged += new System.EventHandler(this.U1AccessISM_CheckedChanged);
            // 
            // U1AccessConfig
            // 
            this.U1AccessConfig.AutoSize = true;
            this.U1AccessConfig.Location = new System.Drawing.Point(37, 70);
            this.U1AccessConfig.Name = "U1AccessConfig";
            this.U1AccessConfig.Size = new System.Drawing.Size(105, 25);
            this.U1AccessConfig.TabIndex = 312;
            this.U1AccessConfig.Text = "CONFIG";
            this.U1AccessConfig.UseVisualStyleBackColor = true;
            this.U1AccessConfig.CheckedChanged += new System.EventHandler(this.U1AccessConfig_CheckedChanged);
            // 
            // U1AccessWizard
            // 
            this.U1AccessWizard.AutoSize = true;
            this.U1AccessWizard.Location = new System.Drawing.Point(37, 47);
            this.U1AccessWizard.Name = "U1AccessWizard";
            this.U1AccessWizard.Size = new System.Drawing.Size(122, 25);
            this.U1AccessWizard.TabIndex = 314;
            this.U1AccessWizard.Text = "FAVORITE";
            this.U1AccessWizard.UseVisualStyleBackColor = true;
            this.U1AccessWizard.CheckedChanged += new System.EventHandler(this.U1AccessWizard_CheckedChanged);
            // 
            // tabPage57
            // 
            this.tabPage57.Controls.Add(this.groupBox14);
            this.tabPage57.Controls.Add(this.groupBox121);
            this.tabPage57.Controls.Add(this.groupBox122);
            this.tabPage57.Controls.Add(this.groupBox123);
            this.tabPage57.Location = new System.Drawing.Point(4, 30);
            this.tabPage57.Name = "tabPage57";
            this.tabPage57.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage57.Size = new System.Drawing.Size(791, 436);
            this.tabPage57.TabIndex = 1;
            this.tabPage57.Text = "Favorite";
            this.tabPage57.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox14.Controls.Add(this.label390);
            this.groupBox14.Controls.Add(this.user1FavSelected);
            this.groupBox14.Controls.Add(this.label389);
            this.groupBox14.Location = new System.Drawing.Point(26, 222);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(486, 100);
            this.groupBox14.TabIndex = 309;
            this.groupBox14.TabStop = false;
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(23, 24);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(262, 21);
            this.label390.TabIndex = 13;
            this.label390.Text = "Maximum  Menu Selectable is 4";
            // 
            // user1FavSelected
            // 
            this.user1FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user1FavSelected.Location = new System.Drawing.Point(169, 52);
            this.user1FavSelected.Name = "user1FavSelected";
            this.user1FavSelected.Size = new System.Drawing.Size(90, 25);
            this.user1FavSelected.TabIndex = 15;
            this.user1FavSelected.Visible = false;
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(23, 53);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(130, 21);
            this.label389.TabIndex = 14;
            this.label389.Text = "Menu Selected";
            this.label389.Visible = false;
            // 
            // groupBox121
            // 
            this.groupBox121.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox121.Controls.Add(this.user1FavECSetting);
            this.groupBox121.Controls.Add(this.user1FavCustom);
            this.groupBox121.Controls.Add(this.user1FavHART);
            this.groupBox121.Controls.Add(this.user1FavDigitalInputs);
            this.groupBox121.Controls.Add(this.user1FavReset);
            this.groupBox121.Controls.Add(this.user1FavUser);
            this.groupBox121.Controls.Add(this.user1FavPID);
            this.groupBox121.Controls.Add(this.user1FavService);
            this.groupBox121.Controls.Add(this.user1FavSystem);
            this.groupBox121.Controls.Add(this.user1FavDisplay);
            this.groupBox121.Controls.Add(this.user1FavGeneralAlarm);
            this.groupBox121.Controls.Add(this.user1FavClean);
            this.groupBox121.Controls.Add(this.user1FavISMAlarm);
            this.groupBox121.Controls.Add(this.user1FavSetpoint);
            this.groupBox121.Controls.Add(this.user1FavISMSetup);
            this.groupBox121.Controls.Add(this.user1FavAoutputs);
            this.groupBox121.Controls.Add(this.user1FavMeasurement);
            this.groupBox121.Location = new System.Drawing.Point(518, 21);
            this.groupBox121.Name = "groupBox121";
            this.groupBox121.Size = new System.Drawing.Size(240, 396);
            this.groupBox121.TabIndex = 11;
            this.groupBox121.TabStop = false;
            this.groupBox121.Text = "CONFIG";
            // 
            // user1FavECSetting
            // 
            this.user1FavECSetting.AutoSize = true;
            this.user1FavECSetting.Location = new System.Drawing.Point(15, 330);
            this.user1FavECSetting.Name = "user1FavECSetting";
            this.user1FavECSetting.Size = new System.Drawing.Size(184, 25);
            this.user1FavECSetting.TabIndex = 382;
            this.user1FavECSetting.Text = "EasyClean Setting";
            this.user1FavECSetting.UseVisualStyleBackColor = true;
            this.user1FavECSetting.Visible = false;
            this.user1FavECSetting.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavCustom
            // 
            this.user1FavCustom.AutoSize = true;
            this.user1FavCustom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user1FavCustom.Location = new System.Drawing.Point(15, 284);
            this.user1FavCustom.Name = "user1FavCustom";
            this.user1FavCustom.Size = new System.Drawing.Size(185, 25);
            this.user1FavCustom.TabIndex = 381;
            this.user1FavCustom.Text = "Custom Key Setup";
            this.user1FavCustom.UseVisualStyleBackColor = true;
            this.user1FavCustom.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavHART
            // 
            this.user1FavHART.AutoSize = true;
            this.user1FavHART.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user1FavHART.Location = new System.Drawing.Point(15, 305);
            this.user1FavHART.Name = "user1FavHART";
            this.user1FavHART.Size = new System.Drawing.Size(85, 25);
            this.user1FavHART.TabIndex = 380;
            this.user1FavHART.Text = "HART";
            this.user1FavHART.UseVisualStyleBackColor = true;
            this.user1FavHART.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavDigitalInputs
            // 
            this.user1FavDigitalInputs.AutoSize = true;
            this.user1FavDigitalInputs.Location = new System.Drawing.Point(15, 181);
            this.user1FavDigitalInputs.Name = "user1FavDigitalInputs";
            this.user1FavDigitalInputs.Size = new System.Drawing.Size(139, 25);
            this.user1FavDigitalInputs.TabIndex = 371;
            this.user1FavDigitalInputs.Text = "Digital Inputs";
            this.user1FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user1FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavReset
            // 
            this.user1FavReset.AutoSize = true;
            this.user1FavReset.Location = new System.Drawing.Point(15, 261);
            this.user1FavReset.Name = "user1FavReset";
            this.user1FavReset.Size = new System.Drawing.Size(83, 25);
            this.user1FavReset.TabIndex = 369;
            this.user1FavReset.Text = "Reset";
            this.user1FavReset.UseVisualStyleBackColor = true;
            this.user1FavReset.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavUser
            // 
            this.user1FavUser.AutoSize = true;
            this.user1FavUser.Location = new System.Drawing.Point(15, 330);
            this.user1FavUser.Name = "user1FavUser";
            this.user1FavUser.Size = new System.Drawing.Size(183, 25);
            this.user1FavUser.TabIndex = 368;
            this.user1FavUser.Text = "User Management";
            this.user1FavUser.UseVisualStyleBackColor = true;
            this.user1FavUser.Visible = false;
            this.user1FavUser.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavPID
            // 
            this.user1FavPID.AutoSize = true;
            this.user1FavPID.Location = new System.Drawing.Point(15, 221);
            this.user1FavPID.Name = "user1FavPID";
            this.user1FavPID.Size = new System.Drawing.Size(148, 25);
            this.user1FavPID.TabIndex = 367;
            this.user1FavPID.Text = "PID Controller";
            this.user1FavPID.UseVisualStyleBackColor = true;
            this.user1FavPID.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavService
            // 
            this.user1FavService.AutoSize = true;
            this.user1FavService.Location = new System.Drawing.Point(15, 241);
            this.user1FavService.Name = "user1FavService";
            this.user1FavService.Size = new System.Drawing.Size(96, 25);
            this.user1FavService.TabIndex = 365;
            this.user1FavService.Text = "Service";
            this.user1FavService.UseVisualStyleBackColor = true;
            this.user1FavService.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavSystem
            // 
            this.user1FavSystem.AutoSize = true;
            this.user1FavSystem.Location = new System.Drawing.Point(15, 201);
            this.user1FavSystem.Name = "user1FavSystem";
            this.user1FavSystem.Size = new System.Drawing.Size(95, 25);
            this.user1FavSystem.TabIndex = 364;
            this.user1FavSystem.Text = "System";
            this.user1FavSystem.UseVisualStyleBackColor = true;
            this.user1FavSystem.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavDisplay
            // 
            this.user1FavDisplay.AutoSize = true;
            this.user1FavDisplay.Location = new System.Drawing.Point(15, 161);
            this.user1FavDisplay.Name = "user1FavDisplay";
            this.user1FavDisplay.Size = new System.Drawing.Size(147, 25);
            this.user1FavDisplay.TabIndex = 363;
            this.user1FavDisplay.Text = "Display Setup";
            this.user1FavDisplay.UseVisualStyleBackColor = true;
            this.user1FavDisplay.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavGeneralAlarm
            // 
            this.user1FavGeneralAlarm.AutoSize = true;
            this.user1FavGeneralAlarm.Location = new System.Drawing.Point(15, 101);
            this.user1FavGeneralAlarm.Name = "user1FavGeneralAlarm";
            this.user1FavGeneralAlarm.Size = new System.Drawing.Size(149, 25);
            this.user1FavGeneralAlarm.TabIndex = 362;
            this.user1FavGeneralAlarm.Text = "General Alarm";
            this.user1FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user1FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavClean
            // 
            this.user1FavClean.AutoSize = true;
            this.user1FavClean.Location = new System.Drawing.Point(15, 141);
            this.user1FavClean.Name = "user1FavClean";
            this.user1FavClean.Size = new System.Drawing.Size(83, 25);
            this.user1FavClean.TabIndex = 360;
            this.user1FavClean.Text = "Clean";
            this.user1FavClean.UseVisualStyleBackColor = true;
            this.user1FavClean.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavISMAlarm
            // 
            this.user1FavISMAlarm.AutoSize = true;
            this.user1FavISMAlarm.Location = new System.Drawing.Point(15, 121);
            this.user1FavISMAlarm.Name = "user1FavISMAlarm";
            this.user1FavISMAlarm.Size = new System.Drawing.Size(178, 25);
            this.user1FavISMAlarm.TabIndex = 361;
            this.user1FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user1FavISMAlarm.UseVisualStyleBackColor = true;
            this.user1FavISMAlarm.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavSetpoint
            // 
            this.user1FavSetpoint.AutoSize = true;
        }
    }
}
