/*
 * Event handlers for a partial form that check edits to analog-output, calibration and
 * channel-setup controls, each control mapped through m_UI_DATA to the CfgData entry it edits. An
 * accepted value leads to SaveUI on that entry; a rejected one leads to SetUI, usually with a
 * message box showing the allowed range. The Leave handlers set the entry's IsInEvent flag while
 * they run, so a nested call returns at once, and they check nothing until the signal and
 * measurement combos both have a selection. The max-field bounds come from per-unit boundary
 * tables, raised by the mid and min fields when those are enabled. The fixed-value bounds depend
 * on a mode byte read from non-volatile memory, and the channel-1 radio buttons swap panels and
 * eeprom offsets before refreshing the UI.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Timers;
using M4002WG2TCTDll.M4002WG2.ComboBoxData.AnalogOutput;
using M4002WG2TCTDll.M4002WG2.TextBoxData.AnalogOutput;

namespace M4002WG2TCTDll.M4002WG2
{
	public partial class TabForm1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Checks output 2's max box when focus leaves. The lower bound starts at the table minimum
		/// for the current unit and is raised to a2mid, then to a2min, when those boxes are
		/// enabled; the upper bound is the table maximum. Example: table 0 to 20, mid 4, min 2
		/// gives a lower bound of 4, because 2 does not raise it, so typing 3 shows "4 - 20" and
		/// restores the box. While OnLoading, an out-of-range value is saved without a message.
		/// </summary>
		private void a2max_Leave(object sender, EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];
			// Set for the whole handler, so a Leave raised again during SaveUI, SetUI or the
			// message box returns here.
			if (c.IsInEvent)
				return;
			// Without both selections no unit index can be formed, so nothing is checked or saved.
			if (this.a2sig.SelectedIndex < 0)
				return;
			if (this.a2Measure.SelectedIndex < 0)
				return;
			c.IsInEvent = true;

			try
			{
				if (Helper.NumberChecker(t.Text) == false)
				{
					// Throwing sends non-numeric text to the catch, which restores the box through
					// SetUI.
					throw new Exception();
				}

				E_MEASUNITINDEX index = CUpdateBuffer.GetCurrentMeas(Channel.GetSig(a2sig.SelectedIndex), GetMeasurementIndex(a2Measure.Text));
				double readVal = double.Parse(t.Text);
				double max = BoundaryValueCheck.ConfigData_Aout_MaxVal[index];
				double min = BoundaryValueCheck.ConfigData_Aout_MinVal[index];
				if (a2mid.Enabled)
				{
					// If the mid text does not parse, the exception also reaches the catch and
					// this box is restored.
					double mid = double.Parse(a2mid.Text);

					if (min < mid)
						min = mid;
				}
				if (a2min.Enabled)
				{
					double minval = double.Parse(a2min.Text);
					if (min < minval)
						min = minval;
				}

				if ((min > readVal) || (max < readVal))
				{
					if (!OnLoading)
					{
						MessageBox.Show(strInputErrorPrefix + min.ToString() + " - " + max.ToString(), "Input Error ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						throw new Exception();
					}
				}
				c.SaveUI();
			}
			catch (Exception)
			{
				c.SetUI();
			}
			// Puts the caret after the last character, whether the text was saved or restored.
			t.Select(t.TextLength, 0);
			c.IsInEvent = false;
		}
		
		private void a1max_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void a2max_TextChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Same check as a2max_Leave, reading output 1's controls a1sig, a1Measure, a1mid and
		/// a1min.
		/// </summary>
		private void a1max1_Leave(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (c.IsInEvent)
				return;

			if (this.a1sig.SelectedIndex < 0)
				return;
			if (this.a1Measure.SelectedIndex < 0)
				return;
			c.IsInEvent = true;

			try
			{
				if (Helper.NumberChecker(t.Text) == false)
				{
					throw new Exception();
				}

				E_MEASUNITINDEX index = CUpdateBuffer.GetCurrentMeas(Channel.GetSig(a1sig.SelectedIndex), GetMeasurementIndex(a1Measure.Text));
				double readVal = double.Parse(t.Text);
				double max = BoundaryValueCheck.ConfigData_Aout_MaxVal[index];
				double min = BoundaryValueCheck.ConfigData_Aout_MinVal[index];
				if (a1mid.Enabled)
				{
					double mid = double.Parse(a1mid.Text);
					if (min < mid)
						min = mid;
				}
				if (a1min.Enabled)
				{
					double minval = double.Parse(a1min.Text);
					if (min < minval)
						min = minval;
				}

				if ((min > readVal) || (max < readVal))
				{
					if (!OnLoading)
					{
						MessageBox.Show(strInputErrorPrefix + min.ToString() + " - " + max.ToString(), "Input Error ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						throw new Exception();
					}
				}
				c.SaveUI();
			}
			catch (Exception)
			{
				c.SetUI();
			}
			t.Select(t.TextLength, 0);
			c.IsInEvent = false;
		}

		/// <summary>
		/// Same check as a2max_Leave for the a2max1 box, with identical bounds from output 2's
		/// controls.
		/// </summary>
		private void a2max1_Leave(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (c.IsInEvent)
				return;

			if (this.a2sig.SelectedIndex < 0)
				return;
			if (this.a2Measure.SelectedIndex < 0)
				return;
			c.IsInEvent = true;

			try
			{
				if (Helper.NumberChecker(t.Text) == false)
				{
					throw new Exception();
				}

				E_MEASUNITINDEX index = CUpdateBuffer.GetCurrentMeas(Channel.GetSig(a2sig.SelectedIndex), GetMeasurementIndex(a2Measure.Text));
				double readVal = double.Parse(t.Text);
				double max = BoundaryValueCheck.ConfigData_Aout_MaxVal[index];
				double min = BoundaryValueCheck.ConfigData_Aout_MinVal[index];
				if (a2mid.Enabled)
				{
					double mid = double.Parse(a2mid.Text);
					if (min < mid)
						min = mid;
				}
				if (a2min.Enabled)
				{
					double minval = double.Parse(a2min.Text);
					if (min < minval)
						min = minval;
				}

				if ((min > readVal) || (max < readVal))
				{
					if (!OnLoading)
					{
						MessageBox.Show(strInputErrorPrefix + min.ToString() + " - " + max.ToString(), "Input Error ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						throw new Exception();
					}
				}
				c.SaveUI();
			}
			catch (Exception)
			{
				c.SetUI();
			}
			t.Select(t.TextLength, 0);
			c.IsInEvent = false;
		}

		/// <summary>
		/// Saves the hold selection first, then switches the fixed-value box on or off; the cast
		/// needs the list items to be strings.
		/// </summary>
		private void a1hold_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox t = (ComboBox)sender;

			CfgData c = m_UI_DATA[t];

			c.SaveUI();

			// Only the "Fixed" entry makes the fixed value editable. A null selection, such
			// as after the list is cleared, disables the box.
			if (((t.SelectedItem != null)) && (((string)t.SelectedItem).CompareTo("Fixed") == 0))
			{
				a1fixedvalue.Enabled = true;
			}
			else
			{
				a1fixedvalue.Enabled = false;
			}
		}

		/// <summary>
		/// Same as a1hold_SelectedIndexChanged for output 2, toggling a2fixedvalue.
		/// </summary>
		private void a2hold_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			CfgData c = m_UI_DATA[t];

			c.SaveUI();

			if (((t.SelectedItem != null)) && (((string)t.SelectedItem).CompareTo("Fixed") == 0))
			{
				a2fixedvalue.Enabled = true;
			}
			else
			{
				a2fixedvalue.Enabled = false;
			}
		}

		private void a1fixedvalue_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (c.IsInEvent)
				return;

			if (this.a1sig.SelectedIndex < 0)
				return;
			if (this.a1Measure.SelectedIndex < 0)
				return;		
		}

		private void a2fixedvalue_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (c.IsInEvent)
				return;
			if (this.a2sig.SelectedIndex < 0)
				return;
			if (this.a2Measure.SelectedIndex < 0)
				return;

		}

		/// <summary>
		/// Checks output 1's fixed value when focus leaves. A mode byte of 0 allows 0 to 22; any
		/// other value allows 3.6 to 22. The range applies only when a1hold has index 2; at other
		/// indexes any numeric text is saved. Example: with byte 1 and hold index 2, an entry of 3
		/// shows "3.6 - 22"; with byte 0 it is saved.
		/// </summary>
		private void a1fixedvalue_Leave(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (c.IsInEvent)
				return;

			if (this.a1sig.SelectedIndex < 0)
				return;
			if (this.a1Measure.SelectedIndex < 0)
				return;
			c.IsInEvent = true;

			try
			{
				if (Helper.NumberChecker(t.Text) == false)
				{
					throw new Exception();
				}

				double readVal = double.Parse(t.Text);

				double min, max;

				byte holdmode = 0;
				// Looks up the page and start address of the mode entry in the model's main table;
				// GetNvmemValue then reads the byte at offset 0 there into holdmode.
				S_NVMEM_DATA_RES result = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];

				CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, result.Page, result.StartAddr, 0, out holdmode);

				if (0 == (int)holdmode)
				{
					max = 22;
					min = 0;
				}
				else
				{
					max = 22;
					min = 3.6;
				}

				// Only hold index 2 is range-checked.
				if (this.a1hold.SelectedIndex == 2)
				{
					if ((min > readVal) || (max < readVal))
					{
						if (!OnLoading)
						{
							MessageBox.Show(strInputErrorPrefix + min.ToString() + " - " + max.ToString(), "Input Error ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							throw new Exception();
						}
					}
				}
				c.SaveUI();
			}
			catch (Exception)
			{
				c.SetUI();
			}
			t.Select(t.TextLength, 0);
			c.IsInEvent = false;
		}

		/// <summary>
		/// Same as a1fixedvalue_Leave for output 2, gated on a2hold's index instead.
		/// </summary>
		private void a2fixedvalue_Leave(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (c.IsInEvent)
				return;

			if (this.a2sig.SelectedIndex < 0)
				return;
			if (this.a2Measure.SelectedIndex < 0)
				return;
			c.IsInEvent = true;

			try
			{
				if (Helper.NumberChecker(t.Text) == false)
				{
					throw new Exception();
				}

				double readVal = double.Parse(t.Text);

				double min, max;

				byte holdmode = 0;
				S_NVMEM_DATA_RES result = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];

                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, result.Page, result.StartAddr, 0, out holdmode);

				if (0 == (int)holdmode)
				{
					max = 22;
					min = 0;
				}
				else
				{
					max = 22;
					min = 3.6;
				}

				if (this.a2hold.SelectedIndex == 2)
				{
					if ((min > readVal) || (max < readVal))
					{
						if (!OnLoading)
						{
							MessageBox.Show(strInputErrorPrefix + min.ToString() + " - " + max.ToString(), "Input Error ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							throw new Exception();
						}
					}
				}
				c.SaveUI();
			}
			catch (Exception)
			{
				c.SetUI();
			}
			t.Select(t.TextLength, 0);
			c.IsInEvent = false;
		}

		/// <summary>
		/// Runs on every keystroke. Empty text and a lone "-" return unsaved, so a negative number
		/// can be typed. A failed Convert.ToSingle and a value outside SlopeMin to SlopeMax both
		/// lead to SetUI and a message. The message text is a literal, so changing SlopeMin or
		/// SlopeMax does not change what it shows.
		/// </summary>
		private void Analog1Cond2eSlope_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > SlopeMax || val < SlopeMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " 0 - 167.8 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same per-keystroke check as the slope handler, against OffsetMin and OffsetMax; the
		/// message range is again a literal.
		/// </summary>
		private void Analog1Cond2eOffset_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > OffsetMax || val < OffsetMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix+" -83 - 83 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same slope check as Analog1Cond2eSlope_TextChanged for the Analog1Cond4eSlope box.
		/// </summary>
		private void Analog1Cond4eSlope_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > SlopeMax || val < SlopeMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " 0 - 167.8 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same offset check as Analog1Cond2eOffset_TextChanged for the Analog1Cond4eOffset box.
		/// </summary>
		private void Analog1Cond4eOffset_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > OffsetMax || val < OffsetMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix+" -83 - 83 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same slope check for the Analog2Cond2eSlope box.
		/// </summary>
		private void Analog2Cond2eSlope_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > SlopeMax || val < SlopeMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " 0 - 167.8 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same offset check for the Analog2Cond2eOffset box.
		/// </summary>
		private void Analog2Cond2eOffset_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > OffsetMax || val < OffsetMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " -83 - 83 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same slope check for the Analog2Cond4eSlope box.
		/// </summary>
		private void Analog2Cond4eSlope_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > SlopeMax || val < SlopeMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " 0 - 167.8 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same offset check for the Analog2Cond4eOffset box.
		/// </summary>
		private void Analog2Cond4eOffset_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > OffsetMax || val < OffsetMin)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " -83 - 83 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same per-keystroke pattern with fixed inclusive bounds of -999999 to 999999; for
		/// example, 999999.5 exceeds the bound and is restored.
		/// </summary>
		private void Analog1TempSlope_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > 999999 || val < -999999)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " -999999 - 999999 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Same fixed-bound check as Analog1TempSlope_TextChanged for the temperature offset box.
		/// </summary>
		private void Analog1TempOffset_TextChanged(object sender, System.EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Text.Length == 0 || t.Text == "-")
				return;

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > 999999 || val < -999999)
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix + " -999999 - 999999 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Any tab change is undone by selecting index 0, so only the first tab stays shown.
		/// </summary>
		private void tabChannel_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.tabChannel.SelectedIndex = 0;
		}

		/// <summary>
		/// Outside loading, returns when the ISM panel is already enabled, so choosing ISM again
		/// does not redo the setup. Otherwise, when checked, it shows the ISM panel, hides the
		/// analog one, moves the measurement entries to offsets 4 to 7, disables the temperature
		/// source and value entries and clears the sensor type, then saves and refreshes.
		/// </summary>
		private void rBCh1ISM_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((!OnLoading) && (chan1ISMfrm.Enabled == true))
				return;

			RadioButton t = (RadioButton)sender;
			CfgData c = m_UI_DATA[t];

			// The event also fires when the button is unchecked; only the checked case does the
			// setup.
			if (t.Checked == false)
				return;

			c.Enable = true;

			chan1ISMfrm.Visible = true;
			chan1ISMfrm.Enabled = true;
			chan1Analogfrm.Visible = false;
			chan1Analogfrm.Enabled = false;

			int val = 0;

			// The assignment chains right to left, so measurement 1's Linear25, Linear and Comp
			// entries all get offset 4. The lines below give measurements 2 to 4 offsets 5 to 7,
			// while the analog handler uses 0 to 3.
			m_UI_DATA[ch1m1Comp].eeprom.offset.value = val = m_UI_DATA[ch1m1Linear].eeprom.offset.value = m_UI_DATA[ch1m1Linear25].eeprom.offset.value = 4;
			m_UI_DATA[ch1m2Comp].eeprom.offset.value = val = m_UI_DATA[ch1m2Linear].eeprom.offset.value = m_UI_DATA[ch1m2Linear25].eeprom.offset.value = 5;
			m_UI_DATA[ch1m3Comp].eeprom.offset.value = val = m_UI_DATA[ch1m3Linear].eeprom.offset.value = m_UI_DATA[ch1m3Linear25].eeprom.offset.value = 6;
			m_UI_DATA[ch1m4Comp].eeprom.offset.value = val = m_UI_DATA[ch1m4Linear].eeprom.offset.value = m_UI_DATA[ch1m4Linear25].eeprom.offset.value = 7;

			m_UI_DATA[ch1TSource].Enable = m_UI_DATA[ch1TValue].Enable = false;

			chan1ISMfrm.comboCh1SensorType.SelectedIndex = -1;

			c.SaveUI();
			UpdateUI(c.priority + 1);

			if (rBCh1ISM.Checked == true)
			{
				channelTempSource.Enabled = false;
			}

		}

		/// <summary>
		/// Sets up channel 1 for an analog sensor: it shows the analog panel, gives the measurement
		/// entries offsets 0 to 3, enables the temperature source and value entries, and clears the
		/// sensor type before saving and refreshing.
		/// </summary>
		private void rBCh1Analog_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBCh1Analog.Checked == false)
				return;

			if (IsISMModel())
			{
				// On an ISM model, checking rBCh1ISM raises its CheckedChanged, which does the ISM
				// setup; the analog setup below never runs.
				rBCh1ISM.Checked = true;
				rBCh1Analog.Checked = false;
				return;
			}

			RadioButton t = (RadioButton)sender;
			CfgData c = m_UI_DATA[t];

			if (t.Checked == false)
				return;

			chan1ISMfrm.Visible = false;
			chan1ISMfrm.Enabled = false;
			chan1Analogfrm.Visible = true;
			chan1Analogfrm.Enabled = true;

			int val = 0;

			m_UI_DATA[ch1m1Comp].eeprom.offset.value = val = m_UI_DATA[ch1m1Linear].eeprom.offset.value = m_UI_DATA[ch1m1Linear25].eeprom.offset.value = 0;
			m_UI_DATA[ch1m2Comp].eeprom.offset.value = val = m_UI_DATA[ch1m2Linear].eeprom.offset.value = m_UI_DATA[ch1m2Linear25].eeprom.offset.value = 1;
			m_UI_DATA[ch1m3Comp].eeprom.offset.value = val = m_UI_DATA[ch1m3Linear].eeprom.offset.value = m_UI_DATA[ch1m3Linear25].eeprom.offset.value = 2;
			m_UI_DATA[ch1m4Comp].eeprom.offset.value = val = m_UI_DATA[ch1m4Linear].eeprom.offset.value = m_UI_DATA[ch1m4Linear25].eeprom.offset.value = 3;

			m_UI_DATA[ch1TSource].Enable = m_UI_DATA[ch1TValue].Enable = true;

			chan1Analogfrm.comboCh1SensorType.SelectedIndex = -1;

			// The group is enabled before the refresh: a box in a disabled group reads as
			// disabled, and TSource.SetUI_ComboBox fills only an enabled box.
			if (rBCh1Analog.Checked == true)
			{
				channelTempSource.Enabled = true;
			}

			c.SaveUI();
			UpdateUI(c.priority + 1);
		}

		/// <summary>
		/// Backspace (0x08) always gets through. Any other key that fails IsValidChar shows a
		/// message and is dropped by setting Handled.
		/// </summary>
		private void ChannelName_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox t = (TextBox)sender;

			if (0x08 == e.KeyChar)
			{
				return;
			}

			if (false == Helper.IsValidChar(e.KeyChar))
			{
				System.Windows.Forms.MessageBox.Show(message_translation["Message15"], strInputErrorPDlgTitle,
								System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Skips changes while the box or its entry is disabled. Index 5 cannot be held by both
		/// channels: if ch2TSource already has it, the selection is restored with SetUI instead of
		/// saved. Index 4 enables the ch1TValue entry; any other index disables it.
		/// </summary>
		private void ch1TSource_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			CfgData c = m_UI_DATA[t];

			if ((t.Enabled == false) || (m_UI_DATA[t].Enable == false))
				return;

			if (c.IsInEvent)
				return;
			// Any SelectedIndexChanged raised during SetUI or SaveUI returns at the IsInEvent
			// check above.
			c.IsInEvent = true;

			if ((ch2TSource.SelectedIndex == 5) && (t.SelectedIndex == 5))
			{
				c.SetUI();
			}
			else
			{
				c.SaveUI();
			}
			// Reads SelectedIndex after SetUI or SaveUI, so after a restore it follows whatever
			// selection SetUI left.
			if (t.SelectedIndex == 4)
				m_UI_DATA[ch1TValue].Enable = true;
			else
				m_UI_DATA[ch1TValue].Enable = false;

			c.IsInEvent = false;
		}

		/// <summary>
		/// Mirror of ch1TSource_SelectedIndexChanged: rejects index 5 while ch1TSource holds it,
		/// and toggles the ch2TValue entry on index 4.
		/// </summary>
		private void ch2TSource_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			CfgData c = m_UI_DATA[t];

			if ((t.Enabled == false) || (m_UI_DATA[t].Enable == false))
				return;

			if (c.IsInEvent)
				return;
			c.IsInEvent = true;

			if ((ch1TSource.SelectedIndex == 5) && (t.SelectedIndex == 5))
			{
				c.SetUI();
			}
			else
			{
				c.SaveUI();
			}
			if (t.SelectedIndex == 4)
				m_UI_DATA[ch2TValue].Enable = true;
			else
				m_UI_DATA[ch2TValue].Enable = false;

			c.IsInEvent = false;
		}

		/// <summary>
		/// Checks against the UNIT_oC minimum and maximum from ConfigData_Unit_IniVal. Unlike the
		/// slope handlers, empty text and a lone "-" are not skipped: Convert.ToSingle throws on
		/// them, so they go to SetUI and the message. The message shows a literal range, not the
		/// table values.
		/// </summary>
		private void ch1TValue_TextChanged(object sender, EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > ConfigData_Unit_IniVal.ConfigData_Unit_MaxIniVal[E_MEASUNITINDEX.UNIT_oC] || val < ConfigData_Unit_IniVal.ConfigData_Unit_MinIniVal[E_MEASUNITINDEX.UNIT_oC])
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix+" -40 - 200 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		/// <summary>
		/// Same check as ch1TValue_TextChanged for channel 2's temperature value.
		/// </summary>
		private void ch2TValue_TextChanged(object sender, EventArgs e)
		{
			TextBox t = (TextBox)sender;
			CfgData c = m_UI_DATA[t];

			float val = 0;
			try
			{
				val = System.Convert.ToSingle(t.Text);
				if (val > ConfigData_Unit_IniVal.ConfigData_Unit_MaxIniVal[E_MEASUNITINDEX.UNIT_oC] || val < ConfigData_Unit_IniVal.ConfigData_Unit_MinIniVal[E_MEASUNITINDEX.UNIT_oC])
				{
					throw new Exception();
				}
				else
				{
					c.SaveUI();
				}
			}
			catch (Exception)
			{
				c.SetUI();
				MessageBox.Show(strInputErrorPrefix+" -40 - 200 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Changes are ignored while the form is hidden and while OnLoading; otherwise the
		/// selection is saved.
		/// </summary>
		private void customtype_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBox t = (ComboBox)sender;
			CfgData c = m_UI_DATA[t];

			if (!this.Visible)
			{
				return;
			}

			if (!OnLoading)
			{
				c.SaveUI();
			}
			return;
		}
	}
}
