/*
 * Event handlers and helpers for the main form of a PLL register tool. They set part-specific
 * defaults and menu selections, keep paired controls on different tabs in step, raise warning
 * icons when entries break limits, and send register words to a connected device. Many control
 * changes end in BuildRegisters, which fills the Reg and RegA word arrays that the write buttons
 * then pass to WriteToDevice. ChangePart resets the boxes and then calls InitializeMenus, whose
 * part-specific selections only hold because they run after the generic defaults. Each check
 * method sets one icon, and WarningsCheck reads those icons afterwards to show or hide the shared
 * panel.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace EVVONO
{
    public partial class Main_Form : Form
    {
        /////////// Setup Functions ///////////

        private void ChangePart(object sender, EventArgs e)
        {
            // Runs before the part blocks so they start from the reset state. Each block tests its
            // own check box. If neither is checked, only the reset and the generic menu defaults
            // apply.
            ResetAllBoxes();

            if (ADF4158.Checked)
            {
                // With ADF4158 checked, the controls below are hidden and the reference and output
                // entries get that part's defaults, 10 and 5800.
                TXDATAInvertBox.Visible = false;
                label68.Visible = false;
                TXRBDELBox.Visible = false;
                label73.Visible = false;
                WriteR4AButton.Visible = false;
                label17.Visible = false;
                R4ABox.Visible = false;
                LOLBox.Visible = false;
                label26.Visible = false;
                label60.Visible = false;
                RFoutBy2Box.Visible = false;
                TXdataTriggerBox.Visible = false;
                label51.Visible = false;
                SingleFullTriangleBox.Visible = false;
                label52.Visible = false;
                TriangleDelayBox.Visible = false;
                label53.Visible = false;
                CLKDividerBox2Down.Visible = false;
                label31.Visible = false;
                FastRampOnOffBox.Visible = false;
                label50.Visible = false;
                ABPSelBox.Visible = false;
                ABPSelLabel.Visible = false;
                BleedGroup.Visible = false;
                Register1GroupBox.Visible = false;

                // Setting Text raises the boxes' TextChanged events, so any handler attached to
                // them, such as the TextChanged handlers further down, re-parses the value and
                // rebuilds the registers.
                RefFreqBox.Text = "10";
                RFOutFreqBox.Text = "5800";
            }

            if (ADF4159.Checked)
            {
                // With ADF4159 checked, the entries get 100 and 6000, the negative-bleed controls
                // are hidden and RF2WarningTip is activated. Nothing here makes visible the
                // controls that the ADF4158 block hides.
                RefFreqBox.Text = "100";
                RFOutFreqBox.Text = "6000";
                ADF4158NegativeBleedBox.Visible = false;
                ADF4158NegativeBleedLabel.Visible = false;

                RF2WarningTip.Active = true;
            }

            // Called last so that the part-specific selections at the end of InitializeMenus
            // override its generic zero selections.
            InitializeMenus();
        }

        private void InitializeMenus()
        {
            // Cleared first so that repeated part changes do not append a second set of sixteen
            // entries to each list.
            ChargePumpSettingBox.Items.Clear();
            ChargePumpSettingCopyBox.Items.Clear();

            // Adds sixteen entries, i from 1 to 16, each worth i × 5 / 16. Index 0 is 0.3125,
            // index 7 is 2.5 and index 15 is 5.0. Both lists are built the same way, so an index
            // means the same value in either list and can be copied between them.
            for (int i = 1; i < 17; i++)
            {
                ChargePumpSettingBox.Items.AddRange(new object[] { ((double)i) * 5 / 16 });
                ChargePumpSettingCopyBox.Items.AddRange(new object[] { ((double)i) * 5 / 16 });
            }

            RampCompleteBox.SelectedIndex = 0;
            PrescalerBox.SelectedIndex = 0;
            ChargePump3StateBox.SelectedIndex = 0;
            PhaseDetectorPolarityBox.SelectedIndex = 0;
            CounterResetBox.SelectedIndex = 0;
            LockDetectPrecisionBox.SelectedIndex = 0;
            PowerDownBox.SelectedIndex = 0;
            MuxoutBox.SelectedIndex = 0;
            PLLTestmodesBox.SelectedIndex = 0;
            SDTestmodesBox.SelectedIndex = 0;

            // Index 7 selects 2.5 in both lists. The ADF4158 block below moves only the main box
            // to index 0 (0.3125). The copy box keeps index 7 until RampsSKTab_Enter copies the
            // main index across.
            ChargePumpSettingBox.SelectedIndex = 7;
            ChargePumpSettingCopyBox.SelectedIndex = 7;
            
            RcounterBox.SelectedIndex = 0;
            CLKDivModeBox.SelectedIndex = 0;
            SDResetBox.SelectedIndex = 0;
            CSRBox.SelectedIndex = 0;
            NegBleedCurrentBox.SelectedIndex = 0;
            ConstantNegBleedBox.SelectedIndex = 0;

            ABPSelBox.SelectedIndex = 0;
            NSELBox.SelectedIndex = 0;
            LOLBox.SelectedIndex = 0;

            // This second assignment overrides the 0 set a few lines up, so the clock divider mode
            // starts at index 3.
            CLKDivModeBox.SelectedIndex = 3;
            RampModeBox.SelectedIndex = 0;
            PSKOnOffBox.SelectedIndex = 0;
            FSKOnOffBox.SelectedIndex = 0;
            RampOnOffBox.SelectedIndex = 0;
            FastRampOnOffBox.SelectedIndex = 0;
            Ramp2OnOffBox.SelectedIndex = 0;
            FSKRampOnOffBox.SelectedIndex = 0;
            ParabolicRampOnOffBox.SelectedIndex = 0;
            TXRampCLKBox.SelectedIndex = 0;
            SingleFullTriangleBox.SelectedIndex = 0;
            TriangleDelayBox.SelectedIndex = 0;
            ReadbackToMuxoutBox.SelectedIndex = 0;
            LESELBox.SelectedIndex = 0;
            DelayStartBox.SelectedIndex = 0;
            DelayCLKSelectBox.SelectedIndex = 0;
            DelayBetweenRampBox.SelectedIndex = 0;
            RampDelayFastlockBox.SelectedIndex = 0;
            TXdataTriggerBox.SelectedIndex = 0;
            InterruptBox.SelectedIndex = 0;
            TXDATAInvertBox.SelectedIndex = 0;
            TXRBDELBox.SelectedIndex = 0;

            PhaseAdjustBox.SelectedIndex = 0;

            FixedWideBox.SelectedIndex = 0;

            ADF4158NegativeBleedBox.SelectedIndex = 0;

            // The part overrides come after all the generic zero selections. If they were moved
            // earlier, the zeros would overwrite them.
            if(ADF4158.Checked)
            {
                PhaseDetectorPolarityBox.SelectedIndex = 1;
                PhaseValueBox.Value = 0;
                PrescalerBox.SelectedIndex = 1;
                ChargePumpSettingBox.SelectedIndex = 0;
            }

            if (ADF4159.Checked)
            {
                // ADF4159 defaults: ABP selection, lock detect precision and LOL all move to index
                // 1, and the phase value is zeroed as for the other part.
                ABPSelBox.SelectedIndex = 1;
                PhaseValueBox.Value = 0;
                LockDetectPrecisionBox.SelectedIndex = 1;
                LOLBox.SelectedIndex = 1;

            }



        }

        private void ShowHideStuff()
        {
            // Fast ramp can only be chosen when ramp mode or single full triangle is at index 1.
            // Otherwise it is disabled and forced back to index 0, so a stale "on" cannot stay
            // selected.
            if ( RampModeBox.SelectedIndex == 1 || SingleFullTriangleBox.SelectedIndex == 1)
            {
                FastRampOnOffBox.Enabled = true;
            }

            else
            {
                FastRampOnOffBox.Enabled = false;
                FastRampOnOffBox.SelectedIndex = 0;
            }
            // Runs after the fast-ramp test, so a fast ramp that was just forced to 0 no longer
            // enables the down-ramp groups. Ramp 2, fast ramp or FSK ramp at index 1 enables both
            // groups.
            if (Ramp2OnOffBox.SelectedIndex == 1 || FastRampOnOffBox.SelectedIndex == 1 || FSKRampOnOffBox.SelectedIndex == 1)
            {
                DownRampGroup.Enabled = true;
                DownRampGroupMaths.Enabled = true;
            }

            else
            {
                DownRampGroup.Enabled = false;
                DownRampGroupMaths.Enabled = false;
            }
        }

        private void ChannelUpDownButton_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The direction comes from comparing the new spinner value with
                // ChannelUpDownCount, the value seen on the previous event. Each step moves the
                // frequency text by the spacing label divided by 1000. For example, 5800 with
                // spacing 500 becomes 5800.5 on a step up and 5799.5 on a step down.
                if (ChannelUpDownButton.Value > ChannelUpDownCount)
                    RFOutFreqBox.Text = (Convert.ToDouble(RFOutFreqBox.Text) + (Convert.ToDouble(ChannelSpacingLabel.Text) / 1000)).ToString();

                else
                    RFOutFreqBox.Text = (Convert.ToDouble(RFOutFreqBox.Text) - (Convert.ToDouble(ChannelSpacingLabel.Text) / 1000)).ToString();
            }
            catch (FormatException)
            {
                // Empty or non-numeric frequency text is left as it is.
            }

            // Stored even when parsing failed, so the next step is judged against the current
            // spinner position and not against an older one.
            ChannelUpDownCount = (int)ChannelUpDownButton.Value;
        }



        /////////////////// Logo Click Events ///////////////////

        private void websiteStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each link handler passes its address to Process.Start, which opens it with the
            // shell's default handler.
            System.Diagnostics.Process.Start("http://www.pll-vendor.example/en/rfif-components/pll-synthesizersvcos/products/index.html");
        }

        private void ADIsimPLLLink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forms.pll-vendor.example/form_pages/rfcomms/simpll.asp");
        }

        private void EngineerZoneLink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://ez.pll-vendor.example/community/rf");
        }

        private void ADILogo_Click(object sender, EventArgs e)
        {
            // Toggles a set of hidden test controls. Every property is flipped, not set, so a
            // second click restores the previous visibility and enabled states.
            ShowSetRampsDialogButton.Visible = !ShowSetRampsDialogButton.Visible;
            PLLTestmodesLabel.Visible = !PLLTestmodesLabel.Visible;
            PLLTestmodesBox.Visible = !PLLTestmodesBox.Visible;
            SDTestmodesLabel.Visible = !SDTestmodesLabel.Visible;
            SDTestmodesBox.Visible = !SDTestmodesBox.Visible;
            PLLTestmodesMuxoutLabel.Visible = !PLLTestmodesMuxoutLabel.Visible;

            // Both test modes are reset on every click, before the ramp-complete rule below may
            // choose a different PLL test mode.
            PLLTestmodesBox.SelectedIndex = 0;
            SDTestmodesBox.SelectedIndex = 0;
            
            LockTimeGroup.Visible = !LockTimeGroup.Visible;
            ADF4158NegativeBleedBox.Enabled = !ADF4158NegativeBleedBox.Enabled;
            RampCompleteBox.Enabled = !RampCompleteBox.Enabled;

            // When this click has just disabled RampCompleteBox, the PLL test mode follows it:
            // ramp complete at index 1 selects test mode index 2, and any other index selects 0.
            if (RampCompleteBox.Enabled == false)
                PLLTestmodesBox.SelectedIndex = RampCompleteBox.SelectedIndex == 1 ? 2 : 0;
        }

        /////////////////// General Functions ///////////////////

        private uint GCD(uint a, uint b)
        {
            // Recursive Euclidean greatest common divisor. A zero argument returns the other one,
            // so GCD(0, 0) is 0. Example: GCD(12, 18) calls GCD(12, 6), then GCD(0, 6), and
            // returns 6. Each call reduces the larger argument modulo the smaller one.
            if (a == 0)
            {
                return b;
            }
            if (b == 0)
            {
                return a;
            }

            if (a > b)
            {
                return GCD(a % b, b);
            }
            else
            {
                return GCD(a, b % a);
            }
        }

        private void StartStopRampButton_Click(object sender, EventArgs e)
        {
            // Flips ramp on/off between indices 0 and 1. Any index other than 0 is treated as on
            // and turned to 0.
            if (RampOnOffBox.SelectedIndex == 0)
            {
                RampOnOffBox.SelectedIndex = 1;
            }

            else
            {
                RampOnOffBox.SelectedIndex = 0;
            }

            // Sends R0 through the R0 button's own handler, so its optional CP-down R4 writes also
            // happen. The word sent is whatever Reg[0] holds after the selection change above.
            WriteR0Button.PerformClick();
        }

        private void TXDATAButton_Click(object sender, EventArgs e)
        {
            
            // When protocol is set, this path sends nothing. A null session only adds a failure
            // line to the log.
            if (protocol == true)
            {
                if (session == null)
                {
                    log("Writing failed.");
                }
                return;
            }
            else
            {
                if (connectedDevice != null)
                {

                    // Compose a vendor specific control command
                    CyUSB.CyControlEndPoint PDOutEndPoint = connectedDevice.ControlEndPt;
                    // Sets up a vendor-type control request to the device with request code 0xD8
                    // and zero value and index. The five-byte payload is sent below.
                    PDOutEndPoint.Target = CyUSB.CyConst.TGT_DEVICE;
                    PDOutEndPoint.ReqType = CyUSB.CyConst.REQ_VENDOR;
                    PDOutEndPoint.Direction = CyUSB.CyConst.DIR_TO_DEVICE;
                    PDOutEndPoint.ReqCode = 0xD8;
                    PDOutEndPoint.Value = 0x0000;
                    PDOutEndPoint.Index = 0x0000;

                    // Send data value to device
                    buffer[0] = 0x00;
                    // buffer and buffer_length are shared fields, so every byte and the length are
                    // set here before the transfer.
                    buffer[1] = 0x00;
                    buffer[2] = 0x00;
                    buffer[3] = 0x00;
                    buffer[4] = 0x20; //Puts TXDATA high
                    buffer_length = 5;    // Set data length
                    // XferData takes the buffer and the length by reference. Its return value
                    // alone decides which log line follows.
                    XferSuccess = PDOutEndPoint.XferData(ref buffer, ref buffer_length);

                    if (XferSuccess)
                    {
                        log("TXDATA pulsed.");
                    }
                    else
                    {
                        log("TXDATA pulse failed.");
                    }

                    PDOutEndPoint = connectedDevice.ControlEndPt;
                    PDOutEndPoint.Target = CyUSB.CyConst.TGT_DEVICE;
                    PDOutEndPoint.ReqType = CyUSB.CyConst.REQ_VENDOR;
                    PDOutEndPoint.Direction = CyUSB.CyConst.DIR_TO_DEVICE;
                    PDOutEndPoint.ReqCode = 0xDD;
                    PDOutEndPoint.Value = 0x0000;
                    PDOutEndPoint.Index = 0x0000;
                }
                else
                {
                    // With no connected device, only a failure line is logged and nothing is sent.
                    log("TXDATA pulse failed.");
                    return;
                }

            }
        }

        private void RFOutFreqBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A parse failure jumps to the catch, which leaves RFout at its last good value
                // and skips the rebuild. The catch also takes any exception thrown inside
                // BuildRegisters, and that exception likewise just shows the warning icon.
                RFout = Convert.ToDouble(RFOutFreqBox.Text);

                // Both limits are inclusive: a value exactly equal to RFoutMin or RFoutMax clears
                // the icon.
                if (RFout > RFoutMax)
                    RFWarningIcon.Visible = true;

                else if (RFout < RFoutMin)
                    RFWarningIcon.Visible = true;

                else
                {
                    RFWarningIcon.Visible = false;
                }

                BuildRegisters();
            }

            catch
            {
                RFWarningIcon.Visible = true;
            }
        }

        private void RefFreqBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the upper limit REFinMax is tested; this method applies no lower bound.
                // Parse or rebuild failures show the icon, as they do for the output frequency.
                REFin = Convert.ToDouble(RefFreqBox.Text);

                if (REFin > REFinMax)
                    ReferenceFrequencyWarningIcon.Visible = true;
                
                else
                {
                    ReferenceFrequencyWarningIcon.Visible = false;
                }

                BuildRegisters();
            }

            catch
            {
                ReferenceFrequencyWarningIcon.Visible = true;
            }

        }

        private void SingleFullTriangleCheck()
        {
            // Warns when single full triangle is at index 1 while ramp mode is at any index other
            // than 3.
            if (SingleFullTriangleBox.SelectedIndex == 1 && RampModeBox.SelectedIndex != 3)
                SingleFullTriangleWarningIcon.Visible = true;

            else 
                SingleFullTriangleWarningIcon.Visible = false;
        }

        private void CLK1CLK2Check()
        {
            // Warns when CLK1 is 1 and either second clock divider, up or down, is also 1. Every
            // other combination clears the icon.
            if (CLK1Box.Value == 1 && CLKDividerBox2Up.Value == 1)
                CLK1CLK2WarningIcon.Visible = true;

            else if (CLK1Box.Value == 1 && CLKDividerBox2Down.Value == 1)
                CLK1CLK2WarningIcon.Visible = true;

            else
                CLK1CLK2WarningIcon.Visible = false;
        }

        private void NegativeBleedRampCompleteCheck()
        {
            // Three cases raise the icon, tested in order. First, negative bleed and ramp complete
            // both at index 1. Second, ramp complete at index 1 with MuxoutBox not at index 15.
            // Third, MuxoutBox at 15 with the test controls hidden and ramp complete at 0.
            // ADILogo_Click toggles PLLTestmodesBox.Visible, so the third case depends on that
            // toggle.
            if (ADF4158NegativeBleedBox.SelectedIndex == 1 && RampCompleteBox.SelectedIndex == 1)
                NegativeBleedRampCompleteWarningIcon.Visible = true;

            else if (RampCompleteBox.SelectedIndex == 1 && MuxoutBox.SelectedIndex != 15)
                NegativeBleedRampCompleteWarningIcon.Visible = true;

            else if (MuxoutBox.SelectedIndex == 15 && !PLLTestmodesBox.Visible && RampCompleteBox.SelectedIndex == 0)
                NegativeBleedRampCompleteWarningIcon.Visible = true;

            else
                NegativeBleedRampCompleteWarningIcon.Visible = false;
        }

        private void Limit_Check()
        {
            // The frequency threshold depends on the part: 3000 with ADF4158 checked, 8000
            // otherwise. Above it, prescaler index 0 is flagged. At or below it, prescaler index 1
            // or an N below 23 is flagged. Example: ADF4159, RFout 6000, prescaler index 0 and N
            // of 30 gives no warning.
            if (ADF4158.Checked)
            {
                if (RFout > 3000)
                {
                    if (PrescalerBox.SelectedIndex == 0)
                        PrescalerWarning(true);

                    else
                        PrescalerWarning(false);

                    return;
                }

                else if (RFout <= 3000)
                {
                    if (N < 23 || PrescalerBox.SelectedIndex == 1)
                        PrescalerWarning(true);

                    else
                        PrescalerWarning(false);

                    return;
                }
            }

            else
            {
                if (RFout > 8000)
                {
                    if (PrescalerBox.SelectedIndex == 0)
                        PrescalerWarning(true);

                    else
                        PrescalerWarning(false);

                    return;
                }

                else if (RFout <= 8000)
                {
                    if (N < 23 || PrescalerBox.SelectedIndex == 1)
                        PrescalerWarning(true);

                    else
                        PrescalerWarning(false);

                    return;
                }
            }
        }

        private void FastlockTimer()
        {
            // Timer = CLK1 × CLK2 up ÷ PFDFreq, shown with at most two decimals. For example, CLK1
            // 10, CLK2 25 and PFDFreq 100 give "2.5 μs". The text is refreshed on every call; only
            // its visibility depends on the mode test below.
            FastlockTimerLabel.Text = "Wideband timer: " + ((double)(CLK1Box.Value * CLKDividerBox2Up.Value) / (double)PFDFreq).ToString("0.##") + " μs";


            // Shown only when the clock divider mode is at index 1 and ADF4159 is checked.
            if (CLKDivModeBox.SelectedIndex == 1 && ADF4159.Checked)
            {
                FastlockTimerLabel.Visible = true;
            }

            else
                FastlockTimerLabel.Visible = false;
        }

        private void PrescalerWarning(bool isError)
        {
            // Only sets the shared prescaler icon. Limit_Check decides the flag, and WarningsCheck
            // reads the icon later.
            if (isError)
                PrescalerWarningIcon.Visible = true;

            else
                PrescalerWarningIcon.Visible = false;
        }

        private void WarningsCheck()
        {
            // Reads the six icon states, so it has to run after the individual checks; otherwise
            // the panel reflects the icons as they were before.
            if (RFWarningIcon.Visible || ReferenceFrequencyWarningIcon.Visible || PrescalerWarningIcon.Visible || SingleFullTriangleWarningIcon.Visible
                        || CLK1CLK2WarningIcon.Visible || NegativeBleedRampCompleteWarningIcon.Visible)
                WarningsPanel.Visible = true;
            else
                WarningsPanel.Visible = false;
        }

        /////////////////// Write Functions ///////////////////

        private void WriteAllButton_Click(object sender, EventArgs e)
        {
            // Sends from R7 down to R0. Each second load (RegA) goes right after its first load,
            // and R0 is the last word sent.
            log("Writing R7...");
            WriteToDevice(this.Reg[7]);

            log("Writing R6 (Load 1)...");
            WriteToDevice(this.Reg[6]);

            log("Writing R6 (Load 2)...");
            WriteToDevice(this.RegA[6]);

            log("Writing R5 (Load 1)...");
            WriteToDevice(this.Reg[5]);

            log("Writing R5 (Load 2)...");
            WriteToDevice(this.RegA[5]);

            log("Writing R4 (Load 1)...");
            WriteToDevice(this.Reg[4]);
            
            // The second R4 load (the down ramp's divider) is written only when ADF4159 is checked.
            if (ADF4159.Checked)
            {
                log("Writing R4 (Load 2)...");
                WriteToDevice(this.RegA[4]);
            }

            log("Writing R3...");
            WriteToDevice(this.Reg[3]);

            log("Writing R2...");
            WriteToDevice(this.Reg[2]);

            log("Writing R1...");
            WriteToDevice(this.Reg[1]);

            log("Writing R0...");
            WriteToDevice(this.Reg[0]);

            // After the sequence, all eleven register boxes return to the default control colour.
            // R4ABox is included even when its load was skipped.
            R0Box.BackColor = SystemColors.Control;
            R1Box.BackColor = SystemColors.Control;
            R2Box.BackColor = SystemColors.Control;
            R3Box.BackColor = SystemColors.Control;
            R4Box.BackColor = SystemColors.Control;
            R4ABox.BackColor = SystemColors.Control;
            R5Box.BackColor = SystemColors.Control;
            R5ABox.BackColor = SystemColors.Control;
            R6Box.BackColor = SystemColors.Control;
            R6ABox.BackColor = SystemColors.Control;
            R7Box.BackColor = SystemColors.Control;


        }

        private void DirectWriteButton_Click(object sender, EventArgs e)
        {
            try
            {
                uint directWord;
                // Base 16 accepts an optional "0x" prefix. Empty text, non-hex characters or
                // values over 32 bits throw, and the catch logs that nothing was written.
                directWord = Convert.ToUInt32(DirectWriteBox.Text, 16);
                // X formats in upper case without leading zeros, so a word of 0x00ABC is logged as
                // "0xABC".
                log("Writing 0x" + String.Format("{0:X}", directWord));
                WriteToDevice(directWord);
            }

            catch
            {
                log("Writing failed. Enter up to 8 hex digits.");
            }
        }
        private void WriteR0Button_Click(object sender, EventArgs e)
        {
            log("Writing R0...");
            WriteToDevice(this.Reg[0]);
            R0Box.BackColor = SystemColors.Control;

            // With the menu option checked, R4 is written twice after R0: first the Reg4CPDown
            // word, then the normal Reg[4], so R4 ends at its built value.
            if (cPDownAfterR0R1WritesToolStripMenuItem.Checked)
            {
                log("Writing R4 - CP down...");
                WriteToDevice(this.Reg4CPDown);

                log("Writing R4 - normal...");
                WriteToDevice(this.Reg[4]);
            }
        }

        private void WriteR1Button_Click(object sender, EventArgs e)
        {
                log("Writing R1...");
                WriteToDevice(this.Reg[1]);
                R1Box.BackColor = SystemColors.Control;

            // Same two-step R4 sequence as after an R0 write: the CP-down word first, then the
            // normal word.
            if (cPDownAfterR0R1WritesToolStripMenuItem.Checked)
            {
                log("Writing R4 - CP down...");
                WriteToDevice(this.Reg4CPDown);

                log("Writing R4 - normal...");
                WriteToDevice(this.Reg[4]);
            }


        }

        private void WriteR2Button_Click(object sender, EventArgs e)
        {
                log("Writing R2...");
                WriteToDevice(this.Reg[2]);
                R2Box.BackColor = SystemColors.Control;
        }

        private void WriteR3Button_Click(object sender, EventArgs e)
        {
                log("Writing R3...");
                WriteToDevice(this.Reg[3]);
                R3Box.BackColor = SystemColors.Control;
        }

        private void WriteR4Button_Click(object sender, EventArgs e)
        {
                log("Writing R4 (Load Ramp 1)...");
                WriteToDevice(this.Reg[4]);
                R4Box.BackColor = SystemColors.Control;
        }

        private void WriteR4AButton_Click(object sender, EventArgs e)
        {
                log("Writing R4 (Load Ramp 2)...");
                // The second R4 load. Its button is hidden when ADF4158 is the selected part.
                WriteToDevice(this.RegA[4]);
                R4ABox.BackColor = SystemColors.Control;
        }

        private void WriteR5Button_Click(object sender, EventArgs e)
        {
                log("Writing R5 (Load Ramp 1)...");
                WriteToDevice(this.Reg[5]);
                R5Box.BackColor = SystemColors.Control;
        }

        private void WriteR5AButton_Click(object sender, EventArgs e)
        {
                log("Writing R5 (Load Ramp 2)...");
                WriteToDevice(this.RegA[5]);
                R5ABox.BackColor = SystemColors.Control;
        }

        private void WriteR6Button_Click(object sender, EventArgs e)
        {
                log("Writing R6 (Load Ramp 1)...");
                WriteToDevice(this.Reg[6]);
                R6Box.BackColor = SystemColors.Control;
        }

        private void WriteR6AButton_Click(object sender, EventArgs e)
        {
                log("Writing R6 (Load Ramp 2)...");
                WriteToDevice(this.RegA[6]);
                R6ABox.BackColor = SystemColors.Control;
        }

        private void WriteR7Button_Click(object sender, EventArgs e)
        {
                log("Writing R7...");
                WriteToDevice(this.Reg[7]);
                R7Box.BackColor = SystemColors.Control;
        }

        private void configQuiet(sdpApi1.SdpConnector connector, uint quietParam)
        {
            try
            {
                // Forwards the call to the SDP library on ID1Connector.
                sdp.configQuiet(sdp.ID1Connector, quietParam);
            }
            catch (Exception ex)
            {
                // Only a not-supported error is swallowed, and only when messageShownToUser is set
                // or the message from character 17 onward matches the quiet-mode text. Every other
                // exception is rethrown to the caller.
                if (ex is sdpApi1.SdpApiErrEx &&
                    (sdpApi1.SDPApi.errCode)((ex as sdpApi1.SdpApiErrEx).number) == sdpApi1.SDPApi.errCode.DFE_NOT_SUPPORTED &&
                    (messageShownToUser || ex.Message.Substring(17) == "SDPS: Quiet mode not supported"))
                {
                    // Ignore.
                }
                else
                {
                    throw ex;
                }
            }
        }

        private void configNormal(sdpApi1.SdpConnector connector, uint quietParam)
        {
            try
            {
                // Applies the same exception filter as configQuiet, here to the normal-mode call.
                sdp.configNormal(sdp.ID1Connector, quietParam);
            }
            catch (Exception ex)
            {
                if (ex is sdpApi1.SdpApiErrEx &&
                    (sdpApi1.SDPApi.errCode)((ex as sdpApi1.SdpApiErrEx).number) == sdpApi1.SDPApi.errCode.DFE_NOT_SUPPORTED &&
                    (messageShownToUser || ex.Message.Substring(17) == "SDPS: Quiet mode not supported"))
                {
                    // Ignore.
                }
                else
                {
                    throw ex;
                }
            }
        }


        /////////// Auto-build Register Check Boxes ///////////

        private void CLKDivModeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler and the similar ones below only call BuildRegisters, so every selection
            // or value change in the ramp, clock and delay controls regenerates the register words
            // at once.
            BuildRegisters();
        }

        private void RampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void RampModeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void Ramp2OnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void FastRampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void FSKRampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void FSKOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void CLK1Box_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void CLKDividerBox2Up_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DEVUpBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DEVOffUpBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void StepUpBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void CLKDividerBox2Down_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DEVDownBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DEVOffDownBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void StepDownBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void PSKOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void ParabolicRampOnOffBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void TXRampCLKBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void SingleFullTriangleBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void TriangleDelayBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void ReadbackToMuxoutBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The readback choice drives the PLL test mode (index 1 selects test mode 2, any other
            // index selects 0). It runs before the rebuild so that the built words include the new
            // test mode.
            if (ReadbackToMuxoutBox.SelectedIndex == 1)
            {
                PLLTestmodesBox.SelectedIndex = 2;
            }

            else
            {
                PLLTestmodesBox.SelectedIndex = 0;
            }

            BuildRegisters();
        }

        private void LESELBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void InterruptBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void TXdataTriggerBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void RampDelayFastlockBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DelayBetweenRampBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DelayCLKSelectBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DelayStartBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void DelayBox_ValueChanged(object sender, EventArgs e)
        {
            BuildRegisters();
        }

        private void CLKDividerBox2Up_KeyUp(object sender, KeyEventArgs e)
        {
            // The KeyUp handlers rebuild on each key release, in addition to the ValueChanged
            // handlers above for the same boxes.
            BuildRegisters();
        }

        private void DEVUpBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void DEVOffUpBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void StepUpBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void CLKDividerBox2Down_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void DEVDownBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void DEVOffDownBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void StepDownBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void DelayBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void CLK1Box_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void CLKDividerBox_KeyUp(object sender, KeyEventArgs e)
        {
            BuildRegisters();
        }

        private void ChargePumpSettingCopyBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the selection from the mirror list on the ramps tab into the main charge pump
            // box. Both lists hold the same sixteen values, so the index maps one to one.
            ChargePumpSettingBox.SelectedIndex = ChargePumpSettingCopyBox.SelectedIndex;
        }

        ///////////////// CLK Relationship Tie-ins /////////////////

        private void CLKDividerBox_ValueChanged(object sender, EventArgs e)
        {
            // The main-tab divider drives the ramp tab's up divider. Entering the main tab copies
            // the value back the other way, so edits made on either tab survive a tab switch.
            CLKDividerBox2Up.Value = CLKDividerBox.Value;
        }

        private void MainControlsTab_Enter(object sender, EventArgs e)
        {
            CLKDividerBox.Value = CLKDividerBox2Up.Value;
        }

        private void RampsSKTab_Enter(object sender, EventArgs e)
        {
            // Refreshes the mirror list from the main box each time the ramps tab is entered, so
            // it shows the main box's current index, including any part default.
            ChargePumpSettingCopyBox.SelectedIndex = ChargePumpSettingBox.SelectedIndex;
        }

        private void CallBuildRegisters(object sender, EventArgs e)
        {
            // Shared handler for any event that only needs the register words rebuilt.
            BuildRegisters();
        }



        /////// Other Functions /////////
        private void SaveControls(System.Windows.Forms.Control ctrl, ref SaveFileDialog savefile)
        {
            // Walks the child controls in collection order and appends one line for each value
            // control: its text, Checked, Value or SelectedIndex. Containers that are not value
            // controls are searched recursively; value controls are not searched.
            foreach (System.Windows.Forms.Control item in ctrl.Controls)
            {
                if (item is TextBox | item is CheckBox | item is NumericUpDown | item is RadioButton | item is ComboBox)
                {
                    if (item is TextBox)
                    {
                        // File.AppendAllText opens the file and appends to it on every call, so
                        // any content already in the file stays ahead of these lines.
                        File.AppendAllText(savefile.FileName, ((TextBox)item).Text + "\r\n");
                    }
                    if (item is CheckBox)
                    {
                        File.AppendAllText(savefile.FileName, ((CheckBox)item).Checked + "\r\n");
                    }
                    if (item is NumericUpDown)
                    {
                        File.AppendAllText(savefile.FileName, ((NumericUpDown)item).Value + "\r\n");
                    }
                    if (item is RadioButton)
                    {
                        File.AppendAllText(savefile.FileName, ((RadioButton)item).Checked + "\r\n");
                    }
                    if (item is ComboBox)
                    {
                        File.AppendAllText(savefile.FileName, ((ComboBox)item).SelectedIndex + "\r\n");
                    }

                }
                else if(item.Controls.Count>0)
                {
                    SaveControls(item, ref savefile);
                }
            }
        }
        /// <summary>
        /// Reads lines back in the same walk order that SaveControls uses. Position is the only
        /// link between a line and a control, so adding, removing or reordering controls shifts
        /// every later value.
        /// </summary>
        private void LoadControls(System.Windows.Forms.Control ctrl, string[] contents)
        {
            foreach (System.Windows.Forms.Control item in ctrl.Controls)
            {
                if (item is TextBox | item is CheckBox | item is NumericUpDown | item is RadioButton | item is ComboBox)
                {
                    // LoadIndex is incremented before the read, so the caller must set it one
                    // below the first line to use. A file that is too short throws
                    // IndexOutOfRangeException once LoadIndex passes the end.
                    LoadIndex++;
                    // Setting these properties raises the controls' change events just as user
                    // input does, so their handlers run once for each value loaded.
                    if (item is TextBox)
                    {
                        ((TextBox)item).Text = (contents[LoadIndex]);
                    }
                    if (item is CheckBox)
                    {
                        ((CheckBox)item).Checked = Convert.ToBoolean(contents[LoadIndex]);
                    }
                    if (item is NumericUpDown)
                    {
                        ((NumericUpDown)item).Value = Convert.ToDecimal(contents[LoadIndex]);
                    }
                    if (item is RadioButton)
                    {
                        ((RadioButton)item).Checked = Convert.ToBoolean(contents[LoadIndex]);
                    }
                    if (item is ComboBox)
                    {
                        ((ComboBox)item).SelectedIndex = Convert.ToInt16(contents[LoadIndex]);
                    }

                }
                else if (item.Controls.Count>0)
                {
                    // LoadIndex is a field and not a parameter, so the position carries across
                    // recursive calls and through nested containers.
                    LoadControls(item, contents);
                }
            }
        }
    }
}
