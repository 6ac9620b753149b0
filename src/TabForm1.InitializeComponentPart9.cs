/*
 * Sets layout, list items and event handlers for six numbered limit rows, two analog outputs and
 * channel 1 compensation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices; 
using System.Security.Permissions;

namespace M4002WG2TCTDll.M4002WG2
{
public partial class TabForm1 : System.Windows.Forms.Form
{

	/// <summary>
	/// Each row's Low, High and B/O boxes share one TextChanged handler, such as sp1v_TextChanged.
	/// </summary>
	private void InitializeComponentPart9()
	{
		this.sp5BOutsideLow.TextChanged += new System.EventHandler(this.sp5v_TextChanged);
		this.sp4BOutsideHIgh.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp4BOutsideHIgh.Location = new System.Drawing.Point(470, 118);
		this.sp4BOutsideHIgh.MaxLength = 12;
		this.sp4BOutsideHIgh.Name = "sp4BOutsideHIgh";
		this.sp4BOutsideHIgh.Size = new System.Drawing.Size(67, 28);
		this.sp4BOutsideHIgh.TabIndex = 328;
		//
		// sp4BOutsideHIgh
		//
		this.sp4BOutsideHIgh.TextChanged += new System.EventHandler(this.sp4v_TextChanged);
		this.sp3BOutsideHIgh.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp3BOutsideHIgh.Location = new System.Drawing.Point(470, 92);
		this.sp3BOutsideHIgh.MaxLength = 12;
		this.sp3BOutsideHIgh.Name = "sp3BOutsideHIgh";
		this.sp3BOutsideHIgh.Size = new System.Drawing.Size(67, 28);
		this.sp3BOutsideHIgh.TabIndex = 326;
		//
		// sp3BOutsideHIgh
		//
		this.sp3BOutsideHIgh.TextChanged += new System.EventHandler(this.sp3v_TextChanged);
		this.sp2BOutsideHIgh.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp2BOutsideHIgh.Location = new System.Drawing.Point(470, 65);
		this.sp2BOutsideHIgh.MaxLength = 12;
		this.sp2BOutsideHIgh.Name = "sp2BOutsideHIgh";
		this.sp2BOutsideHIgh.Size = new System.Drawing.Size(67, 28);
		this.sp2BOutsideHIgh.TabIndex = 324;
		//
		// sp2BOutsideHIgh
		//
		this.sp2BOutsideHIgh.TextChanged += new System.EventHandler(this.sp2v_TextChanged);
		this.sp1BOutsideHIgh.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp1BOutsideHIgh.Location = new System.Drawing.Point(470, 39);
		this.sp1BOutsideHIgh.MaxLength = 12;
		this.sp1BOutsideHIgh.Name = "sp1BOutsideHIgh";
		this.sp1BOutsideHIgh.Size = new System.Drawing.Size(67, 28);
		this.sp1BOutsideHIgh.TabIndex = 322;
		//
		// sp1BOutsideHIgh
		//
		this.sp1BOutsideHIgh.TextChanged += new System.EventHandler(this.sp1v_TextChanged);
		this.label487.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label487.Location = new System.Drawing.Point(469, 17);
		this.label487.Name = "label487";
		this.label487.Size = new System.Drawing.Size(72, 18);
		this.label487.TabIndex = 320;
		this.label487.Text = "B/O High";
		this.label487.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label487
		//
		this.sp4BOutsideLow.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp4BOutsideLow.Location = new System.Drawing.Point(396, 118);
		this.sp4BOutsideLow.MaxLength = 12;
		this.sp4BOutsideLow.Name = "sp4BOutsideLow";
		this.sp4BOutsideLow.Size = new System.Drawing.Size(69, 28);
		this.sp4BOutsideLow.TabIndex = 327;
		//
		// sp4BOutsideLow
		//
		this.sp4BOutsideLow.TextChanged += new System.EventHandler(this.sp4v_TextChanged);
		this.sp3BOutsideLow.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp3BOutsideLow.Location = new System.Drawing.Point(396, 92);
		this.sp3BOutsideLow.MaxLength = 12;
		this.sp3BOutsideLow.Name = "sp3BOutsideLow";
		this.sp3BOutsideLow.Size = new System.Drawing.Size(69, 28);
		this.sp3BOutsideLow.TabIndex = 325;
		//
		// sp3BOutsideLow
		//
		this.sp3BOutsideLow.TextChanged += new System.EventHandler(this.sp3v_TextChanged);
		this.sp2BOutsideLow.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp2BOutsideLow.Location = new System.Drawing.Point(396, 65);
		this.sp2BOutsideLow.MaxLength = 12;
		this.sp2BOutsideLow.Name = "sp2BOutsideLow";
		this.sp2BOutsideLow.Size = new System.Drawing.Size(69, 28);
		this.sp2BOutsideLow.TabIndex = 323;
		//
		// sp2BOutsideLow
		//
		this.sp2BOutsideLow.TextChanged += new System.EventHandler(this.sp2v_TextChanged);
		this.sp1BOutsideLow.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp1BOutsideLow.Location = new System.Drawing.Point(396, 39);
		this.sp1BOutsideLow.MaxLength = 12;
		this.sp1BOutsideLow.Name = "sp1BOutsideLow";
		this.sp1BOutsideLow.Size = new System.Drawing.Size(69, 28);
		this.sp1BOutsideLow.TabIndex = 321;
		//
		// sp1BOutsideLow
		//
		this.sp1BOutsideLow.TextChanged += new System.EventHandler(this.sp1v_TextChanged);
		this.label523.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label523.Location = new System.Drawing.Point(395, 17);
		this.label523.Name = "label523";
		this.label523.Size = new System.Drawing.Size(72, 18);
		this.label523.TabIndex = 319;
		this.label523.Text = "B/O Low";
		this.label523.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label523
		//
		this.sp6r.FormattingEnabled = true;
		this.sp6r.Items.AddRange(new object[] {"", "1", "2", "3", "4", "5", "6", "7", "8"});
		this.sp6r.Location = new System.Drawing.Point(761, 169);
		this.sp6r.Name = "sp6r";
		this.sp6r.Size = new System.Drawing.Size(65, 29);
		this.sp6r.TabIndex = 316;
		//
		// sp6r
		//
		this.sp6r.SelectedIndexChanged += new System.EventHandler(this.sp6r_SelectedIndexChanged);
		this.sp6r.EnabledChanged += new System.EventHandler(this.spRelay_EnabledChanged);
		this.sp5r.FormattingEnabled = true;
		this.sp5r.Items.AddRange(new object[] {"", "1", "2", "3", "4", "5", "6", "7", "8"});
		this.sp5r.Location = new System.Drawing.Point(761, 143);
		this.sp5r.Name = "sp5r";
		this.sp5r.Size = new System.Drawing.Size(65, 29);
		this.sp5r.TabIndex = 315;
		//
		// sp5r
		//
		this.sp5r.SelectedIndexChanged += new System.EventHandler(this.sp5r_SelectedIndexChanged);
		this.sp5r.EnabledChanged += new System.EventHandler(this.spRelay_EnabledChanged);
		this.sp4r.FormattingEnabled = true;
		this.sp4r.Items.AddRange(new object[] {"", "1", "2", "3", "4", "5", "6", "7", "8"});
		this.sp4r.Location = new System.Drawing.Point(761, 117);
		this.sp4r.Name = "sp4r";
		this.sp4r.Size = new System.Drawing.Size(65, 29);
		this.sp4r.TabIndex = 314;
		//
		// sp4r
		//
		this.sp4r.SelectedIndexChanged += new System.EventHandler(this.sp4r_SelectedIndexChanged);
		this.sp4r.EnabledChanged += new System.EventHandler(this.spRelay_EnabledChanged);
		this.sp3r.FormattingEnabled = true;
		this.sp3r.Items.AddRange(new object[] {"", "1", "2", "3", "4", "5", "6", "7", "8"});
		this.sp3r.Location = new System.Drawing.Point(761, 91);
		this.sp3r.Name = "sp3r";
		this.sp3r.Size = new System.Drawing.Size(65, 29);
		this.sp3r.TabIndex = 313;
		//
		// sp3r
		//
		this.sp3r.SelectedIndexChanged += new System.EventHandler(this.sp3r_SelectedIndexChanged);
		this.sp3r.EnabledChanged += new System.EventHandler(this.spRelay_EnabledChanged);
		this.sp2r.FormattingEnabled = true;
		this.sp2r.Items.AddRange(new object[] {"", "1", "2", "3", "4", "5", "6", "7", "8"});
		this.sp2r.Location = new System.Drawing.Point(761, 65);
		this.sp2r.Name = "sp2r";
		this.sp2r.Size = new System.Drawing.Size(65, 29);
		this.sp2r.TabIndex = 312;
		//
		// sp2r
		//
		this.sp2r.SelectedIndexChanged += new System.EventHandler(this.sp2r_SelectedIndexChanged);
		this.sp2r.EnabledChanged += new System.EventHandler(this.spRelay_EnabledChanged);
		this.sp1r.FormattingEnabled = true;
		this.sp1r.Items.AddRange(new object[] {"", "1", "2", "3", "4", "5", "6", "7", "8"});
		this.sp1r.Location = new System.Drawing.Point(761, 39);
		this.sp1r.Name = "sp1r";
		this.sp1r.Size = new System.Drawing.Size(65, 29);
		this.sp1r.TabIndex = 311;
		//
		// sp1r
		//
		this.sp1r.SelectedIndexChanged += new System.EventHandler(this.sp1r_SelectedIndexChanged);
		this.sp1r.EnabledChanged += new System.EventHandler(this.spRelay_EnabledChanged);
		this.sp6error.FormattingEnabled = true;
		this.sp6error.Items.AddRange(new object[] {"No", "Yes"});
		this.sp6error.Location = new System.Drawing.Point(700, 169);
		this.sp6error.Name = "sp6error";
		this.sp6error.Size = new System.Drawing.Size(55, 29);
		this.sp6error.TabIndex = 308;
		//
		// sp6error
		//
		this.sp6error.SelectedIndexChanged += new System.EventHandler(this.sp6error_SelectedIndexChanged);
		this.sp5error.FormattingEnabled = true;
		this.sp5error.Items.AddRange(new object[] {"No", "Yes"});
		this.sp5error.Location = new System.Drawing.Point(700, 143);
		this.sp5error.Name = "sp5error";
		this.sp5error.Size = new System.Drawing.Size(55, 29);
		this.sp5error.TabIndex = 307;
		//
		// sp5error
		//
		this.sp5error.SelectedIndexChanged += new System.EventHandler(this.sp5error_SelectedIndexChanged);
		this.sp4error.FormattingEnabled = true;
		this.sp4error.Items.AddRange(new object[] {"No", "Yes"});
		this.sp4error.Location = new System.Drawing.Point(700, 117);
		this.sp4error.Name = "sp4error";
		this.sp4error.Size = new System.Drawing.Size(55, 29);
		this.sp4error.TabIndex = 306;
		//
		// sp4error
		//
		this.sp4error.SelectedIndexChanged += new System.EventHandler(this.sp4error_SelectedIndexChanged);
		this.sp3error.FormattingEnabled = true;
		this.sp3error.Items.AddRange(new object[] {"No", "Yes"});
		this.sp3error.Location = new System.Drawing.Point(700, 91);
		this.sp3error.Name = "sp3error";
		this.sp3error.Size = new System.Drawing.Size(55, 29);
		this.sp3error.TabIndex = 305;
		//
		// sp3error
		//
		this.sp3error.SelectedIndexChanged += new System.EventHandler(this.sp3error_SelectedIndexChanged);
		this.sp2error.FormattingEnabled = true;
		this.sp2error.Items.AddRange(new object[] {"No", "Yes"});
		this.sp2error.Location = new System.Drawing.Point(700, 65);
		this.sp2error.Name = "sp2error";
		this.sp2error.Size = new System.Drawing.Size(55, 29);
		this.sp2error.TabIndex = 304;
		//
		// sp2error
		//
		this.sp2error.SelectedIndexChanged += new System.EventHandler(this.sp2error_SelectedIndexChanged);
		this.sp1error.FormattingEnabled = true;
		this.sp1error.Items.AddRange(new object[] {"No", "Yes"});
		this.sp1error.Location = new System.Drawing.Point(700, 39);
		this.sp1error.Name = "sp1error";
		this.sp1error.Size = new System.Drawing.Size(55, 29);
		this.sp1error.TabIndex = 303;
		//
		// sp1error
		//
		this.sp1error.SelectedIndexChanged += new System.EventHandler(this.sp1error_SelectedIndexChanged);
		this.sp6tp.FormattingEnabled = true;
		this.sp6tp.Items.AddRange(new object[] {"Off", "High", "Low", "Between", "Outside", "EP PW", "EP WFI", "USP645", "JP Cond"});
		this.sp6tp.Location = new System.Drawing.Point(153, 169);
		this.sp6tp.Name = "sp6tp";
		this.sp6tp.Size = new System.Drawing.Size(86, 29);
		this.sp6tp.TabIndex = 293;
		//
		// sp6tp
		//
		this.sp6tp.SelectedIndexChanged += new System.EventHandler(this.sp6tp_SelectedIndexChanged);
		this.sp6tp.EnabledChanged += new System.EventHandler(this.sp6tp_EnabledChanged);
		this.sp5tp.FormattingEnabled = true;
		this.sp5tp.Items.AddRange(new object[] {"Off", "High", "Low", "Between", "Outside", "EP PW", "EP WFI", "USP645", "JP Cond"});
		this.sp5tp.Location = new System.Drawing.Point(153, 143);
		this.sp5tp.Name = "sp5tp";
		this.sp5tp.Size = new System.Drawing.Size(86, 29);
		this.sp5tp.TabIndex = 291;
		//
		// sp5tp
		//
		this.sp5tp.SelectedIndexChanged += new System.EventHandler(this.sp5tp_SelectedIndexChanged);
		this.sp5tp.EnabledChanged += new System.EventHandler(this.sp5tp_EnabledChanged);
		this.sp4tp.FormattingEnabled = true;
		this.sp4tp.Items.AddRange(new object[] {"Off", "High", "Low", "Between", "Outside", "EP PW", "EP WFI", "USP645", "JP Cond"});
		this.sp4tp.Location = new System.Drawing.Point(153, 117);
		this.sp4tp.Name = "sp4tp";
		this.sp4tp.Size = new System.Drawing.Size(86, 29);
		this.sp4tp.TabIndex = 290;
		//
		// sp4tp
		//
		this.sp4tp.SelectedIndexChanged += new System.EventHandler(this.sp4tp_SelectedIndexChanged);
		this.sp4tp.EnabledChanged += new System.EventHandler(this.sp4tp_EnabledChanged);
		this.sp3tp.FormattingEnabled = true;
		this.sp3tp.Items.AddRange(new object[] {"Off", "High", "Low", "Between", "Outside", "EP PW", "EP WFI", "USP645", "JP Cond"});
		this.sp3tp.Location = new System.Drawing.Point(153, 91);
		this.sp3tp.Name = "sp3tp";
		this.sp3tp.Size = new System.Drawing.Size(86, 29);
		this.sp3tp.TabIndex = 289;
		//
		// sp3tp
		//
		this.sp3tp.SelectedIndexChanged += new System.EventHandler(this.sp3tp_SelectedIndexChanged);
		this.sp3tp.EnabledChanged += new System.EventHandler(this.sp3tp_EnabledChanged);
		this.sp2tp.FormattingEnabled = true;
		this.sp2tp.Items.AddRange(new object[] {"Off", "High", "Low", "Between", "Outside", "EP PW", "EP WFI", "USP645", "JP Cond"});
		this.sp2tp.Location = new System.Drawing.Point(153, 65);
		this.sp2tp.Name = "sp2tp";
		this.sp2tp.Size = new System.Drawing.Size(86, 29);
		this.sp2tp.TabIndex = 288;
		//
		// sp2tp
		//
		this.sp2tp.SelectedIndexChanged += new System.EventHandler(this.sp2tp_SelectedIndexChanged);
		this.sp2tp.EnabledChanged += new System.EventHandler(this.sp2tp_EnabledChanged);
		this.sp1tp.FormattingEnabled = true;
		this.sp1tp.Items.AddRange(new object[] {"Off", "High", "Low", "Between", "Outside", "EP PW", "EP WFI", "USP645", "JP Cond"});
		this.sp1tp.Location = new System.Drawing.Point(153, 39);
		this.sp1tp.Name = "sp1tp";
		this.sp1tp.Size = new System.Drawing.Size(86, 29);
		this.sp1tp.TabIndex = 287;
		//
		// sp1tp
		//
		this.sp1tp.SelectedIndexChanged += new System.EventHandler(this.sp1tp_SelectedIndexChanged);
		this.sp1tp.EnabledChanged += new System.EventHandler(this.sp1tp_EnabledChanged);
		this.sp6Meas.FormattingEnabled = true;
		this.sp6Meas.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.sp6Meas.Location = new System.Drawing.Point(85, 169);
		this.sp6Meas.Name = "sp6Meas";
		this.sp6Meas.Size = new System.Drawing.Size(63, 29);
		this.sp6Meas.TabIndex = 284;
		//
		// sp6Meas
		//
		this.sp6Meas.SelectedIndexChanged += new System.EventHandler(this.sp6Meas_SelectedIndexChanged);
		this.sp5Meas.FormattingEnabled = true;
		this.sp5Meas.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.sp5Meas.Location = new System.Drawing.Point(85, 143);
		this.sp5Meas.Name = "sp5Meas";
		this.sp5Meas.Size = new System.Drawing.Size(63, 29);
		this.sp5Meas.TabIndex = 283;
		//
		// sp5Meas
		//
		this.sp5Meas.SelectedIndexChanged += new System.EventHandler(this.sp5Meas_SelectedIndexChanged);
		this.sp4Meas.FormattingEnabled = true;
		this.sp4Meas.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.sp4Meas.Location = new System.Drawing.Point(85, 117);
		this.sp4Meas.Name = "sp4Meas";
		this.sp4Meas.Size = new System.Drawing.Size(63, 29);
		this.sp4Meas.TabIndex = 282;
		//
		// sp4Meas
		//
		this.sp4Meas.SelectedIndexChanged += new System.EventHandler(this.sp4Meas_SelectedIndexChanged);
		this.sp3Meas.FormattingEnabled = true;
		this.sp3Meas.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.sp3Meas.Location = new System.Drawing.Point(85, 91);
		this.sp3Meas.Name = "sp3Meas";
		this.sp3Meas.Size = new System.Drawing.Size(63, 29);
		this.sp3Meas.TabIndex = 281;
		//
		// sp3Meas
		//
		this.sp3Meas.SelectedIndexChanged += new System.EventHandler(this.sp3Meas_SelectedIndexChanged);
		this.sp2Meas.FormattingEnabled = true;
		this.sp2Meas.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.sp2Meas.Location = new System.Drawing.Point(85, 65);
		this.sp2Meas.Name = "sp2Meas";
		this.sp2Meas.Size = new System.Drawing.Size(63, 29);
		this.sp2Meas.TabIndex = 280;
		//
		// sp2Meas
		//
		this.sp2Meas.SelectedIndexChanged += new System.EventHandler(this.sp2Meas_SelectedIndexChanged);
		this.sp1Meas.FormattingEnabled = true;
		this.sp1Meas.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.sp1Meas.Location = new System.Drawing.Point(85, 39);
		this.sp1Meas.Name = "sp1Meas";
		this.sp1Meas.Size = new System.Drawing.Size(63, 29);
		this.sp1Meas.TabIndex = 279;
		//
		// sp1Meas
		//
		this.sp1Meas.SelectedIndexChanged += new System.EventHandler(this.sp1Meas_SelectedIndexChanged);
		this.sp6sig.FormattingEnabled = true;
		this.sp6sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.sp6sig.Location = new System.Drawing.Point(20, 169);
		this.sp6sig.Name = "sp6sig";
		this.sp6sig.Size = new System.Drawing.Size(59, 29);
		this.sp6sig.TabIndex = 276;
		//
		// sp6sig
		//
		this.sp6sig.SelectedIndexChanged += new System.EventHandler(this.sp6sig_SelectedIndexChanged);
		this.sp5sig.FormattingEnabled = true;
		this.sp5sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.sp5sig.Location = new System.Drawing.Point(20, 143);
		this.sp5sig.Name = "sp5sig";
		this.sp5sig.Size = new System.Drawing.Size(59, 29);
		this.sp5sig.TabIndex = 275;
		//
		// sp5sig
		//
		this.sp5sig.SelectedIndexChanged += new System.EventHandler(this.sp5sig_SelectedIndexChanged);
		this.sp4sig.FormattingEnabled = true;
		this.sp4sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.sp4sig.Location = new System.Drawing.Point(20, 117);
		this.sp4sig.Name = "sp4sig";
		this.sp4sig.Size = new System.Drawing.Size(59, 29);
		this.sp4sig.TabIndex = 274;
		//
		// sp4sig
		//
		this.sp4sig.SelectedIndexChanged += new System.EventHandler(this.sp4sig_SelectedIndexChanged);
		this.sp3sig.FormattingEnabled = true;
		this.sp3sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.sp3sig.Location = new System.Drawing.Point(20, 91);
		this.sp3sig.Name = "sp3sig";
		this.sp3sig.Size = new System.Drawing.Size(59, 29);
		this.sp3sig.TabIndex = 273;
		//
		// sp3sig
		//
		this.sp3sig.SelectedIndexChanged += new System.EventHandler(this.sp3sig_SelectedIndexChanged);
		this.sp2sig.FormattingEnabled = true;
		this.sp2sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.sp2sig.Location = new System.Drawing.Point(20, 65);
		this.sp2sig.Name = "sp2sig";
		this.sp2sig.Size = new System.Drawing.Size(59, 29);
		this.sp2sig.TabIndex = 272;
		//
		// sp2sig
		//
		this.sp2sig.SelectedIndexChanged += new System.EventHandler(this.sp2sig_SelectedIndexChanged);
		this.sp1sig.FormattingEnabled = true;
		this.sp1sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.sp1sig.Location = new System.Drawing.Point(20, 39);
		this.sp1sig.Name = "sp1sig";
		this.sp1sig.Size = new System.Drawing.Size(59, 29);
		this.sp1sig.TabIndex = 271;
		//
		// sp1sig
		//
		this.sp1sig.SelectedIndexChanged += new System.EventHandler(this.sp1sig_SelectedIndexChanged);
		this.sp6RelayH.Location = new System.Drawing.Point(832, 170);
		this.sp6RelayH.MaxLength = 10;
		this.sp6RelayH.Name = "sp6RelayH";
		this.sp6RelayH.Size = new System.Drawing.Size(34, 28);
		this.sp6RelayH.TabIndex = 268;
		//
		// sp6RelayH
		//
		this.sp6RelayH.TextChanged += new System.EventHandler(this.sp6RelayH_TextChanged);
		this.sp5RelayH.Location = new System.Drawing.Point(832, 143);
		this.sp5RelayH.MaxLength = 10;
		this.sp5RelayH.Name = "sp5RelayH";
		this.sp5RelayH.Size = new System.Drawing.Size(34, 28);
		this.sp5RelayH.TabIndex = 267;
		//
		// sp5RelayH
		//
		this.sp5RelayH.TextChanged += new System.EventHandler(this.sp5RelayH_TextChanged);
		this.sp4RelayH.Location = new System.Drawing.Point(832, 117);
		this.sp4RelayH.MaxLength = 10;
		this.sp4RelayH.Name = "sp4RelayH";
		this.sp4RelayH.Size = new System.Drawing.Size(34, 28);
		this.sp4RelayH.TabIndex = 266;
		//
		// sp4RelayH
		//
		this.sp4RelayH.TextChanged += new System.EventHandler(this.sp4RelayH_TextChanged);
		this.sp3RelayH.Location = new System.Drawing.Point(832, 91);
		this.sp3RelayH.MaxLength = 10;
		this.sp3RelayH.Name = "sp3RelayH";
		this.sp3RelayH.Size = new System.Drawing.Size(34, 28);
		this.sp3RelayH.TabIndex = 265;
		//
		// sp3RelayH
		//
		this.sp3RelayH.TextChanged += new System.EventHandler(this.sp3RelayH_TextChanged);
		this.sp2RelayH.AcceptsTab = true;
		this.sp2RelayH.Location = new System.Drawing.Point(832, 65);
		this.sp2RelayH.MaxLength = 10;
		this.sp2RelayH.Name = "sp2RelayH";
		this.sp2RelayH.Size = new System.Drawing.Size(34, 28);
		this.sp2RelayH.TabIndex = 264;
		//
		// sp2RelayH
		//
		this.sp2RelayH.TextChanged += new System.EventHandler(this.sp2RelayH_TextChanged);
		this.sp1RelayH.Location = new System.Drawing.Point(831, 39);
		this.sp1RelayH.MaxLength = 10;
		this.sp1RelayH.Name = "sp1RelayH";
		this.sp1RelayH.Size = new System.Drawing.Size(35, 28);
		this.sp1RelayH.TabIndex = 263;
		//
		// sp1RelayH
		//
		this.sp1RelayH.TextChanged += new System.EventHandler(this.sp1RelayH_TextChanged);
		this.label493.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label493.Location = new System.Drawing.Point(817, 15);
		this.label493.Name = "label493";
		this.label493.Size = new System.Drawing.Size(79, 18);
		this.label493.TabIndex = 262;
		this.label493.Text = "Hysteresis";
		this.label493.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label493
		//
		this.label491.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label491.Location = new System.Drawing.Point(93, 17);
		this.label491.Name = "label491";
		this.label491.Size = new System.Drawing.Size(50, 18);
		this.label491.TabIndex = 202;
		this.label491.Text = "Meas";
		this.label491.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label491
		//
		this.sp6v2.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp6v2.Location = new System.Drawing.Point(322, 171);
		this.sp6v2.MaxLength = 12;
		this.sp6v2.Name = "sp6v2";
		this.sp6v2.Size = new System.Drawing.Size(70, 28);
		this.sp6v2.TabIndex = 186;
		//
		// sp6v2
		//
		this.sp6v2.TextChanged += new System.EventHandler(this.sp6v_TextChanged);
		this.sp5v2.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp5v2.Location = new System.Drawing.Point(322, 144);
		this.sp5v2.MaxLength = 12;
		this.sp5v2.Name = "sp5v2";
		this.sp5v2.Size = new System.Drawing.Size(70, 28);
		this.sp5v2.TabIndex = 179;
		//
		// sp5v2
		//
		this.sp5v2.TextChanged += new System.EventHandler(this.sp5v_TextChanged);
		this.sp6v.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp6v.Location = new System.Drawing.Point(245, 171);
		this.sp6v.MaxLength = 12;
		this.sp6v.Name = "sp6v";
		this.sp6v.Size = new System.Drawing.Size(72, 28);
		this.sp6v.TabIndex = 185;
		//
		// sp6v
		//
		this.sp6v.TextChanged += new System.EventHandler(this.sp6v_TextChanged);
		this.sp5v.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp5v.Location = new System.Drawing.Point(245, 144);
		this.sp5v.MaxLength = 12;
		this.sp5v.Name = "sp5v";
		this.sp5v.Size = new System.Drawing.Size(72, 28);
		this.sp5v.TabIndex = 178;
		//
		// sp5v
		//
		this.sp5v.TextChanged += new System.EventHandler(this.sp5v_TextChanged);
		this.Label268.Location = new System.Drawing.Point(3, 169);
		this.Label268.Name = "Label268";
		this.Label268.Size = new System.Drawing.Size(24, 21);
		this.Label268.TabIndex = 82;
		this.Label268.Text = "6";
		this.Label268.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// Label268
		//
		this.Label269.Location = new System.Drawing.Point(3, 143);
		this.Label269.Name = "Label269";
		this.Label269.Size = new System.Drawing.Size(24, 21);
		this.Label269.TabIndex = 81;
		this.Label269.Text = "5";
		this.Label269.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// Label269
		//
		this.sp4v2.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp4v2.Location = new System.Drawing.Point(322, 118);
		this.sp4v2.MaxLength = 12;
		this.sp4v2.Name = "sp4v2";
		this.sp4v2.Size = new System.Drawing.Size(70, 28);
		this.sp4v2.TabIndex = 172;
		//
		// sp4v2
		//
		this.sp4v2.TextChanged += new System.EventHandler(this.sp4v_TextChanged);
		this.sp3v2.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp3v2.Location = new System.Drawing.Point(322, 92);
		this.sp3v2.MaxLength = 12;
		this.sp3v2.Name = "sp3v2";
		this.sp3v2.Size = new System.Drawing.Size(70, 28);
		this.sp3v2.TabIndex = 165;
		//
		// sp3v2
		//
		this.sp3v2.TextChanged += new System.EventHandler(this.sp3v_TextChanged);
		this.sp2v2.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp2v2.Location = new System.Drawing.Point(322, 65);
		this.sp2v2.MaxLength = 12;
		this.sp2v2.Name = "sp2v2";
		this.sp2v2.Size = new System.Drawing.Size(70, 28);
		this.sp2v2.TabIndex = 158;
		//
		// sp2v2
		//
		this.sp2v2.TextChanged += new System.EventHandler(this.sp2v_TextChanged);
		this.sp1v2.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp1v2.Location = new System.Drawing.Point(322, 39);
		this.sp1v2.MaxLength = 12;
		this.sp1v2.Name = "sp1v2";
		this.sp1v2.Size = new System.Drawing.Size(70, 28);
		this.sp1v2.TabIndex = 151;
		//
		// sp1v2
		//
		this.sp1v2.TextChanged += new System.EventHandler(this.sp1v_TextChanged);
		this.label167.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label167.Location = new System.Drawing.Point(321, 17);
		this.label167.Name = "label167";
		this.label167.Size = new System.Drawing.Size(50, 18);
		this.label167.TabIndex = 74;
		this.label167.Text = "High";
		this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label167
		//
		this.label168.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label168.Location = new System.Drawing.Point(541, 17);
		this.label168.Name = "label168";
		this.label168.Size = new System.Drawing.Size(49, 18);
		this.label168.TabIndex = 69;
		this.label168.Text = "Unit";
		this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label168
		//
		this.sp4v.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp4v.Location = new System.Drawing.Point(245, 118);
		this.sp4v.MaxLength = 12;
		this.sp4v.Name = "sp4v";
		this.sp4v.Size = new System.Drawing.Size(72, 28);
		this.sp4v.TabIndex = 171;
		//
		// sp4v
		//
		this.sp4v.TextChanged += new System.EventHandler(this.sp4v_TextChanged);
		this.sp3v.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp3v.Location = new System.Drawing.Point(245, 92);
		this.sp3v.MaxLength = 12;
		this.sp3v.Name = "sp3v";
		this.sp3v.Size = new System.Drawing.Size(72, 28);
		this.sp3v.TabIndex = 164;
		//
		// sp3v
		//
		this.sp3v.TextChanged += new System.EventHandler(this.sp3v_TextChanged);
		this.sp2v.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp2v.Location = new System.Drawing.Point(245, 65);
		this.sp2v.MaxLength = 12;
		this.sp2v.Name = "sp2v";
		this.sp2v.Size = new System.Drawing.Size(72, 28);
		this.sp2v.TabIndex = 157;
		//
		// sp2v
		//
		this.sp2v.TextChanged += new System.EventHandler(this.sp2v_TextChanged);
		this.sp1v.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.sp1v.Location = new System.Drawing.Point(245, 39);
		this.sp1v.MaxLength = 12;
		this.sp1v.Name = "sp1v";
		this.sp1v.Size = new System.Drawing.Size(72, 28);
		this.sp1v.TabIndex = 150;
		//
		// sp1v
		//
		this.sp1v.TextChanged += new System.EventHandler(this.sp1v_TextChanged);
		this.OV.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.OV.Location = new System.Drawing.Point(696, 15);
		this.OV.Name = "OV";
		this.OV.Size = new System.Drawing.Size(81, 18);
		this.OV.TabIndex = 48;
		this.OV.Text = "Out Range";
		this.OV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// OV
		//
		this.relay.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.relay.Location = new System.Drawing.Point(774, 15);
		this.relay.Name = "relay";
		this.relay.Size = new System.Drawing.Size(52, 18);
		this.relay.TabIndex = 47;
		this.relay.Text = "OC";
		this.relay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// relay
		//
		this.value.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.value.Location = new System.Drawing.Point(244, 17);
		this.value.Name = "value";
		this.value.Size = new System.Drawing.Size(50, 18);
		this.value.TabIndex = 46;
		this.value.Text = "Low";
		this.value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// value
		//
		this.type.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.type.Location = new System.Drawing.Point(162, 17);
		this.type.Name = "type";
		this.type.Size = new System.Drawing.Size(50, 18);
		this.type.TabIndex = 45;
		this.type.Text = "Type";
		this.type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// type
		//
		this.signal.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.signal.Location = new System.Drawing.Point(14, 17);
		this.signal.Name = "signal";
		this.signal.Size = new System.Drawing.Size(65, 18);
		this.signal.TabIndex = 44;
		this.signal.Text = "Channel";
		this.signal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// signal
		//
		this.r4.Location = new System.Drawing.Point(3, 117);
		this.r4.Name = "r4";
		this.r4.Size = new System.Drawing.Size(24, 21);
		this.r4.TabIndex = 11;
		this.r4.Text = "4";
		this.r4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// r4
		//
		this.r3.Location = new System.Drawing.Point(3, 91);
		this.r3.Name = "r3";
		this.r3.Size = new System.Drawing.Size(24, 21);
		this.r3.TabIndex = 10;
		this.r3.Text = "3";
		this.r3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// r3
		//
		this.r2.Location = new System.Drawing.Point(3, 65);
		this.r2.Name = "r2";
		this.r2.Size = new System.Drawing.Size(24, 21);
		this.r2.TabIndex = 9;
		this.r2.Text = "2";
		this.r2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// r2
		//
		this.r1.Location = new System.Drawing.Point(3, 39);
		this.r1.Name = "r1";
		this.r1.Size = new System.Drawing.Size(24, 21);
		this.r1.TabIndex = 8;
		this.r1.Text = "1";
		this.r1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// r1
		//
		this.tabPage7.Controls.Add(this.aoutgroup);
		this.tabPage7.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.tabPage7.Location = new System.Drawing.Point(124, 4);
		this.tabPage7.Name = "tabPage7";
		this.tabPage7.Size = new System.Drawing.Size(1114, 695);
		this.tabPage7.TabIndex = 5;
		this.tabPage7.Text = "Analog Outputs";
		this.tabPage7.UseVisualStyleBackColor = true;
		//
		// tabPage7
		//
		this.aoutgroup.BackColor = System.Drawing.SystemColors.ControlLight;
		this.aoutgroup.Controls.Add(this.label18);
		this.aoutgroup.Controls.Add(this.label19);
		this.aoutgroup.Controls.Add(this.aout2_unit);
		this.aoutgroup.Controls.Add(this.aout1_unit);
		this.aoutgroup.Controls.Add(this.label17);
		this.aoutgroup.Controls.Add(this.label5);
		this.aoutgroup.Controls.Add(this.label6);
		this.aoutgroup.Controls.Add(this.a2max1);
		this.aoutgroup.Controls.Add(this.a1max1);
		this.aoutgroup.Controls.Add(this.label484);
		this.aoutgroup.Controls.Add(this.label137);
		this.aoutgroup.Controls.Add(this.a2hold);
		this.aoutgroup.Controls.Add(this.a1hold);
		this.aoutgroup.Controls.Add(this.a2Alarm);
		this.aoutgroup.Controls.Add(this.a1Alarm);
		this.aoutgroup.Controls.Add(this.a2range);
		this.aoutgroup.Controls.Add(this.a1range);
		this.aoutgroup.Controls.Add(this.a2type);
		this.aoutgroup.Controls.Add(this.a1type);
		this.aoutgroup.Controls.Add(this.a2Measure);
		this.aoutgroup.Controls.Add(this.a1Measure);
		this.aoutgroup.Controls.Add(this.a2sig);
		this.aoutgroup.Controls.Add(this.a1sig);
		this.aoutgroup.Controls.Add(this.label490);
		this.aoutgroup.Controls.Add(this.label136);
		this.aoutgroup.Controls.Add(this.a2fixedvalue);
		this.aoutgroup.Controls.Add(this.a1fixedvalue);
		this.aoutgroup.Controls.Add(this.a2max);
		this.aoutgroup.Controls.Add(this.a2mid);
		this.aoutgroup.Controls.Add(this.a2min);
		this.aoutgroup.Controls.Add(this.a1max);
		this.aoutgroup.Controls.Add(this.a1mid);
		this.aoutgroup.Controls.Add(this.a1min);
		this.aoutgroup.Controls.Add(this.label139);
		this.aoutgroup.Controls.Add(this.label140);
		this.aoutgroup.Controls.Add(this.label141);
		this.aoutgroup.Controls.Add(this.label142);
		this.aoutgroup.Controls.Add(this.label143);
		this.aoutgroup.Controls.Add(this.label144);
		this.aoutgroup.Controls.Add(this.label145);
		this.aoutgroup.Controls.Add(this.label146);
		this.aoutgroup.Controls.Add(this.label147);
		this.aoutgroup.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.aoutgroup.Location = new System.Drawing.Point(14, 8);
		this.aoutgroup.Name = "aoutgroup";
		this.aoutgroup.Size = new System.Drawing.Size(890, 413);
		this.aoutgroup.TabIndex = 1;
		this.aoutgroup.TabStop = false;
		this.aoutgroup.Text = "Analog Outputs";
		//
		// aoutgroup
		//
		this.label18.AutoSize = true;
		this.label18.Location = new System.Drawing.Point(727, 83);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(35, 21);
		this.label18.TabIndex = 300;
		this.label18.Text = "mA";
		//
		// label18
		//
		this.label19.AutoSize = true;
		this.label19.Location = new System.Drawing.Point(726, 53);
		this.label19.Name = "label19";
		this.label19.Size = new System.Drawing.Size(35, 21);
		this.label19.TabIndex = 299;
		this.label19.Text = "mA";
		//
		// label19
		//
		this.aout2_unit.AutoSize = true;
		this.aout2_unit.Location = new System.Drawing.Point(554, 244);
		this.aout2_unit.Name = "aout2_unit";
		this.aout2_unit.Size = new System.Drawing.Size(58, 21);
		this.aout2_unit.TabIndex = 293;
		this.aout2_unit.Text = "label3";
		//
		// aout2_unit
		//
		this.aout1_unit.AutoSize = true;
		this.aout1_unit.Location = new System.Drawing.Point(554, 216);
		this.aout1_unit.Name = "aout1_unit";
		this.aout1_unit.Size = new System.Drawing.Size(58, 21);
		this.aout1_unit.TabIndex = 292;
		this.aout1_unit.Text = "label2";
		//
		// aout1_unit
		//
		this.label17.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label17.Location = new System.Drawing.Point(551, 182);
		this.label17.Name = "label17";
		this.label17.Size = new System.Drawing.Size(46, 25);
		this.label17.TabIndex = 298;
		this.label17.Text = "Unit";
		this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label17
		//
		this.label5.Location = new System.Drawing.Point(4, 243);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(16, 16);
		this.label5.TabIndex = 289;
		this.label5.Text = "2";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label5
		//
		this.label6.Location = new System.Drawing.Point(4, 213);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(16, 16);
		this.label6.TabIndex = 288;
		this.label6.Text = "1";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label6
		//
		this.a2max1.Location = new System.Drawing.Point(458, 241);
		this.a2max1.Name = "a2max1";
		this.a2max1.Size = new System.Drawing.Size(90, 28);
		this.a2max1.TabIndex = 285;
		//
		// a2max1
		//
		this.a2max1.TextChanged += new System.EventHandler(this.a2max_TextChanged);
		this.a2max1.Leave += new System.EventHandler(this.a2max1_Leave);
		this.a1max1.Location = new System.Drawing.Point(458, 213);
		this.a1max1.Name = "a1max1";
		this.a1max1.Size = new System.Drawing.Size(90, 28);
		this.a1max1.TabIndex = 284;
		//
		// a1max1
		//
		this.a1max1.TextChanged += new System.EventHandler(this.a1max_TextChanged);
		this.a1max1.Leave += new System.EventHandler(this.a1max1_Leave);
		this.label484.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label484.Location = new System.Drawing.Point(455, 182);
		this.label484.Name = "label484";
		this.label484.Size = new System.Drawing.Size(90, 25);
		this.label484.TabIndex = 283;
		this.label484.Text = "Max 1";
		this.label484.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label484
		//
		this.label137.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label137.Location = new System.Drawing.Point(507, 27);
		this.label137.Name = "label137";
		this.label137.Size = new System.Drawing.Size(90, 20);
		this.label137.TabIndex = 282;
		this.label137.Text = "Hold";
		this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label137
		//
		this.a2hold.FormattingEnabled = true;
		this.a2hold.Items.AddRange(new object[] {"Off", "Last Value", "Fixed"});
		this.a2hold.Location = new System.Drawing.Point(510, 80);
		this.a2hold.Name = "a2hold";
		this.a2hold.Size = new System.Drawing.Size(90, 29);
		this.a2hold.TabIndex = 267;
		//
		// a2hold
		//
		this.a2hold.SelectedIndexChanged += new System.EventHandler(this.a2hold_SelectedIndexChanged);
		this.a1hold.FormattingEnabled = true;
		this.a1hold.Items.AddRange(new object[] {"Off", "Last Value", "Fixed"});
		this.a1hold.Location = new System.Drawing.Point(510, 50);
		this.a1hold.Name = "a1hold";
		this.a1hold.Size = new System.Drawing.Size(90, 29);
		this.a1hold.TabIndex = 266;
		//
		// a1hold
		//
		this.a1hold.SelectedIndexChanged += new System.EventHandler(this.a1hold_SelectedIndexChanged);
		this.a2Alarm.FormattingEnabled = true;
		this.a2Alarm.Items.AddRange(new object[] {"Off", "3.6mA", "22.0mA"});
		this.a2Alarm.Location = new System.Drawing.Point(390, 80);
		this.a2Alarm.Name = "a2Alarm";
		this.a2Alarm.Size = new System.Drawing.Size(90, 29);
		this.a2Alarm.TabIndex = 249;
		//
		// a2Alarm
		//
		this.a2Alarm.SelectedIndexChanged += new System.EventHandler(this.a2Alarm_SelectedIndexChanged);
		this.a1Alarm.FormattingEnabled = true;
		this.a1Alarm.Items.AddRange(new object[] {"Off", "3.6mA", "22.0mA"});
		this.a1Alarm.Location = new System.Drawing.Point(390, 50);
		this.a1Alarm.Name = "a1Alarm";
		this.a1Alarm.Size = new System.Drawing.Size(90, 29);
		this.a1Alarm.TabIndex = 242;
		//
		// a1Alarm
		//
		this.a1Alarm.SelectedIndexChanged += new System.EventHandler(this.a1Alarm_SelectedIndexChanged);
		this.a2range.FormattingEnabled = true;
		this.a2range.Items.AddRange(new object[] {"0-20mA", "4-20mA"});
		this.a2range.Location = new System.Drawing.Point(270, 80);
		this.a2range.Name = "a2range";
		this.a2range.Size = new System.Drawing.Size(90, 29);
		this.a2range.TabIndex = 241;
		//
		// a2range
		//
		this.a2range.SelectedIndexChanged += new System.EventHandler(this.a2range_SelectedIndexChanged);
		this.a1range.FormattingEnabled = true;
		this.a1range.Items.AddRange(new object[] {"0-20mA", "4-20mA"});
		this.a1range.Location = new System.Drawing.Point(270, 50);
		this.a1range.Name = "a1range";
		this.a1range.Size = new System.Drawing.Size(90, 29);
		this.a1range.TabIndex = 234;
		//
		// a1range
		//
		this.a1range.SelectedIndexChanged += new System.EventHandler(this.a1range_SelectedIndexChanged);
		this.a2type.FormattingEnabled = true;
		this.a2type.Items.AddRange(new object[] {"Normal", "Bi-Linear", "Auto Range ", "Logarithmic"});
		this.a2type.Location = new System.Drawing.Point(30, 240);
		this.a2type.Name = "a2type";
		this.a2type.Size = new System.Drawing.Size(110, 29);
		this.a2type.TabIndex = 227;
		//
		// a2type
		//
		this.a2type.SelectedIndexChanged += new System.EventHandler(this.a2type_SelectedIndexChanged);
		this.a1type.FormattingEnabled = true;
		this.a1type.Items.AddRange(new object[] {"Normal", "Bi-Linear", "Auto Range ", "Logarithmic"});
		this.a1type.Location = new System.Drawing.Point(30, 210);
		this.a1type.Name = "a1type";
		this.a1type.Size = new System.Drawing.Size(110, 29);
		this.a1type.TabIndex = 226;
		//
		// a1type
		//
		this.a1type.SelectedIndexChanged += new System.EventHandler(this.a1type_SelectedIndexChanged);
		this.a2Measure.FormattingEnabled = true;
		this.a2Measure.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.a2Measure.Location = new System.Drawing.Point(150, 80);
		this.a2Measure.Name = "a2Measure";
		this.a2Measure.Size = new System.Drawing.Size(90, 29);
		this.a2Measure.TabIndex = 219;
		//
		// a2Measure
		//
		this.a2Measure.SelectedIndexChanged += new System.EventHandler(this.a2Measure_SelectedIndexChanged);
		this.a1Measure.FormattingEnabled = true;
		this.a1Measure.Items.AddRange(new object[] {"M1", "M2", "M3", "M4", "M5", "M6"});
		this.a1Measure.Location = new System.Drawing.Point(150, 50);
		this.a1Measure.Name = "a1Measure";
		this.a1Measure.Size = new System.Drawing.Size(90, 29);
		this.a1Measure.TabIndex = 218;
		//
		// a1Measure
		//
		this.a1Measure.SelectedIndexChanged += new System.EventHandler(this.a1Measure_SelectedIndexChanged);
		this.a2sig.FormattingEnabled = true;
		this.a2sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.a2sig.Location = new System.Drawing.Point(30, 80);
		this.a2sig.Name = "a2sig";
		this.a2sig.Size = new System.Drawing.Size(90, 29);
		this.a2sig.TabIndex = 211;
		//
		// a2sig
		//
		this.a2sig.SelectedIndexChanged += new System.EventHandler(this.a2sig_SelectedIndexChanged);
		this.a1sig.FormattingEnabled = true;
		this.a1sig.Items.AddRange(new object[] {"", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6"});
		this.a1sig.Location = new System.Drawing.Point(30, 50);
		this.a1sig.Name = "a1sig";
		this.a1sig.Size = new System.Drawing.Size(90, 29);
		this.a1sig.TabIndex = 210;
		//
		// a1sig
		//
		this.a1sig.SelectedIndexChanged += new System.EventHandler(this.a1sig_SelectedIndexChanged);
		this.label490.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label490.Location = new System.Drawing.Point(390, 27);
		this.label490.Name = "label490";
		this.label490.Size = new System.Drawing.Size(90, 20);
		this.label490.TabIndex = 201;
		this.label490.Text = "Alarm";
		this.label490.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label490
		//
		this.label136.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label136.Location = new System.Drawing.Point(627, 27);
		this.label136.Name = "label136";
		this.label136.Size = new System.Drawing.Size(90, 20);
		this.label136.TabIndex = 43;
		this.label136.Text = "Fixed value";
		this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label136
		//
		this.a2fixedvalue.Location = new System.Drawing.Point(631, 80);
		this.a2fixedvalue.Name = "a2fixedvalue";
		this.a2fixedvalue.Size = new System.Drawing.Size(90, 28);
		this.a2fixedvalue.TabIndex = 121;
		//
		// a2fixedvalue
		//
		this.a2fixedvalue.TextChanged += new System.EventHandler(this.a2fixedvalue_TextChanged);
		this.a2fixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
		this.a2fixedvalue.Leave += new System.EventHandler(this.a2fixedvalue_Leave);
		this.a1fixedvalue.Location = new System.Drawing.Point(630, 50);
		this.a1fixedvalue.Name = "a1fixedvalue";
		this.a1fixedvalue.Size = new System.Drawing.Size(90, 28);
		this.a1fixedvalue.TabIndex = 110;
		//
		// a1fixedvalue
		//
		this.a1fixedvalue.TextChanged += new System.EventHandler(this.a1fixedvalue_TextChanged);
		this.a1fixedvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
		this.a1fixedvalue.Leave += new System.EventHandler(this.a1fixedvalue_Leave);
		this.a2max.Location = new System.Drawing.Point(362, 241);
		this.a2max.Name = "a2max";
		this.a2max.Size = new System.Drawing.Size(90, 28);
		this.a2max.TabIndex = 117;
		//
		// a2max
		//
		this.a2max.TextChanged += new System.EventHandler(this.a2max_TextChanged);
		this.a2max.Leave += new System.EventHandler(this.a2max_Leave);
		this.a2mid.Location = new System.Drawing.Point(266, 241);
		this.a2mid.Name = "a2mid";
		this.a2mid.Size = new System.Drawing.Size(90, 28);
		this.a2mid.TabIndex = 116;
		//
		// a2mid
		//
		this.a2mid.TextChanged += new System.EventHandler(this.a2mid_TextChanged);
		this.a2mid.Leave += new System.EventHandler(this.a2mid_Leave);
		this.a2min.Location = new System.Drawing.Point(170, 241);
		this.a2min.Name = "a2min";
		this.a2min.Size = new System.Drawing.Size(90, 28);
		this.a2min.TabIndex = 115;
		//
		// a2min
		//
		this.a2min.TextChanged += new System.EventHandler(this.a2min_TextChanged);
		this.a2min.Leave += new System.EventHandler(this.a2min_Leave);
		this.a1max.Location = new System.Drawing.Point(362, 213);
		this.a1max.Name = "a1max";
		this.a1max.Size = new System.Drawing.Size(90, 28);
		this.a1max.TabIndex = 106;
		//
		// a1max
		//
		this.a1max.TextChanged += new System.EventHandler(this.a1max_TextChanged);
		this.a1max.Leave += new System.EventHandler(this.a1max_Leave);
		this.a1mid.Location = new System.Drawing.Point(266, 213);
		this.a1mid.Name = "a1mid";
		this.a1mid.Size = new System.Drawing.Size(90, 28);
		this.a1mid.TabIndex = 105;
		//
		// a1mid
		//
		this.a1mid.TextChanged += new System.EventHandler(this.a1mid_TextChanged);
		this.a1mid.Leave += new System.EventHandler(this.a1mid_Leave);
		this.a1min.Location = new System.Drawing.Point(170, 213);
		this.a1min.Name = "a1min";
		this.a1min.Size = new System.Drawing.Size(90, 28);
		this.a1min.TabIndex = 104;
		//
		// a1min
		//
		this.a1min.TextChanged += new System.EventHandler(this.a1min_TextChanged);
		this.a1min.Leave += new System.EventHandler(this.a1min_Leave);
		this.label139.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label139.Location = new System.Drawing.Point(359, 182);
		this.label139.Name = "label139";
		this.label139.Size = new System.Drawing.Size(90, 25);
		this.label139.TabIndex = 9;
		this.label139.Text = "Max";
		this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label139
		//
		this.label140.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label140.Location = new System.Drawing.Point(269, 182);
		this.label140.Name = "label140";
		this.label140.Size = new System.Drawing.Size(90, 25);
		this.label140.TabIndex = 8;
		this.label140.Text = "Mid";
		this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label140
		//
		this.label141.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label141.Location = new System.Drawing.Point(173, 182);
		this.label141.Name = "label141";
		this.label141.Size = new System.Drawing.Size(90, 25);
		this.label141.TabIndex = 7;
		this.label141.Text = "Min";
		this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label141
		//
		this.label142.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label142.Location = new System.Drawing.Point(267, 27);
		this.label142.Name = "label142";
		this.label142.Size = new System.Drawing.Size(90, 20);
		this.label142.TabIndex = 5;
		this.label142.Text = "Range";
		this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label142
		//
		this.label143.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label143.Location = new System.Drawing.Point(40, 182);
		this.label143.Name = "label143";
		this.label143.Size = new System.Drawing.Size(90, 25);
		this.label143.TabIndex = 4;
		this.label143.Text = "Type";
		this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label143
		//
		this.label144.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label144.Location = new System.Drawing.Point(150, 27);
		this.label144.Name = "label144";
		this.label144.Size = new System.Drawing.Size(90, 20);
		this.label144.TabIndex = 3;
		this.label144.Text = "Measure";
		this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label144
		//
		this.label145.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.label145.Location = new System.Drawing.Point(30, 27);
		this.label145.Name = "label145";
		this.label145.Size = new System.Drawing.Size(90, 20);
		this.label145.TabIndex = 2;
		this.label145.Text = "Channel";
		this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label145
		//
		this.label146.Location = new System.Drawing.Point(4, 83);
		this.label146.Name = "label146";
		this.label146.Size = new System.Drawing.Size(16, 16);
		this.label146.TabIndex = 1;
		this.label146.Text = "2";
		this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label146
		//
		this.label147.Location = new System.Drawing.Point(4, 53);
		this.label147.Name = "label147";
		this.label147.Size = new System.Drawing.Size(16, 16);
		this.label147.TabIndex = 0;
		this.label147.Text = "1";
		this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label147
		//
		this.tabPage6.Controls.Add(this.tabControl3);
		this.tabPage6.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.tabPage6.Location = new System.Drawing.Point(124, 4);
		this.tabPage6.Name = "tabPage6";
		this.tabPage6.Size = new System.Drawing.Size(1114, 695);
		this.tabPage6.TabIndex = 4;
		this.tabPage6.Text = "Parameter";
		this.tabPage6.UseVisualStyleBackColor = true;
		//
		// tabPage6
		//
		this.tabControl3.Controls.Add(this.tabPage23);
		this.tabControl3.Controls.Add(this.tabPage24);
		this.tabControl3.Controls.Add(this.tabPage32);
		this.tabControl3.Controls.Add(this.tabPage19);
		this.tabControl3.Controls.Add(this.tabPage21);
		this.tabControl3.Font = new System.Drawing.Font("Arial", (float)9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		this.tabControl3.Location = new System.Drawing.Point(8, 14);
		this.tabControl3.Name = "tabControl3";
		this.tabControl3.SelectedIndex = 0;
		this.tabControl3.Size = new System.Drawing.Size(900, 514);
		this.tabControl3.TabIndex = 0;
		//
		// tabControl3
		//
		this.tabPage23.Controls.Add(this.groupBox41);
		this.tabPage23.Location = new System.Drawing.Point(4, 30);
		this.tabPage23.Name = "tabPage23";
		this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
		this.tabPage23.Size = new System.Drawing.Size(892, 480);
		this.tabPage23.TabIndex = 0;
		this.tabPage23.Text = "Conductivity";
		this.tabPage23.UseVisualStyleBackColor = true;
		//
		// tabPage23
		//
		this.groupBox41.BackColor = System.Drawing.SystemColors.ControlLight;
		this.groupBox41.Controls.Add(this.label23);
		this.groupBox41.Controls.Add(this.label24);
		this.groupBox41.Controls.Add(this.label25);
		this.groupBox41.Controls.Add(this.label26);
		this.groupBox41.Controls.Add(this.label22);
		this.groupBox41.Controls.Add(this.label21);
		this.groupBox41.Controls.Add(this.label14);
		this.groupBox41.Controls.Add(this.label13);
		this.groupBox41.Controls.Add(this.ch1m4Comp);
		this.groupBox41.Controls.Add(this.ch1m3Comp);
		this.groupBox41.Controls.Add(this.ch1m2Comp);
		this.groupBox41.Controls.Add(this.ch1m1Comp);
		this.groupBox41.Controls.Add(this.ch1m4Linear25);
		this.groupBox41.Controls.Add(this.ch1m3Linear25);
		this.groupBox41.Controls.Add(this.ch1m2Linear25);
		this.groupBox41.Controls.Add(this.ch1m1Linear25);
		this.groupBox41.Controls.Add(this.label381);
		this.groupBox41.Controls.Add(this.ch1m4Linear);
		this.groupBox41.Controls.Add(this.ch1m3Linear);
		this.groupBox41.Controls.Add(this.ch1m2Linear);
		this.groupBox41.Controls.Add(this.ch1m1Linear);
		this.groupBox41.Controls.Add(this.label119);
		this.groupBox41.Controls.Add(this.label120);
		this.groupBox41.Controls.Add(this.label356);
		this.groupBox41.Controls.Add(this.label357);
		this.groupBox41.Controls.Add(this.label358);
		this.groupBox41.Controls.Add(this.label359);
		this.groupBox41.Location = new System.Drawing.Point(12, 11);
		this.groupBox41.Name = "groupBox41";
		this.groupBox41.Size = new System.Drawing.Size(863, 167);
		this.groupBox41.TabIndex = 14;
		this.groupBox41.TabStop = false;
		this.groupBox41.Text = "Channel 1 Parameters";
		//
		// groupBox41
		//
		this.label23.AutoSize = true;
		this.label23.Location = new System.Drawing.Point(445, 138);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(51, 21);
		this.label23.TabIndex = 313;
		this.label23.Text = "%/ºC";
		//
		// label23
		//
		this.label24.AutoSize = true;
		this.label24.Location = new System.Drawing.Point(445, 108);
		this.label24.Name = "label24";
		this.label24.Size = new System.Drawing.Size(51, 21);
		this.label24.TabIndex = 312;
		this.label24.Text = "%/ºC";
		//
		// label24
		//
		this.label25.AutoSize = true;
		this.label25.Location = new System.Drawing.Point(445, 78);
		this.label25.Name = "label25";
		this.label25.Size = new System.Drawing.Size(51, 21);
		this.label25.TabIndex = 311;
		this.label25.Text = "%/ºC";
		//
		// label25
		//
		this.label26.AutoSize = true;
		this.label26.Location = new System.Drawing.Point(445, 48);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(51, 21);
		this.label26.TabIndex = 310;
		this.label26.Text = "%/ºC";
		//
		// label26
		//
		this.label22.AutoSize = true;
		this.label22.Location = new System.Drawing.Point(279, 138);
		this.label22.Name = "label22";
		this.label22.Size = new System.Drawing.Size(51, 21);
		this.label22.TabIndex = 309;
		this.label22.Text = "%/ºC";
		//
		// label22
		//
		this.label21.AutoSize = true;
		this.label21.Location = new System.Drawing.Point(279, 108);
		this.label21.Name = "label21";
		this.label21.Size = new System.Drawing.Size(51, 21);
		this.label21.TabIndex = 308;
		this.label21.Text = "%/ºC";
		//
		// label21
		//
		this.label14.AutoSize = true;
		this.label14.Location = new System.Drawing.Point(279, 78);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(51, 21);
		this.label14.TabIndex = 307;
		this.label14.Text = "%/ºC";
		//
		// label14
		//
		this.label13.AutoSize = true;
		this.label13.Location = new System.Drawing.Point(279, 48);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(51, 21);
		this.label13.TabIndex = 306;
		this.label13.Text = "%/ºC";
		//
		// label13
		//
		this.ch1m4Comp.FormattingEnabled = true;
		this.ch1m4Comp.Items.AddRange(new object[] {"None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol .5", "Glycol 1", "Cation", "Alcohol", "Ammonia"});
		this.ch1m4Comp.Location = new System.Drawing.Point(57, 135);
		this.ch1m4Comp.Name = "ch1m4Comp";
		this.ch1m4Comp.Size = new System.Drawing.Size(90, 29);
		this.ch1m4Comp.TabIndex = 305;
		//
		// ch1m4Comp
		//
		this.ch1m4Comp.SelectedIndexChanged += new System.EventHandler(this.ch1m4Comp_SelectedIndexChanged);
		this.ch1m4Comp.EnabledChanged += new System.EventHandler(this.ch1m4Comp_EnabledChanged);
		this.ch1m3Comp.FormattingEnabled = true;
		this.ch1m3Comp.Items.AddRange(new object[] {"None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol .5", "Glycol 1", "Cation", "Alcohol", "Ammonia"});
		this.ch1m3Comp.Location = new System.Drawing.Point(57, 105);
		this.ch1m3Comp.Name = "ch1m3Comp";
		this.ch1m3Comp.Size = new System.Drawing.Size(90, 29);
		this.ch1m3Comp.TabIndex = 304;
		//
		// ch1m3Comp
		//
		this.ch1m3Comp.SelectedIndexChanged += new System.EventHandler(this.ch1m3Comp_SelectedIndexChanged);
		this.ch1m3Comp.EnabledChanged += new System.EventHandler(this.ch1m3Comp_EnabledChanged);
		this.ch1m2Comp.FormattingEnabled = true;
		this.ch1m2Comp.Items.AddRange(new object[] {"None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol .5", "Glycol 1", "Cation", "Alcohol", "Ammonia"});
		this.ch1m2Comp.Location = new System.Drawing.Point(57, 75);
		this.ch1m2Comp.Name = "ch1m2Comp";
		this.ch1m2Comp.Size = new System.Drawing.Size(90, 29);
		this.ch1m2Comp.TabIndex = 303;
		//
		// ch1m2Comp
		//
		this.ch1m2Comp.SelectedIndexChanged += new System.EventHandler(this.ch1m2Comp_SelectedIndexChanged);
		this.ch1m2Comp.EnabledChanged += new System.EventHandler(this.ch1m2Comp_EnabledChanged);
		this.ch1m1Comp.FormattingEnabled = true;
		this.ch1m1Comp.Items.AddRange(new object[] {"None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol .5", "Glycol 1", "Cation", "Alcohol", "Ammonia"});
		this.ch1m1Comp.Location = new System.Drawing.Point(57, 45);
		this.ch1m1Comp.Name = "ch1m1Comp";
		this.ch1m1Comp.Size = new System.Drawing.Size(90, 29);
		this.ch1m1Comp.TabIndex = 302;
		//
		// ch1m1Comp
		//
		this.ch1m1Comp.SelectedIndexChanged += new System.EventHandler(this.ch1m1Comp_SelectedIndexChanged);
		this.ch1m1Comp.EnabledChanged += new System.EventHandler(this.ch1m1Comp_EnabledChanged);
		this.ch1m4Linear25.Location = new System.Drawing.Point(349, 135);
		this.ch1m4Linear25.Name = "ch1m4Linear25";
		this.ch1m4Linear25.Size = new System.Drawing.Size(90, 28);
		this.ch1m4Linear25.TabIndex = 299;
		//
		// ch1m4Linear25
		//
		this.ch1m4Linear25.TextChanged += new System.EventHandler(this.ch1Linear_TextChanged);
		this.ch1m4Linear25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
		this.ch1m3Linear25.AcceptsTab = true;
		this.ch1m3Linear25.Location = new System.Drawing.Point(349, 105);
		this.ch1m3Linear25.Name = "ch1m3Linear25";
		this.ch1m3Linear25.Size = new System.Drawing.Size(90, 28);
		this.ch1m3Linear25.TabIndex = 298;
		//
		// ch1m3Linear25
		//
		this.ch1m3Linear25.TextChanged += new System.EventHandler(this.ch1Linear_TextChanged);
		this.ch1m3Linear25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
		this.ch1m2Linear25.Location = new System.Drawing.Point(349, 75);
		this.ch1m2Linear25.Name = "ch1m2Linear25";
		this.ch1m2Linear25.Size = new System.Drawing.Size(90, 28);
		this.ch1m2Linear25.TabIndex = 297;
		//
		// ch1m2Linear25
		//
		this.ch1m2Linear25.TextChanged += new System.EventHandler(this.ch1Linear_TextChanged);
		this.ch1m2Linear25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
		this.ch1m1Linear25.Location = new System.Drawing.Point(349, 45);
		this.ch1m1Linear25.Name = "ch1m1Linear25";
		this.ch1m1Linear25.Size = new System.Drawing.Size(90, 28);
		this.ch1m1Linear25.TabIndex = 296;
		//
		// ch1m1Linear25
		//
		this.ch1m1Linear25.TextChanged += new System.EventHandler(this.ch1Linear_TextChanged);
		this.ch1m1Linear25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
		this.label381.Location = new System.Drawing.Point(334, 18);
		this.label381.Name = "label381";
		this.label381.Size = new System.Drawing.Size(124, 20);
		this.label381.TabIndex = 295;
		this.label381.Text = "Linear 25°C";
		this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		// label381
		//
		this.ch1m4Linear.Location = new System.Drawing.Point(183, 135);
		this.ch1m4Linear.Name = "ch1m4Linear";
		this.ch1m4Linear.Size = new System.Drawing.Size(90, 28);
		this.ch1m4Linear.TabIndex = 290;
		//
		// ch1m4Linear
		//
		this.ch1m4Linear.TextChanged += new System.EventHandler(this.ch1Linear_TextChanged);
		this.ch1m4Linear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
		this.ch1m3Linear.Location = new System.Drawing.Point(183, 105);
		this.ch1m3Linear.Name = "ch1m3Linear";
		this.ch1m3Linear.Size = new System.Drawing.Size(90, 28);
		this.ch1m3Linear.TabIndex = 288;
		//
		// ch1m3Linear
		//
		this.ch1m3Linear.TextChanged += new System.EventHandler(this.ch1Linear_TextChanged);
		this.ch1m3Linear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
	}
}

}
