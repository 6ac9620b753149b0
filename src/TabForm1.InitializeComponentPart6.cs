using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        /// <summary>
        /// Each user's favorite checkboxes all share one CheckedChanged handler.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.user1FavSetpoint.Location = new System.Drawing.Point(15, 61);
            this.user1FavSetpoint.Name = "user1FavSetpoint";
            this.user1FavSetpoint.Size = new System.Drawing.Size(118, 25);
            this.user1FavSetpoint.TabIndex = 358;
            this.user1FavSetpoint.Text = "Set Points";
            this.user1FavSetpoint.UseVisualStyleBackColor = true;
            this.user1FavSetpoint.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavISMSetup
            // 
            this.user1FavISMSetup.AutoSize = true;
            this.user1FavISMSetup.Location = new System.Drawing.Point(15, 81);
            this.user1FavISMSetup.Name = "user1FavISMSetup";
            this.user1FavISMSetup.Size = new System.Drawing.Size(119, 25);
            this.user1FavISMSetup.TabIndex = 359;
            this.user1FavISMSetup.Text = "ISM Setup";
            this.user1FavISMSetup.UseVisualStyleBackColor = true;
            this.user1FavISMSetup.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavAoutputs
            // 
            this.user1FavAoutputs.AutoSize = true;
            this.user1FavAoutputs.Location = new System.Drawing.Point(15, 41);
            this.user1FavAoutputs.Name = "user1FavAoutputs";
            this.user1FavAoutputs.Size = new System.Drawing.Size(159, 25);
            this.user1FavAoutputs.TabIndex = 355;
            this.user1FavAoutputs.Text = "Analog Outputs";
            this.user1FavAoutputs.UseVisualStyleBackColor = true;
            this.user1FavAoutputs.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavMeasurement
            // 
            this.user1FavMeasurement.AutoSize = true;
            this.user1FavMeasurement.Location = new System.Drawing.Point(15, 21);
            this.user1FavMeasurement.Name = "user1FavMeasurement";
            this.user1FavMeasurement.Size = new System.Drawing.Size(145, 25);
            this.user1FavMeasurement.TabIndex = 356;
            this.user1FavMeasurement.Text = "Measurement";
            this.user1FavMeasurement.UseVisualStyleBackColor = true;
            this.user1FavMeasurement.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // groupBox122
            // 
            this.groupBox122.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox122.Controls.Add(this.user1FavCalEC);
            this.groupBox122.Controls.Add(this.user1FavECMaint);
            this.groupBox122.Controls.Add(this.user1FavCalAin);
            this.groupBox122.Controls.Add(this.user1FavCalAout);
            this.groupBox122.Controls.Add(this.user1FavMaintenance);
            this.groupBox122.Controls.Add(this.user1FavCalSensor);
            this.groupBox122.Controls.Add(this.user1FavCalMeter);
            this.groupBox122.Location = new System.Drawing.Point(272, 21);
            this.groupBox122.Name = "groupBox122";
            this.groupBox122.Size = new System.Drawing.Size(240, 180);
            this.groupBox122.TabIndex = 10;
            this.groupBox122.TabStop = false;
            this.groupBox122.Text = "CAL";
            // 
            // user1FavCalEC
            // 
            this.user1FavCalEC.AutoSize = true;
            this.user1FavCalEC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user1FavCalEC.Location = new System.Drawing.Point(12, 22);
            this.user1FavCalEC.Name = "user1FavCalEC";
            this.user1FavCalEC.Size = new System.Drawing.Size(228, 25);
            this.user1FavCalEC.TabIndex = 359;
            this.user1FavCalEC.Text = "Calibrate via EasyClean";
            this.user1FavCalEC.UseVisualStyleBackColor = true;
            this.user1FavCalEC.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavECMaint
            // 
            this.user1FavECMaint.AutoSize = true;
            this.user1FavECMaint.Location = new System.Drawing.Point(12, 121);
            this.user1FavECMaint.Name = "user1FavECMaint";
            this.user1FavECMaint.Size = new System.Drawing.Size(231, 25);
            this.user1FavECMaint.TabIndex = 358;
            this.user1FavECMaint.Text = "EasyClean Maintenance";
            this.user1FavECMaint.UseVisualStyleBackColor = true;
            this.user1FavECMaint.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavCalAin
            // 
            this.user1FavCalAin.AutoSize = true;
            this.user1FavCalAin.Location = new System.Drawing.Point(12, 101);
            this.user1FavCalAin.Name = "user1FavCalAin";
            this.user1FavCalAin.Size = new System.Drawing.Size(220, 25);
            this.user1FavCalAin.TabIndex = 357;
            this.user1FavCalAin.Text = "Calibrate Analog Inputs";
            this.user1FavCalAin.UseVisualStyleBackColor = true;
            this.user1FavCalAin.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavCalAout
            // 
            this.user1FavCalAout.AutoSize = true;
            this.user1FavCalAout.Location = new System.Drawing.Point(12, 61);
            this.user1FavCalAout.Name = "user1FavCalAout";
            this.user1FavCalAout.Size = new System.Drawing.Size(235, 25);
            this.user1FavCalAout.TabIndex = 356;
            this.user1FavCalAout.Text = "Calibrate Analog Outputs";
            this.user1FavCalAout.UseVisualStyleBackColor = true;
            this.user1FavCalAout.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavMaintenance
            // 
            this.user1FavMaintenance.AutoSize = true;
            this.user1FavMaintenance.Location = new System.Drawing.Point(12, 81);
            this.user1FavMaintenance.Name = "user1FavMaintenance";
            this.user1FavMaintenance.Size = new System.Drawing.Size(139, 25);
            this.user1FavMaintenance.TabIndex = 352;
            this.user1FavMaintenance.Text = "Maintenance";
            this.user1FavMaintenance.UseVisualStyleBackColor = true;
            this.user1FavMaintenance.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavCalSensor
            // 
            this.user1FavCalSensor.AutoSize = true;
            this.user1FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user1FavCalSensor.Name = "user1FavCalSensor";
            this.user1FavCalSensor.Size = new System.Drawing.Size(170, 25);
            this.user1FavCalSensor.TabIndex = 348;
            this.user1FavCalSensor.Text = "Calibrate Sensor";
            this.user1FavCalSensor.UseVisualStyleBackColor = true;
            this.user1FavCalSensor.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavCalMeter
            // 
            this.user1FavCalMeter.AutoSize = true;
            this.user1FavCalMeter.Location = new System.Drawing.Point(12, 41);
            this.user1FavCalMeter.Name = "user1FavCalMeter";
            this.user1FavCalMeter.Size = new System.Drawing.Size(159, 25);
            this.user1FavCalMeter.TabIndex = 346;
            this.user1FavCalMeter.Text = "Calibrate Meter";
            this.user1FavCalMeter.UseVisualStyleBackColor = true;
            this.user1FavCalMeter.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // groupBox123
            // 
            this.groupBox123.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox123.Controls.Add(this.user1FavDLIACT);
            this.groupBox123.Controls.Add(this.user1FavSensor);
            this.groupBox123.Controls.Add(this.user1FavHWSW);
            this.groupBox123.Controls.Add(this.user1FavCalData);
            this.groupBox123.Controls.Add(this.user1FavMonitor);
            this.groupBox123.Controls.Add(this.user1FavISMDiag);
            this.groupBox123.Controls.Add(this.user1FavMessages);
            this.groupBox123.Location = new System.Drawing.Point(26, 21);
            this.groupBox123.Name = "groupBox123";
            this.groupBox123.Size = new System.Drawing.Size(240, 180);
            this.groupBox123.TabIndex = 9;
            this.groupBox123.TabStop = false;
            this.groupBox123.Text = "ISM / INFO";
            // 
            // user1FavDLIACT
            // 
            this.user1FavDLIACT.AutoSize = true;
            this.user1FavDLIACT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user1FavDLIACT.Location = new System.Drawing.Point(16, 141);
            this.user1FavDLIACT.Name = "user1FavDLIACT";
            this.user1FavDLIACT.Size = new System.Drawing.Size(147, 25);
            this.user1FavDLIACT.TabIndex = 348;
            this.user1FavDLIACT.Text = "DLI / ACT Info";
            this.user1FavDLIACT.UseVisualStyleBackColor = true;
            this.user1FavDLIACT.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavSensor
            // 
            this.user1FavSensor.AutoSize = true;
            this.user1FavSensor.Location = new System.Drawing.Point(16, 101);
            this.user1FavSensor.Name = "user1FavSensor";
            this.user1FavSensor.Size = new System.Drawing.Size(127, 25);
            this.user1FavSensor.TabIndex = 345;
            this.user1FavSensor.Text = "Sensor Info";
            this.user1FavSensor.UseVisualStyleBackColor = true;
            this.user1FavSensor.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavHWSW
            // 
            this.user1FavHWSW.AutoSize = true;
            this.user1FavHWSW.Location = new System.Drawing.Point(16, 121);
            this.user1FavHWSW.Name = "user1FavHWSW";
            this.user1FavHWSW.Size = new System.Drawing.Size(174, 25);
            this.user1FavHWSW.TabIndex = 344;
            this.user1FavHWSW.Text = "HW / SW Version";
            this.user1FavHWSW.UseVisualStyleBackColor = true;
            this.user1FavHWSW.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavCalData
            // 
            this.user1FavCalData.AutoSize = true;
            this.user1FavCalData.Location = new System.Drawing.Point(16, 81);
            this.user1FavCalData.Name = "user1FavCalData";
            this.user1FavCalData.Size = new System.Drawing.Size(165, 25);
            this.user1FavCalData.TabIndex = 341;
            this.user1FavCalData.Text = "Calibration Data";
            this.user1FavCalData.UseVisualStyleBackColor = true;
            this.user1FavCalData.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavMonitor
            // 
            this.user1FavMonitor.AutoSize = true;
            this.user1FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user1FavMonitor.Name = "user1FavMonitor";
            this.user1FavMonitor.Size = new System.Drawing.Size(100, 25);
            this.user1FavMonitor.TabIndex = 340;
            this.user1FavMonitor.Text = "iMonitor";
            this.user1FavMonitor.UseVisualStyleBackColor = true;
            this.user1FavMonitor.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavISMDiag
            // 
            this.user1FavISMDiag.AutoSize = true;
            this.user1FavISMDiag.Location = new System.Drawing.Point(16, 61);
            this.user1FavISMDiag.Name = "user1FavISMDiag";
            this.user1FavISMDiag.Size = new System.Drawing.Size(165, 25);
            this.user1FavISMDiag.TabIndex = 338;
            this.user1FavISMDiag.Text = "ISM Diagnostics";
            this.user1FavISMDiag.UseVisualStyleBackColor = true;
            this.user1FavISMDiag.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // user1FavMessages
            // 
            this.user1FavMessages.AutoSize = true;
            this.user1FavMessages.Location = new System.Drawing.Point(16, 41);
            this.user1FavMessages.Name = "user1FavMessages";
            this.user1FavMessages.Size = new System.Drawing.Size(118, 25);
            this.user1FavMessages.TabIndex = 339;
            this.user1FavMessages.Text = "Messages";
            this.user1FavMessages.UseVisualStyleBackColor = true;
            this.user1FavMessages.CheckedChanged += new System.EventHandler(this.user1FavMonitor_CheckedChanged);
            // 
            // tabPage41
            // 
            this.tabPage41.Controls.Add(this.tabControl10);
            this.tabPage41.Location = new System.Drawing.Point(4, 30);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Size = new System.Drawing.Size(903, 511);
            this.tabPage41.TabIndex = 2;
            this.tabPage41.Text = "User 2";
            this.tabPage41.UseVisualStyleBackColor = true;
            // 
            // tabControl10
            // 
            this.tabControl10.Controls.Add(this.tabPage40 );
            this.tabControl10.Controls.Add(this.tabPage58);
            this.tabControl10.Location = new System.Drawing.Point(22, 23);
            this.tabControl10.Name = "tabControl10";
            this.tabControl10.SelectedIndex = 0;
            this.tabControl10.Size = new System.Drawing.Size(799, 470);
            this.tabControl10.TabIndex = 6;
            // 
            // tabPage40
            // 
            this.tabPage40.Controls.Add(this.groupBox16);
            this.tabPage40.Controls.Add(this.groupBox98);
            this.tabPage40.Location = new System.Drawing.Point(4, 30);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.Size = new System.Drawing.Size(791, 436);
            this.tabPage40.TabIndex = 0;
            this.tabPage40.Text = "User Management";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox16.Controls.Add(this.label477);
            this.groupBox16.Controls.Add(this.user2Password);
            this.groupBox16.Controls.Add(this.user2ID);
            this.groupBox16.Controls.Add(this.label470);
            this.groupBox16.Location = new System.Drawing.Point(12, 11);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(764, 60);
            this.groupBox16.TabIndex = 310;
            this.groupBox16.TabStop = false;
            // 
            // label477
            // 
            this.label477.Location = new System.Drawing.Point(35, 21);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(71, 16);
            this.label477.TabIndex = 305;
            this.label477.Text = "User ID";
            this.label477.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // user2Password
            // 
            this.user2Password.Location = new System.Drawing.Point(441, 18);
            this.user2Password.MaxLength = 8;
            this.user2Password.Name = "user2Password";
            this.user2Password.Size = new System.Drawing.Size(90, 28);
            this.user2Password.TabIndex = 308;
            this.user2Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user2Password.Leave += new System.EventHandler(this.Password_Leave);
            // 
            // user2ID
            // 
            this.user2ID.Location = new System.Drawing.Point(119, 18);
            this.user2ID.MaxLength = 8;
            this.user2ID.Name = "user2ID";
            this.user2ID.Size = new System.Drawing.Size(90, 28);
            this.user2ID.TabIndex = 307;
            this.user2ID.TextChanged += new System.EventHandler(this.userID_TextChanged);
            this.user2ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UserID_KeyPress);
            this.user2ID.Leave += new System.EventHandler(this.UserID_Leave);
            // 
            // label470
            // 
            this.label470.AutoSize = true;
            this.label470.Location = new System.Drawing.Point(305, 21);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(132, 21);
            this.label470.TabIndex = 304;
            this.label470.Text = "User Password";
            // 
            // groupBox98
            // 
            this.groupBox98.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox98.Controls.Add(this.U2AccessCalEC);
            this.groupBox98.Controls.Add(this.U2AccessECSetting);
            this.groupBox98.Controls.Add(this.U2AccessECMaint);
            this.groupBox98.Controls.Add(this.U2AccessCalAin);
            this.groupBox98.Controls.Add(this.U2AccessReset);
            this.groupBox98.Controls.Add(this.U2AccessService);
            this.groupBox98.Controls.Add(this.U2AccessMaintenance);
            this.groupBox98.Controls.Add(this.U2AccessCalSensor);
            this.groupBox98.Controls.Add(this.U2AccessCalMeter);
            this.groupBox98.Controls.Add(this.U2AccessCalAout);
            this.groupBox98.Controls.Add(this.U2AccessISM);
            this.groupBox98.Controls.Add(this.U2AccessConfig);
            this.groupBox98.Controls.Add(this.U2AccessWizard);
            this.groupBox98.Location = new System.Drawing.Point(12, 85);
            this.groupBox98.Name = "groupBox98";
            this.groupBox98.Size = new System.Drawing.Size(764, 213);
            this.groupBox98.TabIndex = 7;
            this.groupBox98.TabStop = false;
            this.groupBox98.Text = "Access Configure";
            // 
            // U2AccessCalEC
            // 
            this.U2AccessCalEC.AutoSize = true;
            this.U2AccessCalEC.Location = new System.Drawing.Point(37, 93);
            this.U2AccessCalEC.Name = "U2AccessCalEC";
            this.U2AccessCalEC.Size = new System.Drawing.Size(228, 25);
            this.U2AccessCalEC.TabIndex = 351;
            this.U2AccessCalEC.Text = "Calibrate via EasyClean";
            this.U2AccessCalEC.UseVisualStyleBackColor = true;
            this.U2AccessCalEC.CheckedChanged += new System.EventHandler(this.U2AccessCalEC_CheckedChanged);
            // 
            // U2AccessECSetting
            // 
            this.U2AccessECSetting.AutoSize = true;
            this.U2AccessECSetting.Location = new System.Drawing.Point(409, 93);
            this.U2AccessECSetting.Name = "U2AccessECSetting";
            this.U2AccessECSetting.Size = new System.Drawing.Size(184, 25);
            this.U2AccessECSetting.TabIndex = 350;
            this.U2AccessECSetting.Text = "EasyClean Setting";
            this.U2AccessECSetting.UseVisualStyleBackColor = true;
            this.U2AccessECSetting.CheckedChanged += new System.EventHandler(this.U2AccessECSetting_CheckedChanged);
            // 
            // U2AccessECMaint
            // 
            this.U2AccessECMaint.AutoSize = true;
            this.U2AccessECMaint.Location = new System.Drawing.Point(37, 185);
            this.U2AccessECMaint.Name = "U2AccessECMaint";
            this.U2AccessECMaint.Size = new System.Drawing.Size(231, 25);
            this.U2AccessECMaint.TabIndex = 349;
            this.U2AccessECMaint.Text = "EasyClean Maintenance";
            this.U2AccessECMaint.UseVisualStyleBackColor = true;
            this.U2AccessECMaint.CheckedChanged += new System.EventHandler(this.U2AccessECMaint_CheckedChanged);
            // 
            // U2AccessCalAin
            // 
            this.U2AccessCalAin.AutoSize = true;
            this.U2AccessCalAin.Location = new System.Drawing.Point(37, 162);
            this.U2AccessCalAin.Name = "U2AccessCalAin";
            this.U2AccessCalAin.Size = new System.Drawing.Size(220, 25);
            this.U2AccessCalAin.TabIndex = 348;
            this.U2AccessCalAin.Text = "Calibrate Analog Inputs";
            this.U2AccessCalAin.UseVisualStyleBackColor = true;
            this.U2AccessCalAin.CheckedChanged += new System.EventHandler(this.U2AccessCalAin_CheckedChanged);
            // 
            // U2AccessReset
            // 
            this.U2AccessReset.AutoSize = true;
            this.U2AccessReset.Location = new System.Drawing.Point(409, 70);
            this.U2AccessReset.Name = "U2AccessReset";
            this.U2AccessReset.Size = new System.Drawing.Size(83, 25);
            this.U2AccessReset.TabIndex = 346;
            this.U2AccessReset.Text = "Reset";
            this.U2AccessReset.UseVisualStyleBackColor = true;
            this.U2AccessReset.CheckedChanged += new System.EventHandler(this.U2AccessReset_CheckedChanged);
            // 
            // U2AccessService
            // 
            this.U2AccessService.AutoSize = true;
            this.U2AccessService.Location = new System.Drawing.Point(409, 47);
            this.U2AccessService.Name = "U2AccessService";
            this.U2AccessService.Size = new System.Drawing.Size(96, 25);
            this.U2AccessService.TabIndex = 341;
            this.U2AccessService.Text = "Service";
            this.U2AccessService.UseVisualStyleBackColor = true;
            this.U2AccessService.CheckedChanged += new System.EventHandler(this.U2AccessService_CheckedChanged);
            // 
            // U2AccessMaintenance
            // 
            this.U2AccessMaintenance.AutoSize = true;
            this.U2AccessMaintenance.Location = new System.Drawing.Point(409, 24);
            this.U2AccessMaintenance.Name = "U2AccessMaintenance";
            this.U2AccessMaintenance.Size = new System.Drawing.Size(139, 25);
            this.U2AccessMaintenance.TabIndex = 342;
            this.U2AccessMaintenance.Text = "Maintenance";
            this.U2AccessMaintenance.UseVisualStyleBackColor = true;
            this.U2AccessMaintenance.CheckedChanged += new System.EventHandler(this.U2AccessMaintenance_CheckedChanged);
            // 
            // U2AccessCalSensor
            // 
            this.U2AccessCalSensor.AutoSize = true;
            this.U2AccessCalSensor.Location = new System.Drawing.Point(37, 93);
            this.U2AccessCalSensor.Name = "U2AccessCalSensor";
            this.U2AccessCalSensor.Size = new System.Drawing.Size(170, 25);
            this.U2AccessCalSensor.TabIndex = 335;
            this.U2AccessCalSensor.Text = "Calibrate Sensor";
            this.U2AccessCalSensor.UseVisualStyleBackColor = true;
            this.U2AccessCalSensor.CheckedChanged += new System.EventHandler(this.U2AccessCalSensor_CheckedChanged);
            // 
            // U2AccessCalMeter
            // 
            this.U2AccessCalMeter.AutoSize = true;
            this.U2AccessCalMeter.Location = new System.Drawing.Point(37, 116);
            this.U2AccessCalMeter.Name = "U2AccessCalMeter";
            this.U2AccessCalMeter.Size = new System.Drawing.Size(159, 25);
            this.U2AccessCalMeter.TabIndex = 336;
            this.U2AccessCalMeter.Text = "Calibrate Meter";
            this.U2AccessCalMeter.UseVisualStyleBackColor = true;
            this.U2AccessCalMeter.CheckedChanged += new System.EventHandler(this.U2AccessCalMeter_CheckedChanged);
            // 
            // U2AccessCalAout
            // 
            this.U2AccessCalAout.AutoSize = true;
            this.U2AccessCalAout.Location = new System.Drawing.Point(37, 139);
            this.U2AccessCalAout.Name = "U2AccessCalAout";
            this.U2AccessCalAout.Size = new System.Drawing.Size(235, 25);
            this.U2AccessCalAout.TabIndex = 340;
            this.U2AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U2AccessCalAout.UseVisualStyleBackColor = true;
            this.U2AccessCalAout.CheckedChanged += new System.EventHandler(this.U2AccessCalAout_CheckedChanged);
            // 
            // U2AccessISM
            // 
            this.U2AccessISM.AutoSize = true;
            this.U2AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U2AccessISM.Name = "U2AccessISM";
            this.U2AccessISM.Size = new System.Drawing.Size(124, 25);
            this.U2AccessISM.TabIndex = 334;
            this.U2AccessISM.Text = "ISM / INFO";
            this.U2AccessISM.UseVisualStyleBackColor = true;
            this.U2AccessISM.CheckedChanged += new System.EventHandler(this.U2AccessISM_CheckedChanged);
            // 
            // U2AccessConfig
            // 
            this.U2AccessConfig.AutoSize = true;
            this.U2AccessConfig.Location = new System.Drawing.Point(37, 70);
            this.U2AccessConfig.Name = "U2AccessConfig";
            this.U2AccessConfig.Size = new System.Drawing.Size(105, 25);
            this.U2AccessConfig.TabIndex = 312;
            this.U2AccessConfig.Text = "CONFIG";
            this.U2AccessConfig.UseVisualStyleBackColor = true;
            this.U2AccessConfig.CheckedChanged += new System.EventHandler(this.U2AccessConfig_CheckedChanged);
            // 
            // U2AccessWizard
            // 
            this.U2AccessWizard.AutoSize = true;
            this.U2AccessWizard.Location = new System.Drawing.Point(37, 47);
            this.U2AccessWizard.Name = "U2AccessWizard";
            this.U2AccessWizard.Size = new System.Drawing.Size(122, 25);
            this.U2AccessWizard.TabIndex = 314;
            this.U2AccessWizard.Text = "FAVORITE";
            this.U2AccessWizard.UseVisualStyleBackColor = true;
            this.U2AccessWizard.CheckedChanged += new System.EventHandler(this.U2AccessWizard_CheckedChanged);
            // 
            // tabPage58
            // 
            this.tabPage58.Controls.Add(this.groupBox22);
            this.tabPage58.Controls.Add(this.groupBox125);
            this.tabPage58.Controls.Add(this.groupBox126);
            this.tabPage58.Controls.Add(this.groupBox127);
            this.tabPage58.Location = new System.Drawing.Point(4, 30);
            this.tabPage58.Name = "tabPage58";
            this.tabPage58.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage58.Size = new System.Drawing.Size(791, 436);
            this.tabPage58.TabIndex = 1;
            this.tabPage58.Text = "Favorite";
            this.tabPage58.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox22.Controls.Add(this.label393);
            this.groupBox22.Controls.Add(this.user2FavSelected);
            this.groupBox22.Controls.Add(this.label392);
            this.groupBox22.Location = new System.Drawing.Point(26, 222);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(486, 100);
            this.groupBox22.TabIndex = 310;
            this.groupBox22.TabStop = false;
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(23, 24);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(262, 21);
            this.label393.TabIndex = 13;
            this.label393.Text = "Maximum  Menu Selectable is 4";
            // 
            // user2FavSelected
            // 
            this.user2FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user2FavSelected.Location = new System.Drawing.Point(169, 52);
            this.user2FavSelected.Name = "user2FavSelected";
            this.user2FavSelected.Size = new System.Drawing.Size(90, 25);
            this.user2FavSelected.TabIndex = 15;
            this.user2FavSelected.Visible = false;
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(23, 53);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(130, 21);
            this.label392.TabIndex = 14;
            this.label392.Text = "Menu Selected";
            this.label392.Visible = false;
            // 
            // groupBox125
            // 
            this.groupBox125.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox125.Controls.Add(this.user2FavECSetting);
            this.groupBox125.Controls.Add(this.user2FavCustom);
            this.groupBox125.Controls.Add(this.user2FavHART);
            this.groupBox125.Controls.Add(this.user2FavDigitalInputs);
            this.groupBox125.Controls.Add(this.user2FavReset);
            this.groupBox125.Controls.Add(this.user2FavUser);
            this.groupBox125.Controls.Add(this.user2FavPID);
            this.groupBox125.Controls.Add(this.user2FavService);
            this.groupBox125.Controls.Add(this.user2FavSystem);
            this.groupBox125.Controls.Add(this.user2FavDisplay);
            this.groupBox125.Controls.Add(this.user2FavGeneralAlarm);
            this.groupBox125.Controls.Add(this.user2FavClean);
            this.groupBox125.Controls.Add(this.user2FavISMAlarm);
            this.groupBox125.Controls.Add(this.user2FavSetpoint);
            this.groupBox125.Controls.Add(this.user2FavISMSetup);
            this.groupBox125.Controls.Add(this.user2FavAoutputs);
            this.groupBox125.Controls.Add(this.user2FavMeasurement);
            this.groupBox125.Location = new System.Drawing.Point(518, 21);
            this.groupBox125.Name = "groupBox125";
            this.groupBox125.Size = new System.Drawing.Size(240, 397);
            this.groupBox125.TabIndex = 11;
            this.groupBox125.TabStop = false;
            this.groupBox125.Text = "CONFIG";
            // 
            // user2FavECSetting
            // 
            this.user2FavECSetting.AutoSize = true;
            this.user2FavECSetting.Location = new System.Drawing.Point(15, 326);
            this.user2FavECSetting.Name = "user2FavECSetting";
            this.user2FavECSetting.Size = new System.Drawing.Size(184, 25);
            this.user2FavECSetting.TabIndex = 384;
            this.user2FavECSetting.Text = "EasyClean Setting";
            this.user2FavECSetting.UseVisualStyleBackColor = true;
            this.user2FavECSetting.Visible = false;
            this.user2FavECSetting.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavCustom
            // 
            this.user2FavCustom.AutoSize = true;
            this.user2FavCustom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user2FavCustom.Location = new System.Drawing.Point(15, 283);
            this.user2FavCustom.Name = "user2FavCustom";
            this.user2FavCustom.Size = new System.Drawing.Size(185, 25);
            this.user2FavCustom.TabIndex = 383;
            this.user2FavCustom.Text = "Custom Key Setup";
            this.user2FavCustom.UseVisualStyleBackColor = true;
            this.user2FavCustom.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavHART
            // 
            this.user2FavHART.AutoSize = true;
            this.user2FavHART.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user2FavHART.Location = new System.Drawing.Point(15, 304);
            this.user2FavHART.Name = "user2FavHART";
            this.user2FavHART.Size = new System.Drawing.Size(85, 25);
            this.user2FavHART.TabIndex = 382;
            this.user2FavHART.Text = "HART";
            this.user2FavHART.UseVisualStyleBackColor = true;
            this.user2FavHART.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavDigitalInputs
            // 
            this.user2FavDigitalInputs.AutoSize = true;
            this.user2FavDigitalInputs.Location = new System.Drawing.Point(15, 181);
            this.user2FavDigitalInputs.Name = "user2FavDigitalInputs";
            this.user2FavDigitalInputs.Size = new System.Drawing.Size(139, 25);
            this.user2FavDigitalInputs.TabIndex = 371;
            this.user2FavDigitalInputs.Text = "Digital Inputs";
            this.user2FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user2FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavReset
            // 
            this.user2FavReset.AutoSize = true;
            this.user2FavReset.Location = new System.Drawing.Point(15, 261);
            this.user2FavReset.Name = "user2FavReset";
            this.user2FavReset.Size = new System.Drawing.Size(83, 25);
            this.user2FavReset.TabIndex = 369;
            this.user2FavReset.Text = "Reset";
            this.user2FavReset.UseVisualStyleBackColor = true;
            this.user2FavReset.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavUser
            // 
            this.user2FavUser.AutoSize = true;
            this.user2FavUser.Location = new System.Drawing.Point(15, 329);
            this.user2FavUser.Name = "user2FavUser";
            this.user2FavUser.Size = new System.Drawing.Size(183, 25);
            this.user2FavUser.TabIndex = 368;
            this.user2FavUser.Text = "User Management";
            this.user2FavUser.UseVisualStyleBackColor = true;
            this.user2FavUser.Visible = false;
            this.user2FavUser.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavPID
            // 
            this.user2FavPID.AutoSize = true;
            this.user2FavPID.Location = new System.Drawing.Point(15, 221);
            this.user2FavPID.Name = "user2FavPID";
            this.user2FavPID.Size = new System.Drawing.Size(148, 25);
            this.user2FavPID.TabIndex = 367;
            this.user2FavPID.Text = "PID Controller";
            this.user2FavPID.UseVisualStyleBackColor = true;
            this.user2FavPID.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavService
            // 
            this.user2FavService.AutoSize = true;
            this.user2FavService.Location = new System.Drawing.Point(15, 241);
            this.user2FavService.Name = "user2FavService";
            this.user2FavService.Size = new System.Drawing.Size(96, 25);
            this.user2FavService.TabIndex = 365;
            this.user2FavService.Text = "Service";
            this.user2FavService.UseVisualStyleBackColor = true;
            this.user2FavService.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavSystem
            // 
            this.user2FavSystem.AutoSize = true;
            this.user2FavSystem.Location = new System.Drawing.Point(15, 201);
            this.user2FavSystem.Name = "user2FavSystem";
            this.user2FavSystem.Size = new System.Drawing.Size(95, 25);
            this.user2FavSystem.TabIndex = 364;
            this.user2FavSystem.Text = "System";
            this.user2FavSystem.UseVisualStyleBackColor = true;
            this.user2FavSystem.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavDisplay
            // 
            this.user2FavDisplay.AutoSize = true;
            this.user2FavDisplay.Location = new System.Drawing.Point(15, 161);
            this.user2FavDisplay.Name = "user2FavDisplay";
            this.user2FavDisplay.Size = new System.Drawing.Size(147, 25);
            this.user2FavDisplay.TabIndex = 363;
            this.user2FavDisplay.Text = "Display Setup";
            this.user2FavDisplay.UseVisualStyleBackColor = true;
            this.user2FavDisplay.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavGeneralAlarm
            // 
            this.user2FavGeneralAlarm.AutoSize = true;
            this.user2FavGeneralAlarm.Location = new System.Drawing.Point(15, 101);
            this.user2FavGeneralAlarm.Name = "user2FavGeneralAlarm";
            this.user2FavGeneralAlarm.Size = new System.Drawing.Size(149, 25);
            this.user2FavGeneralAlarm.TabIndex = 362;
            this.user2FavGeneralAlarm.Text = "General Alarm";
            this.user2FavGeneralAlarm.UseVisualStyleBackColor = true;
            this.user2FavGeneralAlarm.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavClean
            // 
            this.user2FavClean.AutoSize = true;
            this.user2FavClean.Location = new System.Drawing.Point(15, 141);
            this.user2FavClean.Name = "user2FavClean";
            this.user2FavClean.Size = new System.Drawing.Size(83, 25);
            this.user2FavClean.TabIndex = 360;
            this.user2FavClean.Text = "Clean";
            this.user2FavClean.UseVisualStyleBackColor = true;
            this.user2FavClean.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavISMAlarm
            // 
            this.user2FavISMAlarm.AutoSize = true;
            this.user2FavISMAlarm.Location = new System.Drawing.Point(15, 121);
            this.user2FavISMAlarm.Name = "user2FavISMAlarm";
            this.user2FavISMAlarm.Size = new System.Drawing.Size(178, 25);
            this.user2FavISMAlarm.TabIndex = 361;
            this.user2FavISMAlarm.Text = "ISM/Sensor Alarm";
            this.user2FavISMAlarm.UseVisualStyleBackColor = true;
            this.user2FavISMAlarm.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavSetpoint
            // 
            this.user2FavSetpoint.AutoSize = true;
            this.user2FavSetpoint.Location = new System.Drawing.Point(15, 61);
            this.user2FavSetpoint.Name = "user2FavSetpoint";
            this.user2FavSetpoint.Size = new System.Drawing.Size(118, 25);
            this.user2FavSetpoint.TabIndex = 358;
            this.user2FavSetpoint.Text = "Set Points";
            this.user2FavSetpoint.UseVisualStyleBackColor = true;
            this.user2FavSetpoint.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavISMSetup
            // 
            this.user2FavISMSetup.AutoSize = true;
            this.user2FavISMSetup.Location = new System.Drawing.Point(15, 81);
            this.user2FavISMSetup.Name = "user2FavISMSetup";
            this.user2FavISMSetup.Size = new System.Drawing.Size(119, 25);
            this.user2FavISMSetup.TabIndex = 359;
            this.user2FavISMSetup.Text = "ISM Setup";
            this.user2FavISMSetup.UseVisualStyleBackColor = true;
            this.user2FavISMSetup.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavAoutputs
            // 
            this.user2FavAoutputs.AutoSize = true;
            this.user2FavAoutputs.Location = new System.Drawing.Point(15, 41);
            this.user2FavAoutputs.Name = "user2FavAoutputs";
            this.user2FavAoutputs.Size = new System.Drawing.Size(159, 25);
            this.user2FavAoutputs.TabIndex = 355;
            this.user2FavAoutputs.Text = "Analog Outputs";
            this.user2FavAoutputs.UseVisualStyleBackColor = true;
            this.user2FavAoutputs.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavMeasurement
            // 
            this.user2FavMeasurement.AutoSize = true;
            this.user2FavMeasurement.Location = new System.Drawing.Point(15, 21);
            this.user2FavMeasurement.Name = "user2FavMeasurement";
            this.user2FavMeasurement.Size = new System.Drawing.Size(145, 25);
            this.user2FavMeasurement.TabIndex = 356;
            this.user2FavMeasurement.Text = "Measurement";
            this.user2FavMeasurement.UseVisualStyleBackColor = true;
            this.user2FavMeasurement.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // groupBox126
            // 
            this.groupBox126.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox126.Controls.Add(this.user2FavCalEC);
            this.groupBox126.Controls.Add(this.user2FavECMaint);
            this.groupBox126.Controls.Add(this.user2FavCalAin);
            this.groupBox126.Controls.Add(this.user2FavMaintenance);
            this.groupBox126.Controls.Add(this.user2FavCalAout);
            this.groupBox126.Controls.Add(this.user2FavCalSensor);
            this.groupBox126.Controls.Add(this.user2FavCalMeter);
            this.groupBox126.Location = new System.Drawing.Point(272, 21);
            this.groupBox126.Name = "groupBox126";
            this.groupBox126.Size = new System.Drawing.Size(240, 180);
            this.groupBox126.TabIndex = 10;
            this.groupBox126.TabStop = false;
            this.groupBox126.Text = "CAL";
            // 
            // user2FavCalEC
            // 
            this.user2FavCalEC.AutoSize = true;
            this.user2FavCalEC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user2FavCalEC.Location = new System.Drawing.Point(12, 22);
            this.user2FavCalEC.Name = "user2FavCalEC";
            this.user2FavCalEC.Size = new System.Drawing.Size(228, 25);
            this.user2FavCalEC.TabIndex = 360;
            this.user2FavCalEC.Text = "Calibrate via EasyClean";
            this.user2FavCalEC.UseVisualStyleBackColor = true;
            this.user2FavCalEC.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavECMaint
            // 
            this.user2FavECMaint.AutoSize = true;
            this.user2FavECMaint.Location = new System.Drawing.Point(12, 121);
            this.user2FavECMaint.Name = "user2FavECMaint";
            this.user2FavECMaint.Size = new System.Drawing.Size(231, 25);
            this.user2FavECMaint.TabIndex = 356;
            this.user2FavECMaint.Text = "EasyClean Maintenance";
            this.user2FavECMaint.UseVisualStyleBackColor = true;
            this.user2FavECMaint.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavCalAin
            // 
            this.user2FavCalAin.AutoSize = true;
            this.user2FavCalAin.Location = new System.Drawing.Point(12, 101);
            this.user2FavCalAin.Name = "user2FavCalAin";
            this.user2FavCalAin.Size = new System.Drawing.Size(220, 25);
            this.user2FavCalAin.TabIndex = 355;
            this.user2FavCalAin.Text = "Calibrate Analog Inputs";
            this.user2FavCalAin.UseVisualStyleBackColor = true;
            this.user2FavCalAin.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavMaintenance
            // 
            this.user2FavMaintenance.AutoSize = true;
            this.user2FavMaintenance.Location = new System.Drawing.Point(12, 81);
            this.user2FavMaintenance.Name = "user2FavMaintenance";
            this.user2FavMaintenance.Size = new System.Drawing.Size(139, 25);
            this.user2FavMaintenance.TabIndex = 352;
            this.user2FavMaintenance.Text = "Maintenance";
            this.user2FavMaintenance.UseVisualStyleBackColor = true;
            this.user2FavMaintenance.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavCalAout
            // 
            this.user2FavCalAout.AutoSize = true;
            this.user2FavCalAout.Location = new System.Drawing.Point(12, 61);
            this.user2FavCalAout.Name = "user2FavCalAout";
            this.user2FavCalAout.Size = new System.Drawing.Size(235, 25);
            this.user2FavCalAout.TabIndex = 349;
            this.user2FavCalAout.Text = "Calibrate Analog Outputs";
            this.user2FavCalAout.UseVisualStyleBackColor = true;
            this.user2FavCalAout.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavCalSensor
            // 
            this.user2FavCalSensor.AutoSize = true;
            this.user2FavCalSensor.Location = new System.Drawing.Point(12, 21);
            this.user2FavCalSensor.Name = "user2FavCalSensor";
            this.user2FavCalSensor.Size = new System.Drawing.Size(170, 25);
            this.user2FavCalSensor.TabIndex = 348;
            this.user2FavCalSensor.Text = "Calibrate Sensor";
            this.user2FavCalSensor.UseVisualStyleBackColor = true;
            this.user2FavCalSensor.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavCalMeter
            // 
            this.user2FavCalMeter.AutoSize = true;
            this.user2FavCalMeter.Location = new System.Drawing.Point(12, 41);
            this.user2FavCalMeter.Name = "user2FavCalMeter";
            this.user2FavCalMeter.Size = new System.Drawing.Size(159, 25);
            this.user2FavCalMeter.TabIndex = 346;
            this.user2FavCalMeter.Text = "Calibrate Meter";
            this.user2FavCalMeter.UseVisualStyleBackColor = true;
            this.user2FavCalMeter.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // groupBox127
            // 
            this.groupBox127.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox127.Controls.Add(this.user2FavDLIACT);
            this.groupBox127.Controls.Add(this.user2FavSensor);
            this.groupBox127.Controls.Add(this.user2FavHWSW);
            this.groupBox127.Controls.Add(this.user2FavCalData);
            this.groupBox127.Controls.Add(this.user2FavMonitor);
            this.groupBox127.Controls.Add(this.user2FavISMDiag);
            this.groupBox127.Controls.Add(this.user2FavMessages);
            this.groupBox127.Location = new System.Drawing.Point(26, 21);
            this.groupBox127.Name = "groupBox127";
            this.groupBox127.Size = new System.Drawing.Size(240, 180);
            this.groupBox127.TabIndex = 9;
            this.groupBox127.TabStop = false;
            this.groupBox127.Text = "ISM / INFO";
            // 
            // user2FavDLIACT
            // 
            this.user2FavDLIACT.AutoSize = true;
            this.user2FavDLIACT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user2FavDLIACT.Location = new System.Drawing.Point(16, 141);
            this.user2FavDLIACT.Name = "user2FavDLIACT";
            this.user2FavDLIACT.Size = new System.Drawing.Size(147, 25);
            this.user2FavDLIACT.TabIndex = 349;
            this.user2FavDLIACT.Text = "DLI / ACT Info";
            this.user2FavDLIACT.UseVisualStyleBackColor = true;
            this.user2FavDLIACT.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavSensor
            // 
            this.user2FavSensor.AutoSize = true;
            this.user2FavSensor.Location = new System.Drawing.Point(16, 101);
            this.user2FavSensor.Name = "user2FavSensor";
            this.user2FavSensor.Size = new System.Drawing.Size(127, 25);
            this.user2FavSensor.TabIndex = 345;
            this.user2FavSensor.Text = "Sensor Info";
            this.user2FavSensor.UseVisualStyleBackColor = true;
            this.user2FavSensor.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavHWSW
            // 
            this.user2FavHWSW.AutoSize = true;
            this.user2FavHWSW.Location = new System.Drawing.Point(16, 121);
            this.user2FavHWSW.Name = "user2FavHWSW";
            this.user2FavHWSW.Size = new System.Drawing.Size(174, 25);
            this.user2FavHWSW.TabIndex = 344;
            this.user2FavHWSW.Text = "HW / SW Version";
            this.user2FavHWSW.UseVisualStyleBackColor = true;
            this.user2FavHWSW.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavCalData
            // 
            this.user2FavCalData.AutoSize = true;
            this.user2FavCalData.Location = new System.Drawing.Point(16, 81);
            this.user2FavCalData.Name = "user2FavCalData";
            this.user2FavCalData.Size = new System.Drawing.Size(165, 25);
            this.user2FavCalData.TabIndex = 341;
            this.user2FavCalData.Text = "Calibration Data";
            this.user2FavCalData.UseVisualStyleBackColor = true;
            this.user2FavCalData.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavMonitor
            // 
            this.user2FavMonitor.AutoSize = true;
            this.user2FavMonitor.Location = new System.Drawing.Point(16, 21);
            this.user2FavMonitor.Name = "user2FavMonitor";
            this.user2FavMonitor.Size = new System.Drawing.Size(100, 25);
            this.user2FavMonitor.TabIndex = 340;
            this.user2FavMonitor.Text = "iMonitor";
            this.user2FavMonitor.UseVisualStyleBackColor = true;
            this.user2FavMonitor.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavISMDiag
            // 
            this.user2FavISMDiag.AutoSize = true;
            this.user2FavISMDiag.Location = new System.Drawing.Point(16, 61);
            this.user2FavISMDiag.Name = "user2FavISMDiag";
            this.user2FavISMDiag.Size = new System.Drawing.Size(165, 25);
            this.user2FavISMDiag.TabIndex = 338;
            this.user2FavISMDiag.Text = "ISM Diagnostics";
            this.user2FavISMDiag.UseVisualStyleBackColor = true;
            this.user2FavISMDiag.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // user2FavMessages
            // 
            this.user2FavMessages.AutoSize = true;
            this.user2FavMessages.Location = new System.Drawing.Point(16, 41);
            this.user2FavMessages.Name = "user2FavMessages";
            this.user2FavMessages.Size = new System.Drawing.Size(118, 25);
            this.user2FavMessages.TabIndex = 339;
            this.user2FavMessages.Text = "Messages";
            this.user2FavMessages.UseVisualStyleBackColor = true;
            this.user2FavMessages.CheckedChanged += new System.EventHandler(this.user2FavMonitor_CheckedChanged);
            // 
            // tabPage42
            // 
            this.tabPage42.Controls.Add(this.tabControl11);
            this.tabPage42.Location = new System.Drawing.Point(4, 30);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Size = new System.Drawing.Size(903, 511);
            this.tabPage42.TabIndex = 3;
            this.tabPage42.Text = "User 3";
            this.tabPage42.UseVisualStyleBackColor = true;
            // 
            // tabControl11
            // 
            this.tabControl11.Controls.Add(this.tabPage59);
            this.tabControl11.Controls.Add(this.tabPage60);
            this.tabControl11.Location = new System.Drawing.Point(22, 23);
            this.tabControl11.Name = "tabControl11";
            this.tabControl11.SelectedIndex = 0;
            this.tabControl11.Size = new System.Drawing.Size(799, 470);
            this.tabControl11.TabIndex = 1;
            // 
            // tabPage59
            // 
            this.tabPage59.Controls.Add(this.groupBox23);
            this.tabPage59.Controls.Add(this.groupBox100);
            this.tabPage59.Location = new System.Drawing.Point(4, 30);
            this.tabPage59.Name = "tabPage59";
            this.tabPage59.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage59.Size = new System.Drawing.Size(791, 436);
            this.tabPage59.TabIndex = 0;
            this.tabPage59.Text = "User Management";
            this.tabPage59.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox23.Controls.Add(this.label480);
            this.groupBox23.Controls.Add(this.user3Password);
            this.groupBox23.Controls.Add(this.user3ID);
            this.groupBox23.Controls.Add(this.label479);
            this.groupBox23.Location = new System.Drawing.Point(12, 11);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(764, 60);
            this.groupBox23.TabIndex = 310;
            this.groupBox23.TabStop = false;
            // 
            // label480
            // 
            this.label480.Location = new System.Drawing.Point(35, 21);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(71, 16);
            this.label480.TabIndex = 305;
            this.label480.Text = "User ID";
            this.label480.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // user3Password
            // 
            this.user3Password.Location = new System.Drawing.Point(441, 18);
            this.user3Password.MaxLength = 8;
            this.user3Password.Name = "user3Password";
            this.user3Password.Size = new System.Drawing.Size(90, 28);
            this.user3Password.TabIndex = 308;
            this.user3Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Password_KeyPress);
            this.user3Password.Leave += new System.EventHandler(this.Password_Leave);
            // 
            // user3ID
            // 
            this.user3ID.Location = new System.Drawing.Point(119, 18);
            this.user3ID.MaxLength = 8;
            this.user3ID.Name = "user3ID";
            this.user3ID.Size = new System.Drawing.Size(90, 28);
            this.user3ID.TabIndex = 307;
            this.user3ID.TextChanged += new System.EventHandler(this.userID_TextChanged);
            this.user3ID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UserID_KeyPress);
            this.user3ID.Leave += new System.EventHandler(this.UserID_Leave);
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.Location = new System.Drawing.Point(305, 21);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(132, 21);
            this.label479.TabIndex = 304;
            this.label479.Text = "User Password";
            // 
            // groupBox100
            // 
            this.groupBox100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox100.Controls.Add(this.U3AccessCalEC);
            this.groupBox100.Controls.Add(this.U3AccessECSetting);
            this.groupBox100.Controls.Add(this.U3AccessECMaint);
            this.groupBox100.Controls.Add(this.U3AccessCalAin);
            this.groupBox100.Controls.Add(this.U3AccessReset);
            this.groupBox100.Controls.Add(this.U3AccessService);
            this.groupBox100.Controls.Add(this.U3AccessMaintenance);
            this.groupBox100.Controls.Add(this.U3AccessCalSensor);
            this.groupBox100.Controls.Add(this.U3AccessCalMeter);
            this.groupBox100.Controls.Add(this.U3AccessCalAout);
            this.groupBox100.Controls.Add(this.U3AccessISM);
            this.groupBox100.Controls.Add(this.U3AccessConfig);
            this.groupBox100.Controls.Add(this.U3AccessWizard);
            this.groupBox100.Location = new System.Drawing.Point(12, 85);
            this.groupBox100.Name = "groupBox100";
            this.groupBox100.Size = new System.Drawing.Size(764, 213);
            this.groupBox100.TabIndex = 7;
            this.groupBox100.TabStop = false;
            this.groupBox100.Text = "Access Configure";
            // 
            // U3AccessCalEC
            // 
            this.U3AccessCalEC.AutoSize = true;
            this.U3AccessCalEC.Location = new System.Drawing.Point(37, 93);
            this.U3AccessCalEC.Name = "U3AccessCalEC";
            this.U3AccessCalEC.Size = new System.Drawing.Size(228, 25);
            this.U3AccessCalEC.TabIndex = 351;
            this.U3AccessCalEC.Text = "Calibrate via EasyClean";
            this.U3AccessCalEC.UseVisualStyleBackColor = true;
            this.U3AccessCalEC.CheckedChanged += new System.EventHandler(this.U3AccessCalEC_CheckedChanged);
            // 
            // U3AccessECSetting
            // 
            this.U3AccessECSetting.AutoSize = true;
            this.U3AccessECSetting.Location = new System.Drawing.Point(409, 93);
            this.U3AccessECSetting.Name = "U3AccessECSetting";
            this.U3AccessECSetting.Size = new System.Drawing.Size(184, 25);
            this.U3AccessECSetting.TabIndex = 350;
            this.U3AccessECSetting.Text = "EasyClean Setting";
            this.U3AccessECSetting.UseVisualStyleBackColor = true;
            this.U3AccessECSetting.CheckedChanged += new System.EventHandler(this.U3AccessECSetting_CheckedChanged);
            // 
            // U3AccessECMaint
            // 
            this.U3AccessECMaint.AutoSize = true;
            this.U3AccessECMaint.Location = new System.Drawing.Point(37, 184);
            this.U3AccessECMaint.Name = "U3AccessECMaint";
            this.U3AccessECMaint.Size = new System.Drawing.Size(231, 25);
            this.U3AccessECMaint.TabIndex = 348;
            this.U3AccessECMaint.Text = "EasyClean Maintenance";
            this.U3AccessECMaint.UseVisualStyleBackColor = true;
            this.U3AccessECMaint.CheckedChanged += new System.EventHandler(this.U3AccessECMaint_CheckedChanged);
            // 
            // U3AccessCalAin
            // 
            this.U3AccessCalAin.AutoSize = true;
            this.U3AccessCalAin.Location = new System.Drawing.Point(37, 162);
            this.U3AccessCalAin.Name = "U3AccessCalAin";
            this.U3AccessCalAin.Size = new System.Drawing.Size(220, 25);
            this.U3AccessCalAin.TabIndex = 347;
            this.U3AccessCalAin.Text = "Calibrate Analog Inputs";
            this.U3AccessCalAin.UseVisualStyleBackColor = true;
            this.U3AccessCalAin.CheckedChanged += new System.EventHandler(this.U3AccessCalAin_CheckedChanged);
            // 
            // U3AccessReset
            // 
            this.U3AccessReset.AutoSize = true;
            this.U3AccessReset.Location = new System.Drawing.Point(409, 70);
            this.U3AccessReset.Name = "U3AccessReset";
            this.U3AccessReset.Size = new System.Drawing.Size(83, 25);
            this.U3AccessReset.TabIndex = 346;
            this.U3AccessReset.Text = "Reset";
            this.U3AccessReset.UseVisualStyleBackColor = true;
            this.U3AccessReset.CheckedChanged += new System.EventHandler(this.U3AccessReset_CheckedChanged);
            // 
            // U3AccessService
            // 
            this.U3AccessService.AutoSize = true;
            this.U3AccessService.Location = new System.Drawing.Point(409, 47);
            this.U3AccessService.Name = "U3AccessService";
            this.U3AccessService.Size = new System.Drawing.Size(96, 25);
            this.U3AccessService.TabIndex = 341;
            this.U3AccessService.Text = "Service";
            this.U3AccessService.UseVisualStyleBackColor = true;
            this.U3AccessService.CheckedChanged += new System.EventHandler(this.U3AccessService_CheckedChanged);
            // 
            // U3AccessMaintenance
            // 
            this.U3AccessMaintenance.AutoSize = true;
            this.U3AccessMaintenance.Location = new System.Drawing.Point(409, 24);
            this.U3AccessMaintenance.Name = "U3AccessMaintenance";
            this.U3AccessMaintenance.Size = new System.Drawing.Size(139, 25);
            this.U3AccessMaintenance.TabIndex = 342;
            this.U3AccessMaintenance.Text = "Maintenance";
            this.U3AccessMaintenance.UseVisualStyleBackColor = true;
            this.U3AccessMaintenance.CheckedChanged += new System.EventHandler(this.U3AccessMaintenance_CheckedChanged);
            // 
            // U3AccessCalSensor
            // 
            this.U3AccessCalSensor.AutoSize = true;
            this.U3AccessCalSensor.Location = new System.Drawing.Point(37, 93);
            this.U3AccessCalSensor.Name = "U3AccessCalSensor";
            this.U3AccessCalSensor.Size = new System.Drawing.Size(170, 25);
            this.U3AccessCalSensor.TabIndex = 335;
            this.U3AccessCalSensor.Text = "Calibrate Sensor";
            this.U3AccessCalSensor.UseVisualStyleBackColor = true;
            this.U3AccessCalSensor.CheckedChanged += new System.EventHandler(this.U3AccessCalSensor_CheckedChanged);
            // 
            // U3AccessCalMeter
            // 
            this.U3AccessCalMeter.AutoSize = true;
            this.U3AccessCalMeter.Location = new System.Drawing.Point(37, 116);
            this.U3AccessCalMeter.Name = "U3AccessCalMeter";
            this.U3AccessCalMeter.Size = new System.Drawing.Size(159, 25);
            this.U3AccessCalMeter.TabIndex = 336;
            this.U3AccessCalMeter.Text = "Calibrate Meter";
            this.U3AccessCalMeter.UseVisualStyleBackColor = true;
            this.U3AccessCalMeter.CheckedChanged += new System.EventHandler(this.U3AccessCalMeter_CheckedChanged);
            // 
            // U3AccessCalAout
            // 
            this.U3AccessCalAout.AutoSize = true;
            this.U3AccessCalAout.Location = new System.Drawing.Point(37, 139);
            this.U3AccessCalAout.Name = "U3AccessCalAout";
            this.U3AccessCalAout.Size = new System.Drawing.Size(235, 25);
            this.U3AccessCalAout.TabIndex = 340;
            this.U3AccessCalAout.Text = "Calibrate Analog Outputs";
            this.U3AccessCalAout.UseVisualStyleBackColor = true;
            this.U3AccessCalAout.CheckedChanged += new System.EventHandler(this.U3AccessCalAout_CheckedChanged);
            // 
            // U3AccessISM
            // 
            this.U3AccessISM.AutoSize = true;
            this.U3AccessISM.Location = new System.Drawing.Point(37, 24);
            this.U3AccessISM.Name = "U3AccessISM";
            this.U3AccessISM.Size = new System.Drawing.Size(124, 25);
            this.U3AccessISM.TabIndex = 334;
            this.U3AccessISM.Text = "ISM / INFO";
            this.U3AccessISM.UseVisualStyleBackColor = true;
            this.U3AccessISM.CheckedChanged += new System.EventHandler(this.U3AccessISM_CheckedChanged);
            // 
            // U3AccessConfig
            // 
            this.U3AccessConfig.AutoSize = true;
            this.U3AccessConfig.Location = new System.Drawing.Point(37, 70);
            this.U3AccessConfig.Name = "U3AccessConfig";
            this.U3AccessConfig.Size = new System.Drawing.Size(105, 25);
            this.U3AccessConfig.TabIndex = 312;
            this.U3AccessConfig.Text = "CONFIG";
            this.U3AccessConfig.UseVisualStyleBackColor = true;
            this.U3AccessConfig.CheckedChanged += new System.EventHandler(this.U3AccessConfig_CheckedChanged);
            // 
            // U3AccessWizard
            // 
            this.U3AccessWizard.AutoSize = true;
            this.U3AccessWizard.Location = new System.Drawing.Point(37, 47);
            this.U3AccessWizard.Name = "U3AccessWizard";
            this.U3AccessWizard.Size = new System.Drawing.Size(122, 25);
            this.U3AccessWizard.TabIndex = 314;
            this.U3AccessWizard.Text = "FAVORITE";
            this.U3AccessWizard.UseVisualStyleBackColor = true;
            this.U3AccessWizard.CheckedChanged += new System.EventHandler(this.U3AccessWizard_CheckedChanged);
            // 
            // tabPage60
            // 
            this.tabPage60.Controls.Add(this.groupBox24);
            this.tabPage60.Controls.Add(this.groupBox102);
            this.tabPage60.Controls.Add(this.groupBox103);
            this.tabPage60.Controls.Add(this.groupBox119);
            this.tabPage60.Location = new System.Drawing.Point(4, 30);
            this.tabPage60.Name = "tabPage60";
            this.tabPage60.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage60.Size = new System.Drawing.Size(791, 436);
            this.tabPage60.TabIndex = 1;
            this.tabPage60.Text = "Favorite";
            this.tabPage60.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox24.Controls.Add(this.label436);
            this.groupBox24.Controls.Add(this.user3FavSelected);
            this.groupBox24.Controls.Add(this.label435);
            this.groupBox24.Location = new System.Drawing.Point(26, 222);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(486, 100);
            this.groupBox24.TabIndex = 310;
            this.groupBox24.TabStop = false;
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Location = new System.Drawing.Point(23, 24);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(262, 21);
            this.label436.TabIndex = 13;
            this.label436.Text = "Maximum  Menu Selectable is 4";
            // 
            // user3FavSelected
            // 
            this.user3FavSelected.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.user3FavSelected.Location = new System.Drawing.Point(169, 52);
            this.user3FavSelected.Name = "user3FavSelected";
            this.user3FavSelected.Size = new System.Drawing.Size(90, 25);
            this.user3FavSelected.TabIndex = 15;
            this.user3FavSelected.Visible = false;
            // 
            // label435
            // 
            this.label435.AutoSize = true;
            this.label435.Location = new System.Drawing.Point(23, 53);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(130, 21);
            this.label435.TabIndex = 14;
            this.label435.Text = "Menu Selected";
            this.label435.Visible = false;
            // 
            // groupBox102
            // 
            this.groupBox102.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox102.Controls.Add(this.user3FavECSetting);
            this.groupBox102.Controls.Add(this.user3FavCustom);
            this.groupBox102.Controls.Add(this.user3FavHART);
            this.groupBox102.Controls.Add(this.user3FavDigitalInputs);
            this.groupBox102.Controls.Add(this.user3FavReset);
            this.groupBox102.Controls.Add(this.user3FavUser);
            this.groupBox102.Controls.Add(this.user3FavPID);
            this.groupBox102.Controls.Add(this.user3FavService);
            this.groupBox102.Controls.Add(this.user3FavSystem);
            this.groupBox102.Controls.Add(this.user3FavDisplay);
            this.groupBox102.Controls.Add(this.user3FavGeneralAlarm);
            this.groupBox102.Controls.Add(this.user3FavClean);
            this.groupBox102.Controls.Add(this.user3FavISMAlarm);
            this.groupBox102.Controls.Add(this.user3FavSetpoint);
            this.groupBox102.Controls.Add(this.user3FavISMSetup);
            this.groupBox102.Controls.Add(this.user3FavAoutputs);
            this.groupBox102.Controls.Add(this.user3FavMeasurement);
            this.groupBox102.Location = new System.Drawing.Point(518, 21);
            this.groupBox102.Name = "groupBox102";
            this.groupBox102.Size = new System.Drawing.Size(240, 397);
            this.groupBox102.TabIndex = 11;
            this.groupBox102.TabStop = false;
            this.groupBox102.Text = "CONFIG";
            // 
            // user3FavECSetting
            // 
            this.user3FavECSetting.AutoSize = true;
            this.user3FavECSetting.Location = new System.Drawing.Point(15, 327);
            this.user3FavECSetting.Name = "user3FavECSetting";
            this.user3FavECSetting.Size = new System.Drawing.Size(184, 25);
            this.user3FavECSetting.TabIndex = 386;
            this.user3FavECSetting.Text = "EasyClean Setting";
            this.user3FavECSetting.UseVisualStyleBackColor = true;
            this.user3FavECSetting.Visible = false;
            this.user3FavECSetting.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavCustom
            // 
            this.user3FavCustom.AutoSize = true;
            this.user3FavCustom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user3FavCustom.Location = new System.Drawing.Point(15, 283);
            this.user3FavCustom.Name = "user3FavCustom";
            this.user3FavCustom.Size = new System.Drawing.Size(185, 25);
            this.user3FavCustom.TabIndex = 385;
            this.user3FavCustom.Text = "Custom Key Setup";
            this.user3FavCustom.UseVisualStyleBackColor = true;
            this.user3FavCustom.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavHART
            // 
            this.user3FavHART.AutoSize = true;
            this.user3FavHART.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.user3FavHART.Location = new System.Drawing.Point(15, 304);
            this.user3FavHART.Name = "user3FavHART";
            this.user3FavHART.Size = new System.Drawing.Size(85, 25);
            this.user3FavHART.TabIndex = 384;
            this.user3FavHART.Text = "HART";
            this.user3FavHART.UseVisualStyleBackColor = true;
            this.user3FavHART.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavDigitalInputs
            // 
            this.user3FavDigitalInputs.AutoSize = true;
            this.user3FavDigitalInputs.Location = new System.Drawing.Point(15, 181);
            this.user3FavDigitalInputs.Name = "user3FavDigitalInputs";
            this.user3FavDigitalInputs.Size = new System.Drawing.Size(139, 25);
            this.user3FavDigitalInputs.TabIndex = 371;
            this.user3FavDigitalInputs.Text = "Digital Inputs";
            this.user3FavDigitalInputs.UseVisualStyleBackColor = true;
            this.user3FavDigitalInputs.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavReset
            // 
            this.user3FavReset.AutoSize = true;
            this.user3FavReset.Location = new System.Drawing.Point(15, 261);
            this.user3FavReset.Name = "user3FavReset";
            this.user3FavReset.Size = new System.Drawing.Size(83, 25);
            this.user3FavReset.TabIndex = 369;
            this.user3FavReset.Text = "Reset";
            this.user3FavReset.UseVisualStyleBackColor = true;
            this.user3FavReset.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavUser
            // 
            this.user3FavUser.AutoSize = true;
            this.user3FavUser.Location = new System.Drawing.Point(15, 329);
            this.user3FavUser.Name = "user3FavUser";
            this.user3FavUser.Size = new System.Drawing.Size(183, 25);
            this.user3FavUser.TabIndex = 368;
            this.user3FavUser.Text = "User Management";
            this.user3FavUser.UseVisualStyleBackColor = true;
            this.user3FavUser.Visible = false;
            this.user3FavUser.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavPID
            // 
            this.user3FavPID.AutoSize = true;
            this.user3FavPID.Location = new System.Drawing.Point(15, 221);
            this.user3FavPID.Name = "user3FavPID";
            this.user3FavPID.Size = new System.Drawing.Size(148, 25);
            this.user3FavPID.TabIndex = 367;
            this.user3FavPID.Text = "PID Controller";
            this.user3FavPID.UseVisualStyleBackColor = true;
            this.user3FavPID.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavService
            // 
            this.user3FavService.AutoSize = true;
            this.user3FavService.Location = new System.Drawing.Point(15, 241);
            this.user3FavService.Name = "user3FavService";
            this.user3FavService.Size = new System.Drawing.Size(96, 25);
            this.user3FavService.TabIndex = 365;
            this.user3FavService.Text = "Service";
            this.user3FavService.UseVisualStyleBackColor = true;
            this.user3FavService.CheckedChanged += new System.EventHandler(this.user3FavMonitor_CheckedChanged);
            // 
            // user3FavSystem
            // 
            this.user3FavSystem.AutoSize = true;
        }
    }
}
