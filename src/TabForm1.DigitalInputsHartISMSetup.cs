/*
 * Event handlers for a configuration form's digital-input pin pickers, the HART mode selector, the
 * instrument tag box and the ch1 pH, conductivity and O2 limit text boxes. Each handler looks up
 * the sender's CfgData in m_UI_DATA. Accepted input is committed with SaveUI. Rejected input shows
 * a MessageBox and calls SetUI on the same entry. Pin pickers pass through
 * CheckDigitalPinConflict, which reads the shared pin fields (ch1HoldDin, ch1LEDDin and others),
 * and then recompute whether DI1State and DI2State are enabled. The HART handler writes NVMEM
 * values through CUpdateBuffer and sets TabForm1.ChanHartchange to a nonzero value only while its
 * writes and refresh calls run.
 */
namespace M4002WG2TCTDll.M4002WG2
{
  using System;
  using System.Windows.Forms;

  public partial class TabForm1 : Form
  {
    /// <summary>
    /// Checks whether a digital pin number is already taken by any other function. Returns 0 when
    /// the pin is free and 1 when it is taken, and reports the first clash in a MessageBox. The
    /// text is built as Message32, then the pin number, then a message key specific to the clashing
    /// function. digitalPinID names the caller's own function, so a pin held by that same function
    /// is not counted as a clash.
    /// </summary>
    private Int32 CheckDigitalPinConflict(Int32 digitalPinNumber, String digitalPinID)
    {
      // While the form is loading, stored pin assignments are applied without checks, so no
      // conflict dialogs appear during startup.
      if (OnLoading == true)
        return 0;

      // ret goes from 0 to 1 in the first matching branch. s holds the dialog text for that
      // branch.
      Int32 ret = 0;
      string s = "";

      // All six hold pins skip the check under the single ID "ChHold", so a hold picker never
      // clashes with any hold pin. For example, with ch1HoldDin = 3, choosing pin 3 on the ch2
      // hold picker passes. Choosing pin 3 for "Ch1LED" clashes, and the dialog shows Message32,
      // 3, Message33.
      if (ch1HoldDin == digitalPinNumber && digitalPinID != "ChHold")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message33"]);
      }
      else if (ch2HoldDin == digitalPinNumber && digitalPinID != "ChHold")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message34"]);
      }
      else if (ch3HoldDin == digitalPinNumber && digitalPinID != "ChHold")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message35"]);
      }
      else if (ch4HoldDin == digitalPinNumber && digitalPinID != "ChHold")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message36"]);
      }
      else if (ch5HoldDin == digitalPinNumber && digitalPinID != "ChHold")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message37"]);
      }
      else if (ch6HoldDin == digitalPinNumber && digitalPinID != "ChHold")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message38"]);
      }
      else if (ch1LEDDin == digitalPinNumber && digitalPinID != "Ch1LED")
      {
        // From here on each entry is skipped only for its own channel-specific ID. The ch1 LED
        // picker can reselect ch1LEDDin without a clash, but it clashes with ch2LEDDin on the same
        // pin.
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message39"]);
      }
      else if (ch2LEDDin == digitalPinNumber && digitalPinID != "Ch2LED")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message40"]);
      }
      else if (ch3LEDDin == digitalPinNumber && digitalPinID != "Ch3LED")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message41"]);
      }
      else if (ch4LEDDin == digitalPinNumber && digitalPinID != "Ch4LED")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message42"]);
      }
      else if (ch5LEDDin == digitalPinNumber && digitalPinID != "Ch5LED")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message43"]);
      }
      else if (ch6LEDDin == digitalPinNumber && digitalPinID != "Ch6LED")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message44"]);
      }
      else if (ch1ResetTFlow == digitalPinNumber && digitalPinID != "Ch1TFlow")
      {
        // The reset-TFlow pins follow, one per channel, each paired with its own ChNTFlow ID and
        // message key.
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message45"]);
      }
      else if (ch2ResetTFlow == digitalPinNumber && digitalPinID != "Ch2TFlow")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message46"]);
      }
      else if (ch3ResetTFlow == digitalPinNumber && digitalPinID != "Ch3TFlow")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message47"]);
      }
      else if (ch4ResetTFlow == digitalPinNumber && digitalPinID != "Ch4TFlow")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message48"]);
      }
      else if (ch5ResetTFlow == digitalPinNumber && digitalPinID != "Ch5TFlow")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message49"]);
      }
      else if (ch6ResetTFlow == digitalPinNumber && digitalPinID != "Ch6TFlow")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message50"]);
      }
      else if (ch1ResetDCap == digitalPinNumber && digitalPinID != "Ch1DCap")
      {
        // The reset-DCap pins follow the same per-channel pattern with IDs Ch1DCap to Ch6DCap.
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message51"]);
      }
      else if (ch2ResetDCap == digitalPinNumber && digitalPinID != "Ch2DCap")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message52"]);
      }
      else if (ch3ResetDCap == digitalPinNumber && digitalPinID != "Ch3DCap")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message53"]);
      }
      else if (ch4ResetDCap == digitalPinNumber && digitalPinID != "Ch4DCap")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message54"]);
      }
      else if (ch5ResetDCap == digitalPinNumber && digitalPinID != "Ch5DCap")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message55"]);
      }
      else if (ch6ResetDCap == digitalPinNumber && digitalPinID != "Ch6DCap")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message56"]);
      }
      else if (ch1CalSetADin == digitalPinNumber && digitalPinID != "Ch1CalSetA")
      {
        // Only channel 1 has CalSet A, B and C pins in this chain.
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message57"]);
      }
      else if (ch1CalSetBDin == digitalPinNumber && digitalPinID != "Ch1CalSetB")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message58"]);
      }
      else if (ch1CalSetCDin == digitalPinNumber && digitalPinID != "Ch1CalSetC")
      {
        ret = 1;
        s = string.Format("{0} {1} {2}", message_translation["Message32"], digitalPinNumber, message_translation["Message59"]);
      }

      // Because the chain is else-if, only the first matching assignment is reported, even if the
      // pin is also used further down.
      if (ret == 1)
      {
        MessageBox.Show(
            s,
            message_translation["Message14"],
            MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
      }

      // Callers treat 0 as "accept the new pin" and any other value as "restore the previous
      // selection".
      return ret;
    }

    /// <summary>
    /// DI1State and DI2State only commit the selection. They have no conflict check and no
    /// dependent enabling.
    /// </summary>
    private void DI1State_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox comboBoxPinDI1 = (ComboBox)sender;
      CfgData cfgData = m_UI_DATA[comboBoxPinDI1];
      cfgData.SaveUI();
    }

    private void DI2State_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox comboBoxPinDI2 = (ComboBox)sender;
      CfgData cfgData = m_UI_DATA[comboBoxPinDI2];
      cfgData.SaveUI();
    }

    /// <summary>
    /// The picker index is the pin number, and index 0 means no pin. On a clash the picker is set
    /// back to the last accepted ch1HoldDin. Setting SelectedIndex to a different value raises this
    /// handler again with the old pin.
    /// </summary>
    private void ch1DinHold_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox comboBoxPinch1Hold = (ComboBox)sender;
      CfgData cfgData = m_UI_DATA[comboBoxPinch1Hold];

      // The conflict check runs only for a real pin (index above 0). CheckDigitalPinConflict never
      // receives pin 0 from here.
      if (ch1DinHold.SelectedIndex > 0)
      {
        if (CheckDigitalPinConflict(ch1DinHold.SelectedIndex, "ChHold") == 0)
        {
          ch1HoldDin = ch1DinHold.SelectedIndex;
        }
        else
        {
          // Reverting here keeps ch1HoldDin unchanged, so the picker and the field agree again
          // before SaveUI runs.
          ch1DinHold.SelectedIndex = ch1HoldDin;
        }

        cfgData.SaveUI();
      }
      else
      {
        // Choosing index 0 frees the pin without a check, so another function can claim it
        // afterwards.
        ch1HoldDin = 0;
        cfgData.SaveUI();
      }

      // Both DI state pickers are disabled first and then re-enabled from both hold pins. For
      // example, ch1HoldDin = 2 and ch2HoldDin = 0 leave DI1State disabled and DI2State enabled.
      m_UI_DATA[DI1State].Enable = m_UI_DATA[DI2State].Enable = false;

      if (ch1HoldDin == 1 || ch2HoldDin == 1)
      {
        m_UI_DATA[DI1State].Enable = true;
      }

      if (ch1HoldDin == 2 || ch2HoldDin == 2)
      {
        m_UI_DATA[DI2State].Enable = true;
      }
    }

    /// <summary>
    /// Mirrors the ch1 hold handler for ch2HoldDin, with the same "ChHold" ID. The DI state
    /// enabling is recomputed from both hold fields, so either handler gives the same result.
    /// </summary>
    private void ch2DinHold_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox comboBoxPinch2Hold = (ComboBox)sender;
      CfgData cfgData = m_UI_DATA[comboBoxPinch2Hold];

      if (ch2DinHold.SelectedIndex > 0)
      {
        if (CheckDigitalPinConflict(ch2DinHold.SelectedIndex, "ChHold") == 0)
        {
          ch2HoldDin = ch2DinHold.SelectedIndex;
        }
        else
        {
          ch2DinHold.SelectedIndex = ch2HoldDin;
        }

        cfgData.SaveUI();
      }
      else
      {
        ch2HoldDin = 0;
        cfgData.SaveUI();
      }

      m_UI_DATA[DI1State].Enable = m_UI_DATA[DI2State].Enable = false;

      if (ch1HoldDin == 1 || ch2HoldDin == 1)
      {
        m_UI_DATA[DI1State].Enable = true;
      }

      if (ch1HoldDin == 2 || ch2HoldDin == 2)
      {
        m_UI_DATA[DI2State].Enable = true;
      }
    }

    /// <summary>
    /// Handles the ch1 LED pin picker. It also sets its own enabled state from the sensor type on
    /// SLAVE1.
    /// </summary>
    private void ch1DinLed_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox comboBoxPinMeasLED = (ComboBox)sender;
      CfgData cfgData = m_UI_DATA[comboBoxPinMeasLED];

      // A negative index means no item is selected. The handler stops before changing ch1LEDDin or
      // saving.
      if (comboBoxPinMeasLED.SelectedIndex < 0)
      {
        return;
      }

      var chanSensorType = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
      // The picker is enabled only while the current sensor type of SLAVE1 is one of
      // TabForm1.O2OPTSensors.
      cfgData.Enable = TabForm1.O2OPTSensors.Contains(chanSensorType.Value);

      if (ch1DinLed.SelectedIndex > 0)
      {
        if (CheckDigitalPinConflict(ch1DinLed.SelectedIndex, "Ch1LED") == 0)
        {
          ch1LEDDin = ch1DinLed.SelectedIndex;
        }
        else
        {
          ch1DinLed.SelectedIndex = ch1LEDDin;
        }
      }
      else
      {
        ch1LEDDin = 0;
      }

      cfgData.SaveUI();

      // Whatever the LED pin is, the final DI1State and DI2State enabling depends only on the two
      // hold pins checked below.
      m_UI_DATA[DI1State].Enable = m_UI_DATA[DI2State].Enable = false;

      if (ch1LEDDin == 1)
      {
        m_UI_DATA[DI1State].Enable = false;
      }

      if (ch1LEDDin == 2)
      {
        m_UI_DATA[DI2State].Enable = false;
      }

      // Same rule as in the hold handlers: a DI state picker is enabled when either hold pin uses
      // its pin number (1 or 2).
      if (ch1HoldDin == 1 || ch2HoldDin == 1)
      {
        m_UI_DATA[DI1State].Enable = true;
      }

      if (ch1HoldDin == 2 || ch2HoldDin == 2)
      {
        m_UI_DATA[DI2State].Enable = true;
      }
    }

    /// <summary>
    /// Filters keystrokes in the instrument tag box one character at a time, using
    /// Helper.IsValidChar.
    /// </summary>
    private void instrumentTag_KeyPress(object sender, KeyPressEventArgs e)
    {
      TextBox textBoxInstrumentTag = (TextBox)sender;

      // Character 8 is backspace. It is let through so the user can delete even though it is not a
      // printable tag character.
      if (e.KeyChar == (Char)8)
      {
        return;
      }

      if (!Helper.IsValidChar(e.KeyChar))
      {
        MessageBox.Show(
            message_translation["Message15"],
            strInputErrorPDlgTitle,
            MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);

        // Setting Handled stops the rejected character from reaching the text box. The dialog
        // appears once per rejected key.
        e.Handled = true;
        return;
      }
    }

    /// <summary>
    /// Applies a HART mode change made by the user. Any index above 0 also forces both main analog
    /// output slots to fixed values, turns off PID on both, and resets the channel 1 measurement
    /// settings to defaults.
    /// </summary>
    private void HartMode_SelectedIndexChanged(object sender, EventArgs e)
    {
      ComboBox comboBoxMainOutMode = (ComboBox)sender;
      CfgData cfgData = m_UI_DATA[comboBoxMainOutMode];

      // Selection changes while the form is hidden or loading are ignored, so programmatic filling
      // of the combo box writes nothing to NVMEM.
      if (!this.Visible)
        return;

      if (!OnLoading)
      {
        cfgData.SaveUI();

        TabForm1.ChanHartchange = 2;
        if (comboBoxMainOutMode.SelectedIndex > 0)
        {
          TabForm1.ChanHartchange = 1;
          S_NVMEM_DATA_RES nvmResMain4mAValue = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_AOUT_FIXED_VALUE];
          // A fixed value of 4 is written to both analog output slots (MAX_CONF_AOUT), 0 and 1,
          // of the main board.
          Single nvmDataMain4mAValue = 4;
          CUpdateBuffer.SetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmResMain4mAValue.DataID, 0, nvmDataMain4mAValue);
          CUpdateBuffer.SetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmResMain4mAValue.DataID, 1, nvmDataMain4mAValue);

          S_NVMEM_DATA_RES nvmResPidAout = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_PID_AOUT_X_Y];
          // Disable PID control on AOUT1
          CUpdateBuffer.SetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmResPidAout.DataID, 0, (Byte)0);
          // pid1A1Used mirrors the PID byte just written for slot 0, so the form state matches
          // NVMEM.
          pid1A1Used = 0;
          // Slot 1 gets the same zero PID byte, and pid1A2Used is cleared to match.
          CUpdateBuffer.SetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, nvmResPidAout.DataID, 1, (Byte)0);
          pid1A2Used = 0;
          // The Key of the current SLAVE1 sensor type selects which channel form resets its
          // measurement settings: analog sensors go to chan1Analogfrm and all others to
          // chan1ISMfrm.
          if (CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1).Key == E_CHANNEL_ATTR.CHANATTR_ANALOG)
          {
            ChannelForm.chan1Analogfrm.MeasurementSetDefault();
          }
          else
          {
            ChannelForm.chan1ISMfrm.MeasurementSetDefault();
          }
        }

        // The UI priority refresh is called with one above this entry's priority, for index 0 as
        // well as other indices.
        ChannelForm.ChanAttr_SetUI_prio(cfgData.priority + 1u);
        // The flag is cleared only after the refresh, so it is nonzero only during this call.
        TabForm1.ChanHartchange = 0;
      }
    }

    /// <summary>
    /// Checks each edit immediately, because TextChanged fires on every keystroke. Any parse or
    /// range failure goes to the catch block. Typing "300" passes at "3" and "30" and is rejected
    /// at "300", after which SetUI is called.
    /// </summary>
    private void ch1pHCIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxPhCIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxPhCIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxPhCIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxPhCIPMax.Text);

        // The accepted range is 0 to 254 inclusive. The bounds match the text shown in the dialog.
        if ((tmp > 254) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        // The catch covers every exception in the try, so format and range errors show the same
        // dialog.
        MessageBox.Show(strInputErrorPrefix + " 0 - 254", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Checks the CIP temperature when focus leaves the box. The base range is 30 to 100. If the
    /// SIP temperature box has text and that value is 100 or less, the maximum becomes SIP minus 1.
    /// For example, SIP 80 gives a maximum of 79, so 85 is rejected. SIP 120 leaves the maximum at
    /// 100.
    /// </summary>
    private void ch1pHCIPTemp_Leave(object sender, EventArgs e)
    {
      TextBox textBoxPhCIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxPhCIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxPhCIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxPhCIPMax.Text);

        Double min = 30;
        Double max = 100;

        // An empty SIP box leaves the range at 30 to 100, so CIP can be entered before SIP.
        if (ch1pHSIPTemp.Text.Length != 0)
        {
          Double sip = Convert.ToDouble(ch1pHSIPTemp.Text);
          if (sip <= max)
          {
            // Lowering the maximum to one below SIP keeps CIP strictly under SIP whenever SIP lies
            // within the base range.
            max = sip - 1;
          }
        }
        if ((tmp > max) || (tmp < min))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(message_translation["Message16"], strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    private void ch1pHSIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxPhSIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxPhSIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxPhSIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxPhSIPMax.Text);

        if ((tmp > 254) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 254", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Checks the SIP temperature when focus leaves the box. The minimum is 90 and the maximum is
    /// TabForm1.SIPTempMaxFor1Wire_TEV003. If the CIP box holds 90 or more, the minimum becomes CIP
    /// plus 1. For example, CIP 95 gives a minimum of 96, while CIP 60 leaves it at 90.
    /// </summary>
    private void ch1pHSIPTemp_Leave(object sender, EventArgs e)
    {
      TextBox textBoxPhSIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxPhSIPMax];

      Double tmp = 0;
      // The dialog text is fetched before validation, and the same message is used for format and
      // range errors.
      string errorMessage = message_translation["Message95"];

      try
      {
        if (!Helper.NumberChecker(textBoxPhSIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxPhSIPMax.Text);

        Double min = 90;
        Double max = TabForm1.SIPTempMaxFor1Wire_TEV003;

        if (ch1pHCIPTemp.Text.Length != 0)
        {
          Double cip = Convert.ToDouble(ch1pHCIPTemp.Text);
          // A CIP value below 90 already sits under the SIP minimum, so the minimum changes only
          // when CIP could reach or pass SIP.
          if (cip >= min)
          {
            min = cip + 1;
          }
        }

        if ((tmp > max) || (tmp < min))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(errorMessage, strInputErrorPDlgTitle,
          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Uses the same per-keystroke check as the CIP max box: 0 to 254 inclusive, with SetUI on
    /// failure.
    /// </summary>
    private void ch1pHClaveMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxPhClaveMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxPhClaveMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxPhClaveMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxPhClaveMax.Text);

        if ((tmp > 254) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 254", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Per-keystroke check with the range 0 to 400 inclusive. The dialog text names the same
    /// bounds.
    /// </summary>
    private void ch1pHTTMInitial_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxPhTTMInitial = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxPhTTMInitial];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxPhTTMInitial.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxPhTTMInitial.Text);

        if ((tmp > 400) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 400", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Per-keystroke check with the range 0 to 170 inclusive. Failures are reported with
    /// strInputErrorPrefix and the bounds.
    /// </summary>
    private void ch1pHACTInitial_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxPHACTInitial = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxPHACTInitial];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxPHACTInitial.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxPHACTInitial.Text);

        if ((tmp > 170) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 170", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Conductivity CIP max uses the pH rules: checked on each keystroke, 0 to 254 inclusive.
    /// </summary>
    private void ch1Cond1WCIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxCond1WCIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxCond1WCIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxCond1WCIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxCond1WCIPMax.Text);

        if ((tmp > 254) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 254", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Applies the pH CIP temperature rules to the conductivity boxes: a range of 30 to 100, with
    /// the maximum lowered to one below ch1Cond1WSIPTemp when that box holds 100 or less.
    /// </summary>
    private void ch1Cond1WCIPTemp_Leave(object sender, EventArgs e)
    {
      TextBox textBoxCond1WCIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxCond1WCIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxCond1WCIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxCond1WCIPMax.Text);

        double min = 30;
        double max = 100;

        if (ch1Cond1WSIPTemp.Text.Length != 0)
        {
          double sip = Convert.ToDouble(ch1Cond1WSIPTemp.Text);
          if (sip <= max)
          {
            max = sip - 1;
          }
        }

        if ((tmp > max) || (tmp < min))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(message_translation["Message16"], strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Conductivity SIP max is checked on each keystroke, with the range 0 to 254 inclusive.
    /// </summary>
    private void ch1Cond1WSIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxCond1WSIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxCond1WSIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxCond1WSIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxCond1WSIPMax.Text);

        if ((tmp > 254) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 254", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Applies the pH SIP temperature rules to the conductivity boxes: the minimum starts at 90 and
    /// rises to ch1Cond1WCIPTemp plus 1 when that box holds 90 or more. The maximum is
    /// SIPTempMaxFor1Wire_TEV003.
    /// </summary>
    private void ch1Cond1WSIPTemp_Leave(object sender, EventArgs e)
    {
      TextBox textBoxCond1WCIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxCond1WCIPMax];

      Double tmp = 0;
      string errorMessage = message_translation["Message95"];

      try
      {
        if (!Helper.NumberChecker(textBoxCond1WCIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxCond1WCIPMax.Text);

        Double min = 90;
        Double max = TabForm1.SIPTempMaxFor1Wire_TEV003;

        if (ch1Cond1WCIPTemp.Text.Length != 0)
        {
          Double cip = Convert.ToDouble(ch1Cond1WCIPTemp.Text);
          if (cip >= min)
          {
            min = cip + 1;
          }
        }

        if ((tmp > max) || (tmp < min))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(errorMessage, strInputErrorPDlgTitle,
          MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Checked on each keystroke with the wider range 0 to 65535 inclusive.
    /// </summary>
    private void ch1CondCIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxCondCIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxCondCIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxCondCIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxCondCIPMax.Text);

        if ((tmp > 65535) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 65535", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Same wider range, 0 to 65535, checked on each keystroke.
    /// </summary>
    private void ch1CondSIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxCondSIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxCondSIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxCondSIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxCondSIPMax.Text);

        if ((tmp > 65535) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 65535", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// Checked only when focus leaves the box, so partial values are not rejected while typing. The
    /// range is 0 to 65535.
    /// </summary>
    private void ch1CondCalInterval_Leave(object sender, EventArgs e)
    {
      TextBox textBoxCondCalInterval = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxCondCalInterval];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxCondCalInterval.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxCondCalInterval.Text);

        if ((tmp > 65535) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 65535", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// O2 CIP max uses the per-keystroke check with the range 0 to 254 inclusive.
    /// </summary>
    private void ch1O2CIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxO2CIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxO2CIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxO2CIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxO2CIPMax.Text);

        if ((tmp > 254) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 254", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// O2 CIP temperature uses a base range of 30 to 100. The maximum is lowered to one below
    /// ch1O2SIPTemp when that box holds 100 or less.
    /// </summary>
    private void ch1O2CIPTemp_Leave(object sender, EventArgs e)
    {
      TextBox textBoxO2CIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxO2CIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxO2CIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxO2CIPMax.Text);

        double min = 30;
        double max = 100;

        if (ch1O2SIPTemp.Text.Length != 0)
        {
          double sip = Convert.ToDouble(ch1O2SIPTemp.Text);
          if (sip <= max)
          {
            max = sip - 1;
          }
        }

        if ((tmp > max) || (tmp < min))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(message_translation["Message16"], strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }

    /// <summary>
    /// O2 SIP max uses the per-keystroke check with the range 0 to 254 inclusive.
    /// </summary>
    private void ch1O2SIPMax_TextChanged(object sender, EventArgs e)
    {
      TextBox textBoxO2SIPMax = (TextBox)sender;
      CfgData cfgData = m_UI_DATA[textBoxO2SIPMax];

      Double tmp = 0;

      try
      {
        if (!Helper.NumberChecker(textBoxO2SIPMax.Text))
        {
          throw new Exception("Illegal number format.");
        }

        tmp = Convert.ToDouble(textBoxO2SIPMax.Text);

        if ((tmp > 254) || (tmp < 0))
        {
          throw new Exception("Out of range.");
        }

        cfgData.SaveUI();
      }
      catch (Exception)
      {
        MessageBox.Show(strInputErrorPrefix + " 0 - 254", strInputErrorPDlgTitle, MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
        cfgData.SetUI();
      }
    }
  }
}
