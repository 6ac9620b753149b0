/*
 * Edits the EasyClean program flows kept in the main board's EEPROM image and drives the
 * EasyClean, media and installation pages of the form. RefreshProgramFunction caches programs in
 * EC_WorkProgramData: all of them on its first call, then only the shown one. It re-reads that
 * program from the image each time and lists its steps in listViewConfig. The add, modify and
 * remove handlers edit the cached program, write it back with WriteProgramFlow and then refresh,
 * so the list always shows what the image holds. These handlers share m_ProgramIndex and
 * m_StepIndex, which the combo and list clicks set. The other handlers save or restore single
 * settings through the CfgData bindings in m_UI_DATA and show or hide the controls that depend on
 * them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        /********************************/
        /* EasyClean controller (EC500) */
        /* Program Flow                 */
        /********************************/

        /// <summary>
        /// Number of programs in the control-board image: ID_FS_PROGRAM_SERVICE to
        /// ID_FS_PROGRAM_USER5, one page each, in E_EC_PROGRAM_FLOW_INDEX order.
        /// </summary>
        private const int EC_PROGRAM_NUM = E_NVMEM_C_FS_ID.ID_FS_PROGRAM_USER5 - E_NVMEM_C_FS_ID.ID_FS_PROGRAM_SERVICE + 1;

        /// <summary>
        /// Bytes of one step in a program field: step type, then the two 16-bit parameters.
        /// </summary>
        private const int EC_PROGRAM_STEP_SIZE = 5;

        /// <summary>
        /// Address of a program's field in the image: ucFlowLen at this address, step i at
        /// address + 1 + i * EC_PROGRAM_STEP_SIZE.
        /// </summary>
        private static int GetProgramFlowAddr(int programIdx)
        {
            // The FS table is indexed by the program's offset from ID_FS_PROGRAM_SERVICE, so
            // programIdx has to lie in 0 to EC_PROGRAM_NUM - 1; every caller checks this range or
            // loops over it.
            S_NVMEM_DATA_RES res = Model.GetInstance().NVMem_Control_FS_Table[E_NVMEM_C_FS_ID.ID_FS_PROGRAM_SERVICE + programIdx];
            // Page times page size plus the start address gives a flat offset into the image
            // buffer. For example, page 3 with a 256-byte page and start address 10 gives 778.
            return (int)res.Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN) + res.StartAddr;
        }

        /// <summary>
        /// The two bytes of a step parameter, low byte first (as CUpdateBuffer stores numbers).
        /// </summary>
        private static Int16 GetProgramParam(byte[] buf, int addr)
        {
            // The high byte is shifted up and ORed with the low byte, and the Int16 cast keeps the
            // sign. Bytes 0x2C, 0x01 read as 300, and 0xFF, 0xFF read as -1.
            return (Int16)(buf[addr] | (buf[addr + 1] << 8));
        }

        /// <summary>
        /// Inverse of GetProgramParam: the byte casts keep only the low 8 bits of each half, so -1
        /// is stored as 0xFF, 0xFF and reads back as -1.
        /// </summary>
        private static void SetProgramParam(byte[] buf, int addr, Int16 val)
        {
            buf[addr] = (byte)val;
            buf[addr + 1] = (byte)(val >> 8);
        }

        /// <summary>
        /// Loads one program of the image into EC_WorkProgramData.
        /// </summary>
        private void ReadProgramFlow(int programIdx)
        {
            // The buffer is the image array itself, not a copy, so the reads here see every
            // earlier WriteProgramFlow.
            byte[] buf = CUpdateBuffer.GetInstance().EEPROMBuf[(int)BOARDINDEX.BOARDINDEX_MAIN];
            int addr = GetProgramFlowAddr(programIdx);
            Model.S_EC_COMM_PROGRAMFLOW flow = new Model.S_EC_COMM_PROGRAMFLOW();

            // The first byte of the field is the number of steps in use. The loop below still
            // reads every slot of Step, used or not.
            flow.ucFlowLen = buf[addr];
            for (int i = 0; i < flow.Step.Length; i++)
            {
                // Each step is 5 bytes after the length byte. For example, step 2 starts at addr +
                // 11, its first parameter at addr + 12 and its second at addr + 14.
                int stepAddr = addr + 1 + i * EC_PROGRAM_STEP_SIZE;
                flow.Step[i].ucStepType = buf[stepAddr];
                flow.Step[i].uwFPara = GetProgramParam(buf, stepAddr + 1);
                flow.Step[i].uwSPara = GetProgramParam(buf, stepAddr + 3);
            }
            // Replaces the cached entry, so EC_WorkProgramData must already exist;
            // RefreshProgramFunction creates it before the first read.
            EC_WorkProgramData[programIdx] = flow;
        }

        /// <summary>
        /// Writes one program of EC_WorkProgramData back to its field in the image.
        /// </summary>
        private void WriteProgramFlow(int programIdx)
        {
            byte[] buf = CUpdateBuffer.GetInstance().EEPROMBuf[(int)BOARDINDEX.BOARDINDEX_MAIN];
            int addr = GetProgramFlowAddr(programIdx);
            Model.S_EC_COMM_PROGRAMFLOW flow = EC_WorkProgramData[programIdx];

            // Every slot up to Step.Length is written, including slots past ucFlowLen. This is how
            // the slot that RemoveStepClick clears reaches the image.
            buf[addr] = flow.ucFlowLen;
            for (int i = 0; i < flow.Step.Length; i++)
            {
                int stepAddr = addr + 1 + i * EC_PROGRAM_STEP_SIZE;
                buf[stepAddr] = flow.Step[i].ucStepType;
                SetProgramParam(buf, stepAddr + 1, flow.Step[i].uwFPara);
                SetProgramParam(buf, stepAddr + 3, flow.Step[i].uwSPara);
            }
        }

        /// <summary>
        /// Fills listViewConfig with the steps of the program, reloaded from the image.
        /// </summary>
        public void RefreshProgramFunction(E_EC_PROGRAM_FLOW_INDEX programIndex)
        {
            int idx = (int)programIndex;

            // The list is cleared before the range check, so an index outside the programs leaves
            // it empty.
            listViewConfig.Items.Clear();
            if (idx < 0 || idx >= EC_PROGRAM_NUM)
                return;

            // The first call loads every program. Later calls re-read only the shown one, which
            // keeps it in step with the image after an add, modify or remove has written it back.
            if (EC_WorkProgramData == null)
            {
                EC_WorkProgramData = new Model.S_EC_COMM_PROGRAMFLOW[EC_PROGRAM_NUM];
                for (int i = 0; i < EC_PROGRAM_NUM; i++)
                    ReadProgramFlow(i);
            }
            else
            {
                ReadProgramFlow(idx);
            }

            // Columns are created only on the first fill; later calls reuse them.
            if (listViewConfig.Columns.Count == 0)
            {
                listViewConfig.Columns.Add("Step", 50);
                listViewConfig.Columns.Add("Function", 170);
                listViewConfig.Columns.Add("Param 1", 105);
                listViewConfig.Columns.Add("Param 2", 105);
            }
            // The step is chosen in cbxStep for add and modify.
            cbxStep.Visible = true;
            textStep.Visible = false;

            Model.S_EC_COMM_PROGRAMFLOW flow = EC_WorkProgramData[idx];
            listViewConfig.BeginUpdate();
            // The stored length is also capped by the array, so a length byte above the step
            // capacity cannot index past Step.
            for (int i = 0; i < flow.ucFlowLen && i < flow.Step.Length; i++)
            {
                E_EC_PROGRAM_STEP stepType = (E_EC_PROGRAM_STEP)flow.Step[i].ucStepType;
                string name;
                // A step type missing from programStepDict is shown by its number.
                if (!programStepDict.TryGetValue(stepType, out name))
                    name = flow.Step[i].ucStepType.ToString();

                // A cleaner step names its pump by the pump's medium (cbxParam1 items).
                string param1 = flow.Step[i].uwFPara.ToString();
                // Parameter 1 of a cleaner step is an index into cbxParam1's items and is shown as
                // that item's text. An index out of range falls back to the number.
                if (stepType == E_EC_PROGRAM_STEP.E_ECPROGSTEP_CLEANER
                    && flow.Step[i].uwFPara >= 0 && flow.Step[i].uwFPara < cbxParam1.Items.Count)
                {
                    param1 = cbxParam1.Items[flow.Step[i].uwFPara].ToString();
                }

                // Steps are numbered from 1 in the list, while row i stays step i, which
                // listViewConfig_Click relies on.
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(name);
                item.SubItems.Add(param1);
                item.SubItems.Add(flow.Step[i].uwSPara.ToString());
                listViewConfig.Items.Add(item);
            }
            listViewConfig.EndUpdate();

            // Re-selects the step kept in m_StepIndex; -1, or an index past the new list, selects
            // nothing.
            if (m_StepIndex >= 0 && m_StepIndex < listViewConfig.Items.Count)
                listViewConfig.Items[m_StepIndex].Selected = true;
        }

        /// <summary>
        /// Step values of the list cbxStep shows (Step.items_pH or Step.items_O2).
        /// </summary>
        private List<E_EC_PROGRAM_STEP> GetStepIndex2Value()
        {
            // The mapping is chosen by item count: cbxStep holding as many items as Step.items_pH
            // means the pH list, and any other count means the O2 list.
            if (cbxStep.Items.Count == ComboBoxData.ECController.Step.items_pH.Length)
                return ComboBoxData.ECController.Step.Index2Value_pH;
            return ComboBoxData.ECController.Step.Index2Value_O2;
        }

        /// <summary>
        /// The step chosen in cbxStep with its parameters; false when no step is chosen.
        /// </summary>
        private bool GetEditedStep(ref Model.S_EC_PROGRAMFLOW_STEP step)
        {
            if (cbxStep.SelectedIndex < 0)
                return false;
            // The combo position is translated into the step value through the same list that
            // fills cbxStep.
            E_EC_PROGRAM_STEP stepType = GetStepIndex2Value()[cbxStep.SelectedIndex];

            step.ucStepType = (byte)stepType;
            // A cleaner step stores the chosen pump's position, 0 when none is chosen. Other steps
            // store the number typed in textParam1.
            if (stepType == E_EC_PROGRAM_STEP.E_ECPROGSTEP_CLEANER)
                step.uwFPara = (Int16)(cbxParam1.SelectedIndex < 0 ? 0 : cbxParam1.SelectedIndex);
            else
                step.uwFPara = (Int16)(textParam1.Text.Length == 0 ? 0 : Convert.ToInt16(textParam1.Text));
            // Empty text is stored as 0. Text outside -32768 to 32767 makes Convert.ToInt16 throw.
            step.uwSPara = (Int16)(textParam2.Text.Length == 0 ? 0 : Convert.ToInt16(textParam2.Text));
            return true;
        }

        private void AddStepClick(object sender, EventArgs e)
        {
            if (OnLoading) return;
            int idx = (int)m_ProgramIndex;
            // Editing needs a program chosen in range and the cache loaded by
            // RefreshProgramFunction.
            if (idx < 0 || idx >= EC_PROGRAM_NUM || EC_WorkProgramData == null)
                return;
            Model.S_EC_COMM_PROGRAMFLOW flow = EC_WorkProgramData[idx];

            // The program holds at most flow.Step.Length (30) steps.
            if (flow.ucFlowLen >= flow.Step.Length)
            {
                // Reached when all Step.Length slots are in use; the program is left unchanged.
                MessageBox.Show("A program holds at most " + flow.Step.Length.ToString() + " steps.", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Model.S_EC_PROGRAMFLOW_STEP step = new Model.S_EC_PROGRAMFLOW_STEP();
            if (!GetEditedStep(ref step))
                return;
            // The new step takes the first free slot, at index ucFlowLen.
            flow.Step[flow.ucFlowLen] = step;
            flow.ucFlowLen++;
            // Write, then select, then refresh. With 4 steps, the new one goes to slot 4,
            // m_StepIndex becomes 4, and row "5" is selected after the re-read.
            WriteProgramFlow(idx);
            m_StepIndex = flow.ucFlowLen - 1;
            RefreshProgramFunction(m_ProgramIndex);
        }

        private void ModifyStepClick(object sender, EventArgs e)
        {
            if (OnLoading) return;
            int idx = (int)m_ProgramIndex;
            if (idx < 0 || idx >= EC_PROGRAM_NUM || EC_WorkProgramData == null)
                return;
            Model.S_EC_COMM_PROGRAMFLOW flow = EC_WorkProgramData[idx];
            // Only a step that is in use can be replaced; the step count stays the same.
            if (m_StepIndex < 0 || m_StepIndex >= flow.ucFlowLen)
                return;

            Model.S_EC_PROGRAMFLOW_STEP step = new Model.S_EC_PROGRAMFLOW_STEP();
            if (!GetEditedStep(ref step))
                return;
            flow.Step[m_StepIndex] = step;
            WriteProgramFlow(idx);
            RefreshProgramFunction(m_ProgramIndex);
        }

        private void RemoveStepClick(object sender, EventArgs e)
        {
            if (OnLoading) return;
            int idx = (int)m_ProgramIndex;
            if (idx < 0 || idx >= EC_PROGRAM_NUM || EC_WorkProgramData == null)
                return;
            Model.S_EC_COMM_PROGRAMFLOW flow = EC_WorkProgramData[idx];
            if (m_StepIndex < 0 || m_StepIndex >= flow.ucFlowLen)
                return;

            // The steps after the removed one move up; the freed last slot is cleared.
            for (int i = m_StepIndex; i < flow.ucFlowLen - 1; i++)
                flow.Step[i] = flow.Step[i + 1];
            // Shifting up then clearing. With 5 steps and index 1 removed, steps 2 to 4 move to 1
            // to 3, slot 4 is cleared and the length drops to 4.
            flow.Step[flow.ucFlowLen - 1] = new Model.S_EC_PROGRAMFLOW_STEP();
            flow.ucFlowLen--;
            WriteProgramFlow(idx);
            // The old index may now point at another step or past the end, so the selection is
            // dropped.
            m_StepIndex = -1;
            RefreshProgramFunction(m_ProgramIndex);
        }

        private void listViewConfig_Click(object sender, EventArgs e)
        {
            if (OnLoading) return;
            if (listViewConfig.SelectedIndices.Count == 0 || EC_WorkProgramData == null)
                return;
            // Rows are added in step order from 0, so the row index is the step index.
            m_StepIndex = listViewConfig.SelectedIndices[0];

            // The selected step is shown in the editor for modify.
            Model.S_EC_PROGRAMFLOW_STEP step = EC_WorkProgramData[(int)m_ProgramIndex].Step[m_StepIndex];
            // IndexOf gives -1 when the step type is not in the list cbxStep shows now; cbxStep
            // then keeps its current choice.
            int index = GetStepIndex2Value().IndexOf((E_EC_PROGRAM_STEP)step.ucStepType);
            if (index >= 0)
                cbxStep.SelectedIndex = index;
            // Setting cbxStep.SelectedIndex above raises cbxStep_SelectedIndexChanged when the
            // index changes, which shows cbxParam1 or textParam1 for the step type; the matching
            // box is filled here.
            if ((E_EC_PROGRAM_STEP)step.ucStepType == E_EC_PROGRAM_STEP.E_ECPROGSTEP_CLEANER
                && step.uwFPara >= 0 && step.uwFPara < cbxParam1.Items.Count)
                cbxParam1.SelectedIndex = step.uwFPara;
            else
                textParam1.Text = step.uwFPara.ToString();
            textParam2.Text = step.uwSPara.ToString();
        }

        private void cbxFlowProgram_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (OnLoading) return;
            if (-1 == comboBox.SelectedIndex)
                return;

            // The combo position is cast straight to E_EC_PROGRAM_FLOW_INDEX, so the combo's items
            // must follow that enum's order.
            m_ProgramIndex = (E_EC_PROGRAM_FLOW_INDEX)comboBox.SelectedIndex;
            // A step index of the previous program has no meaning in the new one.
            m_StepIndex = -1;
            RefreshProgramFunction(m_ProgramIndex);
        }

        private void cbxStep_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (OnLoading) return;
            if (-1 == comboBox.SelectedIndex)
                return;

            // A cleaner step takes its pump (cbxParam1) as parameter 1, the other steps a time.
            bool isCleaner = GetStepIndex2Value()[comboBox.SelectedIndex] == E_EC_PROGRAM_STEP.E_ECPROGSTEP_CLEANER;
            // label790 is shown and hidden together with textParam1.
            cbxParam1.Visible = isCleaner;
            textParam1.Visible = !isCleaner;
            label790.Visible = !isCleaner;
        }

        private void cbxSensorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // The binding is looked up before the OnLoading check, so every sensor combo must be
            // in m_UI_DATA even while loading.
            CfgData cfgData = m_UI_DATA[comboBox];
            if (OnLoading) return;
            if (-1 == comboBox.SelectedIndex)
                return;

            // The sensor is saved before the step list is rebuilt below.
            cfgData.SaveUI();

            // The step list follows the sensor (Step.SetUI_ComboBox reads the sensor flag), and
            // monitoring is offered only for sensor type index 0.
            ComboBoxData.ECController.Step.SetUI_ComboBox(m_UI_DATA[cbxStep]);
            MediaAdapterPump1frm.SetMonitorCtrlVisible(comboBox.SelectedIndex == 0);
            MediaAdapterPump2frm.SetMonitorCtrlVisible(comboBox.SelectedIndex == 0);
            MediaAdapterPump3frm.SetMonitorCtrlVisible(comboBox.SelectedIndex == 0);
            SetAuxMonitorCtrlVisible(comboBox.SelectedIndex == 0);
        }

        private void ProgramParam_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Step parameters take whole numbers only.
            TextBoxKeyPress_Integer(sender, e);
        }

        /********************************/
        /* Media Adapter                */
        /********************************/
        private void cbxMAPump_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs even while OnLoading is set.
            ComboBox comboBox = (ComboBox)sender;
            if (-1 == comboBox.SelectedIndex)
                return;

            // Exactly one pump page is shown, the one matching the combo position; any position
            // above 2 hides all three.
            m_iPumpIndex = comboBox.SelectedIndex;
            MediaAdapterPump1frm.Visible = (m_iPumpIndex == 0);
            MediaAdapterPump2frm.Visible = (m_iPumpIndex == 1);
            MediaAdapterPump3frm.Visible = (m_iPumpIndex == 2);
        }

        /********************************/
        /* Additional Media             */
        /********************************/
        private void ECTextBoxKeyPress_Digital(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            // Backspace always passes, so a box can always be emptied.
            if (0x08 == e.KeyChar)
            {//backspace
                return;
            }
            // Enter checks the current text. Any other key is checked as if appended at the end,
            // whatever the caret position.
            string txt = (e.KeyChar == '\r') ? textBox.Text : (textBox.Text + e.KeyChar);

            // HandleDigital accepts partial numbers such as "-" or "7.", so typing can pass
            // through them.
            if (HandleDigital(txt))
            {
                // At most two decimal places when typing at the end of the text.
                if (e.KeyChar != 0x08 && textBox.SelectionStart > textBox.Text.LastIndexOf('.') + 2 && textBox.Text.IndexOf(".") >= 0)
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
            }
            else
            {
                // A key that breaks the pattern, such as a letter or a second '.', is dropped.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same as ControllerMAPump1Form.SetMonitorCtrlVisible, for the additional medium.
        /// </summary>
        private void SetAuxMonitorCtrlVisible(bool flag)
        {
            // With true, the method only shows controls. Off control or off monitoring leaves them
            // as they were, and false hides them all.
            if (flag)
            {
                if (cbxAuxControl.SelectedIndex != 0)
                {
                    eclabel101.Visible = flag;
                    cbxAuxMonitoring.Visible = flag;

                    if (cbxAuxMonitoring.SelectedIndex != 0)
                    {
                        eclabel99.Visible = flag;
                        textAuxSetpoint.Visible = flag;
                        textAuxDeviation.Visible = flag;
                        eclabel96.Visible = flag;
                        label95.Visible = true;
                        label97.Visible = true;
                    }
                }
            }
            else
            {
                eclabel101.Visible = false;
                cbxAuxMonitoring.Visible = false;
                eclabel99.Visible = false;
                textAuxSetpoint.Visible = false;
                textAuxDeviation.Visible = false;
                eclabel96.Visible = false;
                label95.Visible = false;
                label97.Visible = false;
            }
        }

        private void cbxAuxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // No OnLoading check, so this saves whenever the selection changes, loading included.
            CfgData cfgData = (CfgData)m_UI_DATA[comboBox];

            if (-1 == comboBox.SelectedIndex)
            {
                return;
            }

            cfgData.SaveUI();
            // Index 0 is "Off" and hides every field below Control. Monitoring is offered only for
            // sensor type index 0.
            label107.Visible = comboBox.SelectedIndex != 0;
            textAuxMedium.Visible = comboBox.SelectedIndex != 0;
            // Monitoring controls need the medium on and sensor type index 0.
            SetAuxMonitorCtrlVisible(comboBox.SelectedIndex != 0 && cbxSensorType.SelectedIndex == 0);
        }

        private void cbxAuxMonitoring_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = (CfgData)m_UI_DATA[comboBox];
            double dParam;

            if (-1 == comboBox.SelectedIndex)
            {
                return;
            }

            // Index 1 is Process with pH units, and any other index above 0 uses °C.
            cfgData.SaveUI();
            // Setpoint and deviation stay hidden while the medium is Off.
            if (comboBox.SelectedIndex == 0 || cbxAuxControl.SelectedIndex == 0)
            {
                eclabel99.Visible = false;
                eclabel96.Visible = false;
                textAuxSetpoint.Visible = false;
                textAuxDeviation.Visible = false;
                label97.Visible = false;
                label95.Visible = false;

                // With the medium off, even the monitoring choice is hidden.
                if (cbxAuxControl.SelectedIndex == 0)
                {
                    cbxAuxMonitoring.Visible = false;
                }
            }
            else
            {
                eclabel99.Visible = true;
                eclabel96.Visible = true;
                textAuxSetpoint.Visible = true;
                textAuxDeviation.Visible = true;
                label97.Visible = true;
                label95.Visible = true;

                if (comboBox.SelectedIndex == 1)
                {
                    label97.Text = "pH";
                    label95.Text = "pH";

                    if (textAuxSetpoint.Text.Length > 0)
                    {
                        // Only the switch to Process checks the range; 0 and 14 themselves are
                        // kept.
                        dParam = Convert.ToDouble(textAuxSetpoint.Text);
                        // Switching to Process resets a setpoint outside 0 - 14 to 7.00.
                        if (dParam < 0 || dParam > 14)
                        {
                            textAuxSetpoint.Text = "7.00";
                            // The reset text is saved through the setpoint box's own binding, not
                            // the combo's.
                            cfgData = (CfgData)m_UI_DATA[textAuxSetpoint];
                            cfgData.SaveUI();
                        }
                    }

                    if (textAuxDeviation.Text.Length > 0)
                    {
                        dParam = Convert.ToDouble(textAuxDeviation.Text);
                        if (dParam < 0 || dParam > 14)
                        {
                            // The deviation gets the same 0 - 14 check, with 0.50 as its reset
                            // value.
                            textAuxDeviation.Text = "0.50";
                            cfgData = (CfgData)m_UI_DATA[textAuxDeviation];
                            cfgData.SaveUI();
                        }
                    }
                }
                else
                {
                    label97.Text = "°C";
                    label95.Text = "°C";
                }
            }
        }

        // The character rule of the user passwords (Password_KeyPress).
        private void Medium_KeyPress(object sender, KeyPressEventArgs e)
        {
            Password_KeyPress(sender, e);
        }

        private void Medium_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            CfgData cfgData = (CfgData)m_UI_DATA[textBox];

            // The medium is saved first. Then the pump list cbxParam1 is refilled and the step
            // list redrawn, so cleaner steps show names from the refilled items, and the immersion
            // list is refilled too.
            cfgData.SaveUI();

            ComboBoxData.ECController.PumpParam1.SetUI_ComboBox(m_UI_DATA[cbxParam1]);
            RefreshProgramFunction(m_ProgramIndex);
            ComboBoxData.ECController.ImmersionType.SetUI_ComboBox(m_UI_DATA[cbxImmersionControl]);
        }

        /// <summary>
        /// Same check as ControllerMAPump1Form.Setpoint_Leave: the range follows the monitoring
        /// box (1 Process: 0 - 14, 2 Temperature: 0 - 999).
        /// </summary>
        private void MonitorSetpoint_Leave(TextBox textBox, ComboBox monitoring)
        {
            // Monitoring index 0 leaves strMsg empty and skips the range check, so only the number
            // format is checked.
            CfgData cfgData = (CfgData)m_UI_DATA[textBox];
            double dInputValue = 0.00;
            string strMsg = "";

            if (monitoring.SelectedIndex == 1)
            {
                strMsg = "0 - 14";
            }
            else if (monitoring.SelectedIndex == 2)
            {
                strMsg = "0 - 999";
            }

            try
            {
                // Any failure, whether format, range or conversion, lands in the catch below.
                if (!Helper.NumberChecker(textBox.Text))
                {
                    throw new Exception("Illegal number format.");
                }
                dInputValue = Convert.ToDouble(textBox.Text);
                if (monitoring.SelectedIndex == 1)
                {
                    if (dInputValue > 14 || dInputValue < 0)
                    {
                        throw new Exception("Out of range.");
                    }
                }
                else if (monitoring.SelectedIndex == 2)
                {
                    if (dInputValue > 999 || dInputValue < 0)
                    {
                        throw new Exception("Out of range.");
                    }
                }
                // Saved only when every check passes.
                cfgData.SaveUI();
            }
            catch (System.Exception)
            {
                // For example, Process with "15" fails the range check: the message shows "0 - 14"
                // and SetUI puts the stored value back.
                MessageBox.Show(strInputErrorPrefix + strMsg, strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cfgData.SetUI();
            }
        }

        private void AMSetpoint_Leave(object sender, EventArgs e)
        {
            // The range follows the additional medium's monitoring choice.
            MonitorSetpoint_Leave((TextBox)sender, cbxAuxMonitoring);
        }

        private void AMSetpoint_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled may be set to true for Enter, which does not stop the save below.
            ECTextBoxKeyPress_Digital(sender, e);
            // Enter runs the same validate-and-save as leaving the box.
            if (e.KeyChar == '\r')
            {
                AMSetpoint_Leave(sender, e);
            }
        }

        /********************************/
        /* Installation (EC500)         */
        /********************************/

        /// <summary>
        /// Saves a value box whose text lies in its field's table range (Minval - Maxval);
        /// otherwise shows the range and puts the stored value back.
        /// </summary>
        private void ECRangeTextBox_Leave(TextBox textBox)
        {
            // The binding is looked up before the OnLoading check, so the box must be in
            // m_UI_DATA.
            CfgData cfgData = m_UI_DATA[textBox];
            if (OnLoading) return;
            // The allowed range comes from the field's entry in the NVMem table, not from the
            // form.
            S_NVMEM_DATA_RES res = cfgData.eeprom.res;

            try
            {
                if (!Helper.NumberChecker(textBox.Text))
                {
                    throw new Exception("Illegal number format.");
                }
                double dInputValue = Convert.ToDouble(textBox.Text);
                // Both bounds are inclusive. With Minval 1 and Maxval 60, "60" is saved and "0" is
                // refused.
                if (dInputValue < res.Minval || dInputValue > res.Maxval)
                {
                    throw new Exception("Out of range.");
                }
                cfgData.SaveUI();
            }
            catch (Exception)
            {
                // The message shows the table range, and SetUI puts the stored value back.
                MessageBox.Show(strInputErrorPrefix + res.Minval.ToString() + " - " + res.Maxval.ToString(), strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cfgData.SetUI();
            }
        }

        private void ImmersionParking_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Integer-only typing; the range check runs on leave in ECRangeTextBox_Leave.
            TextBoxKeyPress_Integer(sender, e);
        }

        private void ImmersionParking_Leave(object sender, EventArgs e)
        {
            ECRangeTextBox_Leave((TextBox)sender);
        }

        private void HousingIntracInterval_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxKeyPress_Integer(sender, e);
        }

        private void HousingIntracInterval_Leave(object sender, EventArgs e)
        {
            ECRangeTextBox_Leave((TextBox)sender);
        }

        private void HousingIntracMaxWear_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxKeyPress_Integer(sender, e);
        }

        private void HousingIntracMaxWear_Leave(object sender, EventArgs e)
        {
            ECRangeTextBox_Leave((TextBox)sender);
        }

        private void cbxImmersionControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = m_UI_DATA[comboBox];
            if (OnLoading) return;
            if (-1 == comboBox.SelectedIndex)
                return;
            // Only the selection is saved; no other control depends on it here.
            cfgData.SaveUI();
        }

        private void cbxMeasProcedureMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = m_UI_DATA[comboBox];
            if (OnLoading) return;
            if (-1 == comboBox.SelectedIndex)
                return;
            cfgData.SaveUI();
        }

        /********************************/
        /* EasyClean Setting            */
        /********************************/
        private void tabControlECTransmitter_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (OnLoading) return;
            // The current entries are saved before ECTransmitter_SetUI reloads the controls for
            // the tab switch.
            ECTransmitter_SaveUI();
            ECTransmitter_SetUI();
        }

        private void CalPresetForm_Leave(object sender, EventArgs e)
        {
            if (OnLoading) return;
            // Leaving the calibration preset form saves the EasyClean transmitter settings.
            ECTransmitter_SaveUI();
        }

        private void cbxECControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = m_UI_DATA[comboBox];
            // Runs even while OnLoading is set, so loading also saves this selection.
            if (-1 == comboBox.SelectedIndex)
                return;
            cfgData.SaveUI();
        }

        private void cbxPredictiveMaintType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = m_UI_DATA[comboBox];
            if (OnLoading) return;
            if (-1 == comboBox.SelectedIndex)
                return;
            cfgData.SaveUI();
        }

        private void cbxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = m_UI_DATA[comboBox];

            if (-1 == comboBox.SelectedIndex)
            {
                return;
            }

            // The mode is saved before the pages are switched.
            cfgData.SaveUI();

            // 0 "Off" shows no page, 1 "Fixed interval" and 2 "Week program" their own page.
            fixedintervalfrm.Visible = (comboBox.SelectedIndex == 1);
            weeklyfrm.Visible = (comboBox.SelectedIndex == 2);
        }

        private void cbxMonitorSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            CfgData cfgData = m_UI_DATA[comboBox];
            double dParam;

            if (-1 == comboBox.SelectedIndex)
            {
                return;
            }

            cfgData.SaveUI();
            // Setpoint and deviation are shown while monitoring is on and their binding enables
            // them (pH sensors only).
            bool show = comboBox.SelectedIndex != 0 && m_UI_DATA[textRinseSetpoint].Enable;
            label121.Visible = show;
            label100.Visible = show;
            textRinseSetpoint.Visible = show;
            textRinseDeviation.Visible = show;
            label9.Visible = show;
            label20.Visible = show;
            // With the fields hidden, the unit labels keep their last text.
            if (!show)
                return;

            if (comboBox.SelectedIndex == 1)
            {
                label9.Text = "pH";
                label20.Text = "pH";

                if (textRinseSetpoint.Text.Length > 0)
                {
                    // Only the switch to Process checks the range; 0 and 14 themselves are kept.
                    dParam = Convert.ToDouble(textRinseSetpoint.Text);
                    // Switching to Process resets a setpoint outside 0 - 14 to 7.00.
                    if (dParam < 0 || dParam > 14)
                    {
                        textRinseSetpoint.Text = "7.00";
                        m_UI_DATA[textRinseSetpoint].SaveUI();
                    }
                }

                if (textRinseDeviation.Text.Length > 0)
                {
                    dParam = Convert.ToDouble(textRinseDeviation.Text);
                    if (dParam < 0 || dParam > 14)
                    {
                        // The deviation gets the same 0 - 14 check, with 0.50 as its reset value.
                        textRinseDeviation.Text = "0.50";
                        m_UI_DATA[textRinseDeviation].SaveUI();
                    }
                }
            }
            else
            {
                label9.Text = "°C";
                label20.Text = "°C";
            }
        }

        private void RWSetpoint_Leave(object sender, EventArgs e)
        {
            // The range follows cbxRinseMonitor's monitoring choice.
            MonitorSetpoint_Leave((TextBox)sender, cbxRinseMonitor);
        }

        private void RWSetpoint_KeyPress(object sender, KeyPressEventArgs e)
        {
            ECTextBoxKeyPress_Digital(sender, e);
            // Enter runs the same validate-and-save as leaving the box.
            if (e.KeyChar == '\r')
            {
                RWSetpoint_Leave(sender, e);
            }
        }

        private void LowLimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBoxKeyPress(sender, e);
        }

        private void LowLimit_Leave(object sender, EventArgs e)
        {
            // The low limit is checked against its table range when the box is left.
            ECRangeTextBox_Leave((TextBox)sender);
        }

        // The manual-control password follows the rules of the user passwords.
        private void ECPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            Password_KeyPress(sender, e);
        }

        // An empty password is refused and the stored one restored, as in Password_TextChanged.
        private void ECPassword_Leave(object sender, EventArgs e)
        {
            Password_TextChanged(sender, e);
        }
    }
}
