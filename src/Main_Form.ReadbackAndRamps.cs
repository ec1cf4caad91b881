/*
 * Reads the PLL's integer and fractional registers back over a USB vendor control transfer and
 * shows them, works out a suggested negative bleed current from the charge pump setting and N, and
 * applies preset ramp setups. Every ramp preset first calls SetRampDefaultsAndOff, which switches
 * the ramp off, writes R0, resets every ramp control and writes all registers; the preset then
 * sets its own fields and writes all registers again. The jump buttons shift the RF output
 * frequency, then write R1, wait a user-set delay and write R0. The class's buffer, buffer_length,
 * XferSuccess, connectedDevice and N fields are shared with the rest of Main_Form.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using CyUSB; // from CyUSB.dll

namespace EVVONO
{
    public partial class Main_Form : Form
    {            
        /// <summary>
        /// Requests five readback bytes with vendor request 0xDF and decodes them into the INT and
        /// FRAC values. With no device connected, no transfer happens and the five bytes of value 5
        /// are decoded as they stand: INT 80 and FRAC 10526885. A failed transfer logs a message
        /// and returns before either text box changes.
        /// </summary>
        private void ReadbackButton_Click(object sender, EventArgs e)
        {
            // This runs before the transfer, so whatever the TXDATA handler does is finished
            // before the readback request is sent.
            TXDATAButton.PerformClick(); //Check for TXDATA trigger bit
            
            //Build the control transfer [TESTING]
            for (int i = 0; i < 5; i++) { buffer[i] = 5; }

            //If a device is connected, set the control endpoint properties
            if (connectedDevice != null)
            {
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
                connectedDevice.ControlEndPt.ReqCode = 0xDF; //0xDF for readback VR Request--MUST MATCH FIRMWARE CODE
                connectedDevice.ControlEndPt.Value = 0x0000;
                connectedDevice.ControlEndPt.Index = 0;
                
                buffer[4] = 0x20;
                buffer_length = 5;
                // The transfer is an IN request, so the decoding below reads the bytes now in
                // buffer, and buffer_length is passed by ref.
                XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length); //check the first bytes in 'buffer' array
                if (!XferSuccess)
                {
                    log("Readback failed.");
                    return;
                }
            }

            //Parse the bytes for N [INT register]
            long frac_reg = 0;
            // INT is 12 bits: byte 0 supplies the top 8 bits and the high nibble of byte 1 the low
            // 4. For example, bytes 0x12 and 0x34 give 0x120 + 3 = 0x123, which is 291.
            long int_reg = (buffer[0] << 4);
            int_reg += ((buffer[1] & 0xF0) >> 4);
            
            //Build the frac register from byte data [FRAC register]
            frac_reg = ((buffer[1] & 0x0F) << 21);
            // FRAC is 25 bits: the low nibble of byte 1 is bits 24 to 21, byte 2 is bits 20 to 13,
            // byte 3 is bits 12 to 5, and the low 5 bits of byte 4 finish it. For example, bytes
            // 0x34, 0x56, 0x78, 0x9A give 8388608 + 704512 + 3840 + 26 = 9096986. The largest
            // shifted value, 0x0F << 21, still fits in an int.
            frac_reg += buffer[2] << 13;
            frac_reg += buffer[3] << 5;
            frac_reg += (buffer[4] & 0x1F);

            //Display in register readback boxes
            ReturnFracBox.Text = frac_reg.ToString();
            ReturnIntBox.Text = int_reg.ToString();           
        }

        /// <summary>
        /// Suggests a bleed current of 4 times the charge pump current divided by N, writes the
        /// working into the label, and when autoset is on selects the nearest available setting.
        /// </summary>
        private void BleedCalculation()
        {
            // Each combo index step is worth 0.3125 mA, so index 0 gives 0.3125 mA and index 7
            // gives 2.5 mA.
            double cp_current = (ChargePumpSettingBox.SelectedIndex + 1) * 0.3125; //Read charge pump current
            // The product is zero only when nothing is selected (index -1), and in that case 2.5
            // mA is used.
            cp_current = (cp_current == 0) ? 2.5 : cp_current;

            double updated_bleed_current = 0.167; //167 uA -> default for side edge suggestion of 156.25 kHz

            
            // The result is rounded in mA to three decimals and then scaled to uA. For example,
            // 2.5 mA with N = 100 gives 0.1 mA, which is 100 uA.
            updated_bleed_current = Math.Round((4 * cp_current) / (double)N,3)*1000;
            
            //Display the numbers with which to determine the updated bleed current
            BleedCalculationLabel.Text = "4 * ";
            // The label shows the combo box's own text, not the computed cp_current, so the two
            // differ when nothing is selected.
            BleedCalculationLabel.Text += ChargePumpSettingBox.Text;
            BleedCalculationLabel.Text += " mA";
            BleedCalculationLabel.Text += " / ";
            BleedCalculationLabel.Text += Math.Round(N, 3).ToString("N3");
            BleedCalculationLabel.Text += " = ";
            BleedCalculationLabel.Text += updated_bleed_current.ToString("N0");
            BleedCalculationLabel.Text += " uA";

            //If the autoset feature is checked, set the negative bleed current to the closest value
            if (AutosetBleedCurrentBox.Checked) { NegBleedCurrentBox.SelectedIndex = NearestBleedCurrent(updated_bleed_current); }
        }

        
        /// <summary>
        /// Returns the index from 0 to 7 of the available bleed current nearest to the given uA
        /// value and writes that current into ClosestBleedCurrentLabel. The scan runs from 986 uA
        /// downward and uses a strict less-than, so on a tie the larger current stays chosen. For
        /// example, 100 uA is 20 from 120 but 42 from 58, so it gives index 4. An input of 181.5 uA
        /// is equally far from 243 and 120, so it gives index 5.
        /// </summary>
        private int NearestBleedCurrent(double exactBleedCurrent)
        {
            int closestBleedCurrentSetting = 0;
            double closestBleedCurrentDifference = Math.Abs(986 - exactBleedCurrent);
            closestBleedCurrentSetting = 7;
            ClosestBleedCurrentLabel.Text = "986 uA";

            if (Math.Abs(491 - exactBleedCurrent) < closestBleedCurrentDifference)
            {
                closestBleedCurrentDifference = Math.Abs(491 - exactBleedCurrent);
                closestBleedCurrentSetting = 6;
                ClosestBleedCurrentLabel.Text = "491 uA";
            }
            if (Math.Abs(243 - exactBleedCurrent) < closestBleedCurrentDifference)
            {
                closestBleedCurrentDifference = Math.Abs(243 - exactBleedCurrent);
                closestBleedCurrentSetting = 5;
                ClosestBleedCurrentLabel.Text = "243 uA";
            }
            if (Math.Abs(120 - exactBleedCurrent) < closestBleedCurrentDifference)
            {
                closestBleedCurrentDifference = Math.Abs(120 - exactBleedCurrent);
                closestBleedCurrentSetting = 4;
                ClosestBleedCurrentLabel.Text = "120 uA";
            }
            if (Math.Abs(58 - exactBleedCurrent) < closestBleedCurrentDifference)
            {
                closestBleedCurrentDifference = Math.Abs(58 - exactBleedCurrent);
                closestBleedCurrentSetting = 3;
                ClosestBleedCurrentLabel.Text = "58 uA";
            }
            if (Math.Abs(27 - exactBleedCurrent) < closestBleedCurrentDifference)
            {
                closestBleedCurrentDifference = Math.Abs(27 - exactBleedCurrent);
                closestBleedCurrentSetting = 2;
                ClosestBleedCurrentLabel.Text = "27 uA";
            }
            if (Math.Abs(11.6 - exactBleedCurrent) < closestBleedCurrentDifference)
            {
                closestBleedCurrentDifference = Math.Abs(11.6 - exactBleedCurrent);
                closestBleedCurrentSetting = 1;
                ClosestBleedCurrentLabel.Text = "11.6 uA";
            }
            if (Math.Abs(3.87 - exactBleedCurrent) < closestBleedCurrentDifference)
            {
                closestBleedCurrentDifference = Math.Abs(3.87 - exactBleedCurrent);
                closestBleedCurrentSetting = 0;
                ClosestBleedCurrentLabel.Text = "3.87 uA";
            }
            return closestBleedCurrentSetting;
        }

        /// <summary>
        /// While autoset is on, the manual selector is locked. Turning autoset off unlocks it and
        /// keeps whatever setting autoset last chose.
        /// </summary>
        private void AutosetBleedCurrentBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AutosetBleedCurrentBox.Checked)
            {
                NegBleedCurrentBox.Enabled = false;
                BuildRegisters(); //Rebuild registers to obtain new exact bleed current
            }
            else { NegBleedCurrentBox.Enabled = true; }
        }

        private void ShowSetRampsDialogButton_Click(object sender, EventArgs e)
        {
            SetRampsPanel.Visible = !SetRampsPanel.Visible; //Toggle visibility on click
        }

        /// <summary>
        /// Unlike the show button, which toggles, this always hides the panel.
        /// </summary>
        private void HideSetRampsButton_Click(object sender, EventArgs e)
        {
            SetRampsPanel.Visible = false;
        }

        /// <summary>
        /// This preset sets different up and down clock dividers (5 and 2) and offsets (6 and 5).
        /// It also turns ramp 2 on, sets the delay to 4000, and switches the ramp on last so the
        /// final write sends everything with the ramp enabled.
        /// </summary>
        private void SetDoubleRampWithDelayButton_Click(object sender, EventArgs e)
        {
            SetRampDefaultsAndOff(); //Start from these settings
            //Settings specific
            RampModeBox.SelectedIndex = 1;
            Ramp2OnOffBox.SelectedIndex = 1;
            CLK1Box.Value = 5;
            CLKDividerBox2Up.Value = 5;
            DEVUpBox.Value = 1024;
            DEVOffUpBox.Value = 6;
            StepUpBox.Value = 64;
            CLKDividerBox2Down.Value = 2;
            DEVDownBox.Value = 1024;
            DEVOffDownBox.Value = 5;
            StepDownBox.Value = 64;
            DelayBetweenRampBox.SelectedIndex = 1; //Delay ramp 1 end to ramp 2 start
            DelayBox.Value = 4000;
            RampOnOffBox.SelectedIndex = 1;
            //Set and write
            WriteAllButton.PerformClick();
        }

        /// <summary>
        /// This preset leaves the ramp mode at the default index 0 and configures only the up ramp.
        /// The down-ramp fields keep the defaults of divider 2 and zeros.
        /// </summary>
        private void SetContinuousSawtoothButton_Click(object sender, EventArgs e)
        {
            SetRampDefaultsAndOff(); //Start from these settings
            //Settings specific
            CLK1Box.Value = 5;
            CLKDividerBox2Up.Value = 5;
            DEVUpBox.Value = 1024;
            DEVOffUpBox.Value = 6;
            StepUpBox.Value = 64;
            RampOnOffBox.SelectedIndex = 1;
            //Set and write
            WriteAllButton.PerformClick();
        }

        /// <summary>
        /// This preset is the same as the sawtooth except that the ramp mode is set to index 1.
        /// </summary>
        private void SetContinuousTriangularButton_Click(object sender, EventArgs e)
        {
            SetRampDefaultsAndOff(); //Start from these settings
            //Settings specific
            RampModeBox.SelectedIndex = 1;
            CLK1Box.Value = 5;
            CLKDividerBox2Up.Value = 5;
            DEVUpBox.Value = 1024;
            DEVOffUpBox.Value = 6;
            StepUpBox.Value = 64;
            RampOnOffBox.SelectedIndex = 1;
            //Set and write
            WriteAllButton.PerformClick();
        }

        /// <summary>
        /// Uses ramp mode 1 with fast ramp on. The down ramp has divider 25, deviation 16384 and
        /// step 4, against the up ramp's divider 5, deviation 1024 and step 64.
        /// </summary>
        private void SetFastRampButton_Click(object sender, EventArgs e)
        {
            SetRampDefaultsAndOff(); //Start from these settings
            //Settings specific
            RampModeBox.SelectedIndex = 1;
            FastRampOnOffBox.SelectedIndex = 1;
            CLK1Box.Value = 5;
            CLKDividerBox2Up.Value = 5;
            DEVUpBox.Value = 1024;
            DEVOffUpBox.Value = 6;
            StepUpBox.Value = 64;
            CLKDividerBox2Down.Value = 25;
            DEVDownBox.Value = 16384;
            DEVOffDownBox.Value = 6;
            StepDownBox.Value = 4;
            RampOnOffBox.SelectedIndex = 1;
            //Set and write
            WriteAllButton.PerformClick();
        }

        /// <summary>
        /// This preset uses ramp mode index 3 with the TXdata trigger selection at index 1, on top
        /// of the usual up-ramp values.
        /// </summary>
        private void SetTXdataTriggeredBurstButton_Click(object sender, EventArgs e)
        {
            SetRampDefaultsAndOff(); //Start from these settings
            //Settings specific
            RampModeBox.SelectedIndex = 3;
            CLK1Box.Value = 5;
            CLKDividerBox2Up.Value = 5;
            DEVUpBox.Value = 1024;
            DEVOffUpBox.Value = 6;
            StepUpBox.Value = 64;
            TXdataTriggerBox.SelectedIndex = 1;
            RampOnOffBox.SelectedIndex = 1;
            //Set and write
            WriteAllButton.PerformClick();
        }

        /// <summary>
        /// The dividers of 2000 against the other presets' 5 slow the ramp clock. The offset is 8
        /// and the step 16.
        /// </summary>
        private void SetSlowSawtoothButton_Click(object sender, EventArgs e)
        {
            SetRampDefaultsAndOff(); //Start from these settings
            //Settings specific
            CLK1Box.Value = 2000;
            CLKDividerBox2Up.Value = 2000;
            DEVUpBox.Value = 1024;
            DEVOffUpBox.Value = 8;
            StepUpBox.Value = 16;
            RampOnOffBox.SelectedIndex = 1;
            //Set and write
            WriteAllButton.PerformClick();
        }

        /// <summary>
        /// The ramp is switched off and R0 written first, so the off state reaches R0 before the
        /// remaining fields change. Then each selector goes to index 0 and each numeric box to 0,
        /// except the clock dividers, which go to 2, and all registers are written. Each preset
        /// caller then writes all registers a second time.
        /// </summary>
        private void SetRampDefaultsAndOff()
        {
            //Set all settings to defaults, disable ramp, write to PLL
            RampOnOffBox.SelectedIndex = 0;
            WriteR0Button.PerformClick(); //Write ramp settings at this address

            Ramp2OnOffBox.SelectedIndex = 0;
            FSKRampOnOffBox.SelectedIndex = 0;
            FSKOnOffBox.SelectedIndex = 0;
            PSKOnOffBox.SelectedIndex = 0;
            SingleFullTriangleBox.SelectedIndex = 0;
            ParabolicRampOnOffBox.SelectedIndex = 0;
            RampModeBox.SelectedIndex = 0;
            FastRampOnOffBox.SelectedIndex = 0;
            CLK1Box.Value = 2;
            CLKDividerBox2Up.Value = 2;
            DEVUpBox.Value = 0;
            DEVOffUpBox.Value = 0;
            StepUpBox.Value = 0;
            InterruptBox.SelectedIndex = 0;
            TXRampCLKBox.SelectedIndex = 0;
            TXdataTriggerBox.SelectedIndex = 0;
            TXDATAInvertBox.SelectedIndex = 0;
            CLKDividerBox2Down.Value = 2;
            DEVDownBox.Value = 0;
            DEVOffDownBox.Value = 0;
            StepDownBox.Value = 0;
            DelayBox.Value = 0;
            DelayCLKSelectBox.SelectedIndex = 0;
            DelayStartBox.SelectedIndex = 0;
            DelayBetweenRampBox.SelectedIndex = 0;
            RampDelayFastlockBox.SelectedIndex = 0;
            TXRBDELBox.SelectedIndex = 0;
            TriangleDelayBox.SelectedIndex = 0;
            ReadbackToMuxoutBox.SelectedIndex = 0;
            LESELBox.SelectedIndex = 0;

            //Set and write to other register
            WriteAllButton.PerformClick();
        }
        
        private void JumpUpButton_Click(object sender, EventArgs e)
        {
            try
            {
                RFOutFreqBox.Text = (Convert.ToDouble(RFOutFreqBox.Text) + (Convert.ToDouble(JumpSizeBox.Text))).ToString();
            }
            catch (FormatException)
            {
                // Empty or non-numeric frequency or jump size: nothing is written.
                return;
            }
            // R1 is written before R0. Thread.Sleep blocks the UI thread for R1R0DelayBox
            // milliseconds, with the decimal truncated, so 2.5 gives 2 ms. DoEvents processes
            // pending messages before and after the pause so the form updates around it.
            WriteR1Button.PerformClick();
            Application.DoEvents();
            System.Threading.Thread.Sleep((int)(R1R0DelayBox.Value));
            Application.DoEvents();
            WriteR0Button.PerformClick();
        }

        /// <summary>
        /// Mirrors JumpUp_Click but subtracts the jump size, with no lower bound on the resulting
        /// frequency, and then follows the same R1, delay, R0 write sequence.
        /// </summary>
        private void JumpDownButton_Click(object sender, EventArgs e)
        {
            try
            {
                RFOutFreqBox.Text = (Convert.ToDouble(RFOutFreqBox.Text) - (Convert.ToDouble(JumpSizeBox.Text))).ToString();
            }
            catch (FormatException)
            {
                // Empty or non-numeric frequency or jump size: nothing is written.
                return;
            }
            WriteR1Button.PerformClick();
            Application.DoEvents();
            System.Threading.Thread.Sleep((int)(R1R0DelayBox.Value));
            Application.DoEvents();
            WriteR0Button.PerformClick();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not when called with disposing
            // false from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
