/*
 * Computes 32-bit register words for a frequency-ramping PLL synthesizer from the form's controls,
 * shows them in hex and sends them to the hardware through either a USB adapter board or an SDP
 * board. BuildRegisters derives the PFD frequency and the INT/FRAC/MOD split from the output and
 * reference frequencies, works out the ramp timing labels, packs every register with its address
 * in the low three bits, marks changed registers and, when auto-write is on, clicks the write
 * buttons for the changed ones. Connect_CyUSB and the attach handler load firmware and set the
 * `protocol` flag false; Connect_SDP sets it true and opens the SPI and GPIO sessions.
 * WriteToDevice reads that flag to choose the transport, so a connection has to be made before
 * writes succeed. The remaining handlers cover logging, saving and loading settings, and menu and
 * picture actions.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using sdpApi1;
using CyUSB;

namespace EVVONO
{
    public partial class Main_Form : Form
    {
        private void BuildRegisters()
        {
            ShowHideStuff();
            // Snapshot of the register values from the previous run. It is copied into new arrays
            // element by element, so later assignments to Reg and RegA leave it unchanged. The
            // change highlighting and the auto-write below both compare against it.
            uint[] RegPrev = new uint[8];
            uint[] RegPrevA = new uint[8];
            int i;
            for (i = 0; i < 8; i++)
            {
                RegPrev[i] = Reg[i];
            }
            for (i = 0; i < 8; i++)
            {
                RegPrevA[i] = RegA[i];
            }
            #region Initial Declarations
            // A FormatException here, for example from empty or non-numeric text, returns before
            // any register is rebuilt. Nothing is then highlighted or written.
            try
            {
                RFout = Convert.ToDouble(RFOutFreqBox.Text);
                REFin = Convert.ToDouble(RefFreqBox.Text);
            }
            catch (FormatException)
            {
                // Empty or non-numeric frequency text: the registers keep their last values.
                return;
            }
            // Combo index i gives R = i + 1. No selection (-1) gives 1. Index 31 gives 32, which
            // packs into Reg[2] as 32 & 31 = 0 in the 5-bit field.
            if (RcounterBox.SelectedIndex == 31)
            {
                R = 32;
            }
            else if (RcounterBox.SelectedIndex == -1)
            {
                R = 1;
            }
            else
            {
                R = RcounterBox.SelectedIndex + 1;
            }
            // PFD frequency in MHz, rounded to 8 decimals. The doubler multiplies it by 2 and the
            // divide-by-2 halves it, so with both boxes checked they cancel. Example: REFin 100, R
            // 1, doubler only gives 200.
            PFDFreq = Math.Round((decimal)REFin / R, 8, MidpointRounding.AwayFromZero);
            if (RefDoublerBox.Checked == true)
            {
                PFDFreq = PFDFreq * 2;
            }
            if (RefD2Box.Checked == true)
            {
                PFDFreq = PFDFreq / 2;
            }
            PFDFrequencyLabel.Text = PFDFreq.ToString();
            // N is the required division ratio. INT truncates it and temp keeps the fractional
            // part. Example: RFout 5805.5 and PFD 100 give N 58.055, INT 58 and temp 0.055.
            N = Math.Round((decimal)RFout / PFDFreq, 8, MidpointRounding.AwayFromZero);
            INT = (uint)N;
            temp = N - INT; //0.xxxx

            // The fraction is split into a 12-bit MSB part and a 13-bit LSB part. With temp 0.055:
            // temp × 4096 = 225.28, so FRAC_MSB = 225. Then (225.28 − 225) × 8192 = 2293.76, which
            // rounds to FRAC_LSB = 2294. Math.Round on a decimal without a mode rounds half to
            // even.
            FRAC_MSB = Convert.ToUInt32(Math.Floor(temp * (decimal)Math.Pow(2, 12))); //Integer part of temp multiplied by 2^12.
            FRAC_LSB = Convert.ToUInt32(Math.Round((temp * (decimal)Math.Pow(2, 12) - FRAC_MSB) * (decimal)Math.Pow(2, 13))); //Round((decimal part of temp multiplied by 2^12-FRAC_MSB)*(2^13))
            // Rounding can push FRAC_LSB to 8192, one past its 13-bit maximum. The carry goes into
            // FRAC_MSB, or into INT when FRAC_MSB is already 4095, so that both fields stay within
            // their widths.
            if ((FRAC_LSB == 8192) & (FRAC_MSB != 4095))
            {
                FRAC_MSB = FRAC_MSB + 1;
                FRAC_LSB = 0;
            }
            else if ((FRAC_MSB == 4095) & (FRAC_LSB == 8192))
            {
                FRAC_MSB = 0;
                FRAC_LSB = 0;
                INT = INT + 1;
            }
            // MOD is fixed at 2^25 = 33554432, the combined 25-bit resolution, and FRAC = FRAC_MSB
            // × 8192 + FRAC_LSB. For the example: 225 × 8192 + 2294 = 1845494.
            MOD = Convert.ToUInt32(Math.Pow(2, 25));
            FRAC = Convert.ToUInt32((FRAC_MSB * Math.Pow(2, 13)) + FRAC_LSB);

            // The PFD is in MHz, so PFD / 2^25 × 1000 is the step in kHz. A 100 MHz PFD gives
            // about 0.00298 kHz.
            ChannelSpacingLabel.Text = ((PFDFreq / MOD) * 1000).ToString("0.###############"); //chanel spacing in KHz

            INTBox.Text = INT.ToString();
            MODBox.Text = MOD.ToString();
            FRACBox.Text = FRAC.ToString();
            PFDBox.Text = PFDFreq.ToString();

            // Rebuilds N from the quantised FRAC and INT, so the N and RFout boxes show what the
            // hardware will produce rather than what was typed. 1845494 / 33554432 ≈ 0.0550000072,
            // so N ≈ 58.0550000072.
            temp = (decimal)FRAC / MOD;
            temp = temp + (decimal)INT;
            NvalueLabel.Text = temp.ToString(); //Actual N value

            temp = temp * PFDFreq;
            RFoutBox.Text = temp.ToString();
            RFoutBy2Box.Text = ((temp) * 2).ToString();
            #endregion
            #region Up Ramp
            // Frequency deviation per step in Hz: PFD in Hz / 2^25 × DEV × 2^offset. Example: PFD
            // 100 MHz, DEV 1000, offset 2 gives 2.98023224 × 4000 ≈ 11920.929 Hz, shown as
            // 11.920929 kHz.
            FdevUp = (double)PFDFreq * 1e6 / Math.Pow(2, 25) * ((double)DEVUpBox.Value * Math.Pow(2, (double)DEVOffUpBox.Value));
            FdevUpLabel.Text = (FdevUp / 1000).ToString("N6");
            TotalDevUp = FdevUp * (double)StepUpBox.Value;
            TotalDevUpLabel.Text = (TotalDevUp / 1000).ToString("N6");
            // Step time in seconds is CLK1 × CLK2 / PFD in Hz. CLK1 10, CLK2 10 and PFD 100 MHz
            // give 1e-6 s, shown as 1 µs. The ramp time below multiplies by steps + 1, not by
            // steps.
            TimePerStepUp = (double)CLK1Box.Value * (double)CLKDividerBox2Up.Value * (1 / ((double)PFDFreq * 1e6));
            TimePerStepUpLabel.Text = (TimePerStepUp * 1e6).ToString("N6");
            TimePerRampUp = TimePerStepUp * ((double)StepUpBox.Value + 1);
            TimePerRampUpLabel.Text = (TimePerRampUp * 1e6).ToString("N6");
            #endregion
            #region Down Ramp
            FdevDown = (double)PFDFreq * 1e6 / Math.Pow(2, 25) * ((double)DEVDownBox.Value * Math.Pow(2, (double)DEVOffDownBox.Value));
            FdevDownLabel.Text = (FdevDown / 1000).ToString("N6");
            TotalDevDown = FdevDown * (double)StepDownBox.Value;
            TotalDevDownLabel.Text = (TotalDevDown / 1000).ToString("N6");
            // On the ADF4158 the down-ramp clock divider is forced equal to the up-ramp divider
            // before the down timing is computed.
            if (ADF4158.Checked == true)
            {
                CLKDividerBox2Down.Value = CLKDividerBox2Up.Value;
            }
            TimePerStepDown = (double)CLK1Box.Value * (double)CLKDividerBox2Down.Value * (1 / ((double)PFDFreq * 1e6));
            TimePerStepDownLabel.Text = (TimePerStepDown * 1e6).ToString("N6");
            TimePerRampDown = TimePerStepDown * ((double)StepDownBox.Value + 1);
            TimePerRampDownLabel.Text = (TimePerRampDown * 1e6).ToString("N6");
            #endregion
            #region Delay
            // Delay in µs. Index 0 counts PFD periods; any other index scales the count by CLK1.
            // Example: PFD 100 MHz and DelayBox 50 give 0.5 µs, or 5 µs with CLK1 at 10.
            if (DelayCLKSelectBox.SelectedIndex == 0)
            {
                DelayLabel.Text = ((1 / ((double)PFDFreq * 1e6) * (double)DelayBox.Value)*1e6).ToString("N3");
            }
            else
            {
                DelayLabel.Text = ((1 / ((double)PFDFreq * 1e6) * (double)DelayBox.Value) * (double)CLK1Box.Value*1e6).ToString("N3");
            }
            #endregion
            #region Testmodes
            // When the test-mode label is hidden, the value comes from two other selections, and
            // the negative-bleed choice takes priority over ramp-complete. Otherwise the test-mode
            // combo index is used as is. The value is packed at bit 21 of the register 4 words.
            uint tstmode = 0;
            if (PLLTestmodesLabel.Visible == false)
            {
                if (ADF4158NegativeBleedBox.SelectedIndex == 1)
                {
                    tstmode = 12 << 0;
                }
                else if (RampCompleteBox.SelectedIndex == 1)
                {
                    tstmode = 3 << 0;
                }
                else
                {
                    tstmode = 0;
                }
            }
            else
            {
                tstmode = (uint)PLLTestmodesBox.SelectedIndex;
            }
            #endregion
            #region Register Storage ADF4158
            // Each register is a sum of fields, each multiplied by a power of two (the same as a
            // left shift), added as a double and cast to uint, with the register number 0–7 in
            // bits 0–2. Masks such as & 4095 cut a value to its field width. Example with all
            // other fields 0: INT 58 × 2^15 + FRAC_MSB 225 × 8 = 1902344 = 0x1D0708.
            Reg[0] =
                (uint)((RampOnOffBox.SelectedIndex * Math.Pow(2, 31)) +
                (MuxoutBox.SelectedIndex * Math.Pow(2, 27)) +
                ((INT & 4095) * Math.Pow(2, 15)) +
                ((FRAC_MSB & 4095) * Math.Pow(2, 3)) +
                0);

            // Register 1 holds the 13-bit FRAC_LSB at bit 15 and the 12-bit phase value at bit 3.
            Reg[1] =
                (uint)((PhaseAdjustBox.SelectedIndex * Math.Pow(2, 28)) +
                ((FRAC_LSB & 8191) * Math.Pow(2, 15)) +
                (((int)PhaseValueBox.Value & 4095) * Math.Pow(2, 3)) +
                1);

            // Bits 20 and 21 take the same doubler and divide-by-2 checkboxes used for PFDFreq
            // above, so the hardware and the displayed PFD agree. R goes in 5 bits at 15 and CLK1
            // in 12 bits at 3.
            Reg[2] =
                (uint)((CSRBox.SelectedIndex * Math.Pow(2, 28)) +
                (ChargePumpSettingBox.SelectedIndex * Math.Pow(2, 24)) +
                (PrescalerBox.SelectedIndex * Math.Pow(2, 22)) +
                (((RefD2Box.Checked == true) ? 1 : 0) * Math.Pow(2, 21)) + //REF2D
                (((RefDoublerBox.Checked == true) ? 1 : 0) * Math.Pow(2, 20)) + //REFx2
                ((R & 31) * Math.Pow(2, 15)) +
                (((int)CLK1Box.Value & 4095) * Math.Pow(2, 3)) +
                2);

            // Register 3 is built only from combo indexes, each placed at its own bit position
            // above the address 3.
            Reg[3] =
                (uint)((NegBleedCurrentBox.SelectedIndex * Math.Pow(2, 22)) +
                (ConstantNegBleedBox.SelectedIndex * Math.Pow(2, 21)) +
                (ABPSelBox.SelectedIndex * Math.Pow(2, 17)) +
                (LOLBox.SelectedIndex * Math.Pow(2, 16)) +
                (NSELBox.SelectedIndex * Math.Pow(2, 15)) +
                (SDResetBox.SelectedIndex * Math.Pow(2, 14)) +
                (FixedWideBox.SelectedIndex * Math.Pow(2, 13)) +
                (RampModeBox.SelectedIndex * Math.Pow(2, 10)) +
                (PSKOnOffBox.SelectedIndex * Math.Pow(2, 9)) +
                (FSKOnOffBox.SelectedIndex * Math.Pow(2, 8)) +
                (LockDetectPrecisionBox.SelectedIndex * Math.Pow(2, 7)) +
                (PhaseDetectorPolarityBox.SelectedIndex * Math.Pow(2, 6)) +
                (PowerDownBox.SelectedIndex * Math.Pow(2, 5)) +
                (ChargePump3StateBox.SelectedIndex * Math.Pow(2, 4)) +
                (CounterResetBox.SelectedIndex * Math.Pow(2, 3)) +
                3);

            // Reg[4] and RegA[4] differ only in which clock divider they carry (up or down) and in
            // bit 6, which is 0 here and 1 in RegA[4].
            Reg[4] =
                (uint)((LESELBox.SelectedIndex * Math.Pow(2, 31)) +
                (SDTestmodesBox.SelectedIndex * Math.Pow(2, 26)) +
                (tstmode * Math.Pow(2, 21)) +
                (CLKDivModeBox.SelectedIndex * Math.Pow(2, 19)) +
                (((int)CLKDividerBox2Up.Value & 4095) * Math.Pow(2, 7)) +
                (0 * Math.Pow(2, 6)) +
                4);

            RegA[4] =
                (uint)((LESELBox.SelectedIndex * Math.Pow(2, 31)) +
                (SDTestmodesBox.SelectedIndex * Math.Pow(2, 26)) +
                (tstmode * Math.Pow(2, 21)) +
                (CLKDivModeBox.SelectedIndex * Math.Pow(2, 19)) +
                (((int)CLKDividerBox2Down.Value & 4095) * Math.Pow(2, 7)) +
                (1 * Math.Pow(2, 6)) + //BSYNC
                4);

            // Built with a fixed test-mode value of 17 and without the sigma-delta test-mode
            // field. In this method it is neither displayed nor compared.
            Reg4CPDown =
                (uint)((LESELBox.SelectedIndex * Math.Pow(2, 31)) +
                (17 * Math.Pow(2, 21)) + //tstmode
                (CLKDivModeBox.SelectedIndex * Math.Pow(2, 19)) +
                (((int)CLKDividerBox2Down.Value & 4095) * Math.Pow(2, 7)) +
                (0 * Math.Pow(2, 6)) + //BSYNC set to 0.
                4);

            // Reg[5] carries the up deviation (16 bits at 3, offset 4 bits at 19) with bit 23
            // clear. RegA[5] carries the down deviation with bit 23 set.
            Reg[5] =
                (uint)(TXDATAInvertBox.SelectedIndex * Math.Pow(2, 30) +
                TXRampCLKBox.SelectedIndex * Math.Pow(2, 29) +
                ParabolicRampOnOffBox.SelectedIndex * Math.Pow(2, 28) +
                InterruptBox.SelectedIndex * Math.Pow(2, 26) +
                FSKRampOnOffBox.SelectedIndex * Math.Pow(2, 25) +
                Ramp2OnOffBox.SelectedIndex * Math.Pow(2, 24) +
                (0 * Math.Pow(2, 23)) + //SAWTOOTH
                ((int)DEVOffUpBox.Value & 15) * Math.Pow(2, 19) +
                ((int)DEVUpBox.Value & 65535) * Math.Pow(2, 3) +
                5);

            RegA[5] =
                (uint)(TXDATAInvertBox.SelectedIndex * Math.Pow(2, 30) +
                TXRampCLKBox.SelectedIndex * Math.Pow(2, 29) +
                ParabolicRampOnOffBox.SelectedIndex * Math.Pow(2, 28) +
                InterruptBox.SelectedIndex * Math.Pow(2, 26) +
                FSKRampOnOffBox.SelectedIndex * Math.Pow(2, 25) +
                Ramp2OnOffBox.SelectedIndex * Math.Pow(2, 24) +
                (1 * Math.Pow(2, 23)) + //SAWTOOTH
                ((int)DEVOffDownBox.Value & 15) * Math.Pow(2, 19) +
                ((int)DEVDownBox.Value & 65535) * Math.Pow(2, 3) +
                5);

            // Step counts are cut to 20 bits (1048575). Bit 23 is 0 for the up register and 1 for
            // the down register.
            Reg[6] =
                (uint)(0 * Math.Pow(2, 23) + //STEPOPER, set to 0.
                ((int)StepUpBox.Value & 1048575) * Math.Pow(2, 3) +
                6);

            RegA[6] =
                (uint)(1 * Math.Pow(2, 23) + //STEPOPER, set to 1.
                ((int)StepDownBox.Value & 1048575) * Math.Pow(2, 3) +
                6);

            // Register 7 packs the delay and triangle options as combo indexes, with the 12-bit
            // delay count at bit 3.
            Reg[7] =
                (uint)(TXRBDELBox.SelectedIndex * Math.Pow(2, 23) +
                TriangleDelayBox.SelectedIndex * Math.Pow(2, 22) +
                SingleFullTriangleBox.SelectedIndex * Math.Pow(2, 21) +
                TXdataTriggerBox.SelectedIndex * Math.Pow(2, 20) +
                FastRampOnOffBox.SelectedIndex * Math.Pow(2, 19) +
                RampDelayFastlockBox.SelectedIndex * Math.Pow(2, 18) +
                DelayBetweenRampBox.SelectedIndex * Math.Pow(2, 17) +
                DelayCLKSelectBox.SelectedIndex * Math.Pow(2, 16) +
                DelayStartBox.SelectedIndex * Math.Pow(2, 15) +
                ((int)DelayBox.Value & 4095) * Math.Pow(2, 3) +
                7);

            //fill in the registers with readableHEX
            R0Box.Text = String.Format("{0:X}", Reg[0]);
            // {0:X} writes no leading zeros, so 0x1D0708 appears as "1D0708", not "001D0708".
            R1Box.Text = String.Format("{0:X}", Reg[1]);
            R2Box.Text = String.Format("{0:X}", Reg[2]);
            R3Box.Text = String.Format("{0:X}", Reg[3]);
            R4Box.Text = String.Format("{0:X}", Reg[4]);
            R5Box.Text = String.Format("{0:X}", Reg[5]);
            R6Box.Text = String.Format("{0:X}", Reg[6]);
            R7Box.Text = String.Format("{0:X}", Reg[7]);
            R4ABox.Text = String.Format("{0:X}", RegA[4]);
            R5ABox.Text = String.Format("{0:X}", RegA[5]);
            R6ABox.Text = String.Format("{0:X}", RegA[6]);

            //look for register changes and highlight them
            if (Reg[0] != RegPrev[0]) R0Box.BackColor = Color.LightGreen;
            // This method only turns changed boxes green and never restores their colour.
            if (Reg[1] != RegPrev[1]) R1Box.BackColor = Color.LightGreen;
            if (Reg[2] != RegPrev[2]) R2Box.BackColor = Color.LightGreen;
            if (Reg[3] != RegPrev[3]) R3Box.BackColor = Color.LightGreen;
            if (Reg[4] != RegPrev[4]) R4Box.BackColor = Color.LightGreen;
            if (Reg[5] != RegPrev[5]) R5Box.BackColor = Color.LightGreen;
            if (Reg[6] != RegPrev[6]) R6Box.BackColor = Color.LightGreen;
            if (Reg[7] != RegPrev[7]) R7Box.BackColor = Color.LightGreen;
            if (RegA[4] != RegPrevA[4]) R4ABox.BackColor = Color.LightGreen;
            if (RegA[5] != RegPrevA[5]) R5ABox.BackColor = Color.LightGreen;
            if (RegA[6] != RegPrevA[6]) R6ABox.BackColor = Color.LightGreen;
            #endregion
            // These checks run after the registers and labels have been refreshed.
            Limit_Check();
            FastlockTimer();
            SingleFullTriangleCheck();
            CLK1CLK2Check();
            NegativeBleedRampCompleteCheck();
            WarningsCheck();

            //ADF4159
            if (ADF4159.Checked == true)
            {
                // The bleed calculation runs only when the ADF4159 part is selected.
                BleedCalculation();
            }

            //write to device
            #region Write to device
            if (AutoWriteToolStripMenuItem.Checked == true)
            {
                // Only changed registers are written, in the order 7, 6A, 6, 5A, 5, 4A, 4, 3, 2,
                // 1, 0, so register 0 goes last whenever it changed. PerformClick raises each
                // button's Click event.
                if (Reg[7] != RegPrev[7])
                {
                    WriteR7Button.PerformClick();
                }

                if (RegA[6] != RegPrevA[6])
                {
                    WriteR6AButton.PerformClick();
                }

                if (Reg[6] != RegPrev[6])
                {
                    WriteR6Button.PerformClick();
                }

                if (RegA[5] != RegPrevA[5])
                {
                    WriteR5AButton.PerformClick();
                }

                if (Reg[5] != RegPrev[5])
                {
                    WriteR5Button.PerformClick();
                }

                if (RegA[4] != RegPrevA[4])
                {
                    WriteR4AButton.PerformClick();
                }

                if (Reg[4] != RegPrev[4])
                {
                    WriteR4Button.PerformClick();
                }

                if (Reg[3] != RegPrev[3])
                {
                    WriteR3Button.PerformClick();
                }

                if (Reg[2] != RegPrev[2])
                {
                    WriteR2Button.PerformClick();
                }

                if (Reg[1] != RegPrev[1])
                {
                    WriteR1Button.PerformClick();
                }

                if (Reg[0] != RegPrev[0])
                {
                    WriteR0Button.PerformClick();
                }
            }
            #endregion
        }
        /// <summary>
        /// Looks for the adapter board under two product IDs and loads the matching firmware hex
        /// file into the board's RAM. On success it marks the USB transport active by setting
        /// `protocol` false.
        /// </summary>
        public void Connect_CyUSB()
        {
            log("Attempting USB board connection...");
            ConnectingLabel.Visible = true;
            // DoEvents lets the "connecting" label paint before the blocking device lookup and
            // firmware load.
            Application.DoEvents();

            //Try to connect
            // Cleared first so a stale true from a board since removed cannot mark this attempt
            // as loaded.
            FirmwareLoaded = false;
            int VID = 1110, PID1 = 46093, PID2 = 46083;
            // The first product ID is tried first; only when it is not found is the second one
            // looked up, and each has its own firmware file. LoadExternalRam returns whether
            // loading succeeded.
            connectedDevice = this.usbDevices[VID, PID1] as CyFX2Device;

            if (connectedDevice != null)
            {
                //Load the firmware
                FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_2_0.hex");
            }
            else
            {
                connectedDevice = this.usbDevices[VID, PID2] as CyFX2Device;
                if (connectedDevice != null)
                {
                    //Load the firmware
                    FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_1_0.hex");
                }
            }
            if (FirmwareLoaded)
            {
                log("Firmware loaded.");
                // Perform a sample transfer.
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                connectedDevice.ControlEndPt.ReqCode = 0xDD;
                connectedDevice.ControlEndPt.Value = 0;
                connectedDevice.ControlEndPt.Index = 0;

                DeviceConnectionStatus.Text = connectedDevice.FriendlyName + " connected.";
                DeviceConnectionStatus.ForeColor = System.Drawing.Color.Green;
                log("USB adapter board connected.");
                ConnectDeviceButton.Enabled = false;
                // false makes WriteToDevice use the USB control-transfer path.
                protocol = false;
                //Simulate loading delay
                USBDelayBar.Visible = true;
                // The progress bar moves 20% per second over five seconds. The UI thread sleeps in
                // between, and DoEvents repaints after each step.
                Thread.Sleep(1000);
                USBDelayBar.Value = 20;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 40;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 60;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 80;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 100;
                Application.DoEvents();
                USBDelayBar.Visible = false;
                log("USB ready.");
            }
            else
            {
                log("No USB adapter board attached. Try unplugging and re-plugging the USB cable.");
            }
            ConnectingLabel.Visible = false;
        }
        /// <summary>
        /// Runs when a USB device is attached and repeats the lookup, firmware load and setup of
        /// Connect_CyUSB, without its opening log line and first DoEvents. A change to one of the
        /// two should be made in the other as well.
        /// </summary>
        private void usbDevices_DeviceAttached(object sender, EventArgs e)
        {
            FirmwareLoaded = false;
            ConnectingLabel.Visible = true;
            int VID = 1110, PID1 = 46093, PID2 = 46083;
            connectedDevice = this.usbDevices[VID, PID1] as CyFX2Device;

            if (connectedDevice != null)
            {
                //Load the firmware
                FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_2_0.hex");
            }
            else
            {
                connectedDevice = this.usbDevices[VID, PID2] as CyFX2Device;
                if (connectedDevice != null)
                {
                    //Load the firmware
                    FirmwareLoaded = connectedDevice.LoadExternalRam(Application.StartupPath + "\\adf4xxx_usb_fw_1_0.hex");
                }
            }

            if (FirmwareLoaded)
            {
                log("Firmware loaded.");
                // Perform a sample transfer.
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                connectedDevice.ControlEndPt.ReqCode = 0xDD;
                connectedDevice.ControlEndPt.Value = 0;
                connectedDevice.ControlEndPt.Index = 0;

                DeviceConnectionStatus.Text = connectedDevice.FriendlyName + " connected.";
                DeviceConnectionStatus.ForeColor = System.Drawing.Color.Green;
                log("USB adapter board connected.");
                ConnectDeviceButton.Enabled = false;
                protocol = false;

                //Simulate loading delay.
                USBDelayBar.Visible = true;
                Thread.Sleep(1000);
                USBDelayBar.Value = 20;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 40;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 60;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 80;
                Application.DoEvents();
                Thread.Sleep(1000);
                USBDelayBar.Value = 100;
                Application.DoEvents();
                USBDelayBar.Visible = false;
                log("USB ready.");
            }
            else
            {
                log("No USB adapter board attached. Try unplugging and re-plugging the USB cable.");
            }
            ConnectingLabel.Visible = false;
        }

        /// <summary>
        /// Clears the device handle and enables the connect button again on any removal. The status
        /// text is updated only while the USB selector is checked.
        /// </summary>
        private void usbDevices_DeviceRemoved(object sender, EventArgs e)
        {
            USBEventArgs usbe = e as USBEventArgs;

            // Null the handle
            log("USB device removal detected.");
            if (USBselector.Checked == true)
            {
                DeviceConnectionStatus.Text = usbe.FriendlyName + " removed.";
                DeviceConnectionStatus.ForeColor = System.Drawing.Color.Tomato;
            }
            connectedDevice = null;
            ConnectDeviceButton.Enabled = true;
        }

        /// <summary>
        /// Connects the SDP board, programs its firmware and opens the SPI and GPIO sessions. Any
        /// exception that reaches the outer catch unlocks the board and reports failure, and
        /// `protocol` is then not set.
        /// </summary>
        public void Connect_SDP()
        {
            log("Attempting SDP connection...");
            try
            {
                sdp = new SdpBase();
                SdpManager.connectVisualStudioDialog("6065711100000001", "", false, out sdp);
                log("Flashing LED.");
                sdp.flashLed1();
                messageShownToUser = false;
                try
                {
                    // Loads the firmware .ldr file from the application folder into the board's
                    // SDRAM, then reads the boot status.
                    sdp.programSdram(Application.StartupPath + "\\SDP_Blackfin_Firmware.ldr",
                   true,
                   true);
                    string s;
                    sdp.reportBootStatus(out s);

                    try
                    {
                        configNormal(sdp.ID1Connector, 0);
                    }
                    catch (Exception ex1)
                    {
                        // Error 100023 is sorted by the text after its 17th character. One message
                        // is shown, the board is unlocked and a new exception aborts the
                        // connection. The CLKOUT message shows a warning and the connection
                        // carries on. Any other error is rethrown.
                        if (ex1 is SdpApiErrEx && (ex1 as SdpApiErrEx).number == 100023)
                        {
                            if (ex1.Message.Substring(17) == "Use Connector A")
                            {
                                MessageBox.Show(ex1.Message.Substring(17));
                                messageShownToUser = true;
                                sdp.Unlock();
                                throw new Exception();
                            }
                            else if (ex1.Message.Substring(17) == "For optimal performance ensure CLKOUT is disabled")
                            {
                                MessageBox.Show("Remove R57 from the SDP board to ensure optimum performance", "Warning!");
                                messageShownToUser = true;
                            }
                            else
                            {
                                throw ex1;
                            }
                        }
                        else
                        {
                            throw ex1;
                        }
                    }
                }
                catch (Exception ex2)
                {
                    // A SdpApiWarnEx numbered 110002 is swallowed and the connection continues.
                    // Every other exception goes on to the outer catch.
                    if (!(ex2 is SdpApiWarnEx && (ex2 as SdpApiWarnEx).number == 110002))
                    {
                        throw ex2;
                    }
                }
                ConnectDeviceButton.Enabled = false;
                DeviceConnectionStatus.Text = "SDP board connected. Using " + sdp.ID1Connector.ToString();
                DeviceConnectionStatus.ForeColor = Color.Green;
                // true makes WriteToDevice use the SPI/GPIO path.
                protocol = true;
                log("SDP connected.");

                //Set SPI and GPIO settings to be called in other codes.
                //This is the preferred way to do this because both SPI and GPIO will use the same connector, 
                //as both need to use the same Hardware Object Module
                sdp.newSpi(sdp.ID1Connector, SpiSel.SPI_SEL_0, 32, false, false, false, 500000, 0, out session); //sets up SPI
                sdp.newGpio(sdp.ID1Connector, out g_session); //sets up GPIO
                g_session.configOutput(0x01); //configures the GPIO line as an output
                g_session.bitSet(0x01); //drives the GPIO line high
            }
            catch
            {
                // Also reached when a later step such as newSpi fails, after the status text has
                // already been set.
                sdp.Unlock();
                MessageBox.Show("SDP connection failed");
                log("SDP connection failed.");
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            log("Exiting.");
            // Close raises the form's closing events; this handler adds nothing beyond the log
            // line.
            Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Northwind Semiconductor ADF4158, ADF4159, ADF4169 software - Revision 4.10.7 - January 2016");
        }

        private void aDF4158ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address opens it through the shell in the default browser.
            System.Diagnostics.Process.Start("http://www.northwind.example/en/rfif-components/pll-synthesizersvcos/adf4158/products/product.html");
        }

        private void aDF4159ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.northwind.example/en/clock-and-timing/pll-synthesizersvcos/adf4159/products/product.html");
        }

        /// <summary>
        /// The suggested file name follows the selected part. The file is emptied first, then
        /// SaveControls writes the settings from the tab control.
        /// </summary>
        private void SaveConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            //Get the file path
            SaveFileDialog FileDialog = new SaveFileDialog();
            FileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            FileDialog.Title = "Save a configuration file";
            FileDialog.FileName = "ADF415x_settings.txt";
            if (ADF4158.Checked == true)
            {
                FileDialog.FileName = "ADF4158_settings.txt";
            }
            else if (ADF4159.Checked == true)
            {
                FileDialog.FileName = "ADF4159_settings.txt";
            }
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                // Truncates any existing file so that SaveControls starts writing into an empty
                // file.
                File.WriteAllText(FileDialog.FileName, "");//clear the file

                //Call the function for the file saving
                SaveControls(TabControl, ref FileDialog);
            }

            FileDialog.Dispose();
        }

        /// <summary>
        /// Loading needs a selected part. The dialog's result is not checked; a cancelled dialog
        /// leaves FileName empty, so nothing is read.
        /// </summary>
        private void LoadConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((ADF4158.Checked == true) | (ADF4159.Checked == true))
            {
                OpenFileDialog FileDialog = new OpenFileDialog();
                FileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                FileDialog.ShowDialog();

                //Load the txt file into an array
                if (FileDialog.FileName != "")
                {
                    string[] arrLine = File.ReadAllLines(FileDialog.FileName);

                    LoadControls(TabControl, arrLine);
                }
                // LoadIndex is reset to -1 after every load attempt, whether or not a file was
                // read.
                LoadIndex = -1;
                FileDialog.Dispose();
            }
            else
            {
                MessageBox.Show("Select a part first, ADF4158 or ADF4159.");
            }
        }
        /// <summary>
        /// Appends a time-stamped line to the event log box and scrolls it to the end.
        /// </summary>
        private void log(string message)
        {
            DateTime log_now = DateTime.Now;
            string Hour, Min, Sec;
            Hour = log_now.Hour.ToString();
            Min = log_now.Minute.ToString();
            Sec = log_now.Second.ToString();

            // Single-digit parts get a zero in front, so 9:05:07 is written as "09:05:07".
            if (Hour.Length == 1)
                Hour = "0" + Hour;

            if (Min.Length == 1)
                Min = "0" + Min;

            if (Sec.Length == 1)
                Sec = "0" + Sec;

            // Every entry starts with a new line, so the log text starts with a blank line. Update
            // repaints the box at once, even during blocking work such as the connection delays.
            EventLog.Text = EventLog.Text + "\r\n" + Hour + ":" + Min + ":" + Sec + ": " + message;
            EventLog.Update();
            EventLog.SelectionStart = EventLog.Text.Length; //Set the current caret position at the end
            EventLog.ScrollToCaret(); //Now scroll it automatically
        }

        /// <summary>
        /// Connects through whichever transport selector is checked; with neither checked nothing
        /// happens.
        /// </summary>
        private void ConnectDeviceButton_Click(object sender, EventArgs e)
        {
            if (USBselector.Checked == true)
            {
                Connect_CyUSB();
            }
            else if (SDPSelector.Checked == true)
            {
                Connect_SDP();
            }
        }

        /// <summary>
        /// Clicking a board picture checks that board's selector.
        /// </summary>
        private void SDPsPicture_Click(object sender, EventArgs e)
        {
            SDPSelector.Checked = true;
        }

        private void USBadapterPicture_Click(object sender, EventArgs e)
        {
            USBselector.Checked = true;
        }

        /// <summary>
        /// Sends one 32-bit register word through the transport chosen at connect time. Failures
        /// and a missing session or device are logged, and the log turns tomato-coloured.
        /// </summary>
        private void WriteToDevice(uint data)
        {
            uint[] words = new uint[1];
            Int32 status = 1;
            if (protocol == true)
            {//transfered for SDP

                if (session != null)
                {
                    //SPI write 32-bit per word. No SPI_SEL pin is used
                    words[0] = data;
                    // The connector is switched to its normal configuration before the write and
                    // made quiet again afterwards. The existing comments give the MUXout and
                    // high-z reasons.
                    configNormal(sdp.ID1Connector, 3); //sets the top 4 bits as inputs so that they will still func as MUXout after SDP is connected
                    status = g_session.bitClear(0x01); //drives the GPIO line low
                    session.wordSize = 32;
                    // status is taken from writeU32 and then ORed with bitSet's result, so the
                    // write counts as successful only when both return 0.
                    status = session.writeU32(words);
                    status |= g_session.bitSet(0x01); //drives the GPIO line high
                    configQuiet(sdp.ID1Connector, 3); //makes SDP high-z
                    if (status == 0)
                        log("0x" + String.Format("{0:X}", data) + " written to device.");
                    else
                    {
                        log("Writing failed. Try restarting application...");
                        EventLog.BackColor = System.Drawing.Color.Tomato;
                    }
                }
                else
                {
                    log("Writing failed. Try restarting application...");
                    EventLog.BackColor = System.Drawing.Color.Tomato;
                }
            }
            else
            { //Transfered for CYUSB

                if (connectedDevice != null)
                {
                    //Perform a 32 bit transfer
                    for (int i = 0; i < 4; i++)
                    {
                        // The word goes out least-significant byte first: 0x1D0708 becomes the
                        // bytes 08 07 1D 00.
                        buffer[i] = (byte)((data >> 8 * i) & 0xFF);
                    }
                    connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                    connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                    connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                    connectedDevice.ControlEndPt.ReqCode = 0xDD;
                    connectedDevice.ControlEndPt.Value = 0;
                    connectedDevice.ControlEndPt.Index = 0;
                    // A fifth byte holding 32 follows the four data bytes, and all five are sent
                    // in one vendor control transfer with request code 0xDD.
                    buffer[4] = 32;
                    buffer_length = 5;
                    XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);
                    if (XferSuccess == true)
                        log("0x" + String.Format("{0:X}", data) + " written to device.");
                    else
                    {
                        log("Writing failed. Try restarting application...");
                        EventLog.BackColor = System.Drawing.Color.Tomato;
                    }
                }
                else
                {
                    log("Writing failed. Try restarting application...");
                    EventLog.BackColor = System.Drawing.Color.Tomato;
                }
            }
        }

        private void resetToDefaultValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reset to defaults reuses the part-change handler with the same sender and arguments.
            ChangePart(sender, e);
        }

        /// <summary>
        /// Makes the part-specific controls visible again, hides the ABPSel box and its label, and
        /// turns off the RF2 warning tooltip.
        /// </summary>
        private void ResetAllBoxes()
        {
            TXDATAInvertBox.Visible = true;
            label68.Visible = true;
            TXRBDELBox.Visible = true;
            label73.Visible = true;
            WriteR4AButton.Visible = true;
            label17.Visible = true;
            R4ABox.Visible = true;
            LOLBox.Visible = true;
            label26.Visible = true;
            label60.Visible = true;
            RFoutBy2Box.Visible = true;

            TXdataTriggerBox.Visible = true;
            label51.Visible = true;
            SingleFullTriangleBox.Visible = true;
            label52.Visible = true;
            TriangleDelayBox.Visible = true;
            label53.Visible = true;
            CLKDividerBox2Down.Visible = true;
            label31.Visible = true;
            FastRampOnOffBox.Visible = true;
            label50.Visible = true;

            ABPSelBox.Visible = false;
            ABPSelLabel.Visible = false;
            ADF4158NegativeBleedBox.Visible = true;
            ADF4158NegativeBleedLabel.Visible = true;
            BleedGroup.Visible = true;
            RF2WarningTip.Active = false;
            Register1GroupBox.Visible = true;
        }
    }
}
