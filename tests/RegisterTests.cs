/*
 * Checks how settings on the main and ramp tabs become the displayed frequency plan, register
 * words and warning icons, with no board connected. The constructor picks ADF4159 and shows the
 * main controls tab before each test. Set, Select and Value change a text box, combo box or
 * numeric box, and each check reads labels and register boxes right after the change.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EVVONO.Tests
{
    public class RegisterTests : FormTest
    {
        public RegisterTests()
        {
            Pick("ADF4159");
            ShowTab("MainControlsTab");
        }

        private void Set(string box, string text)
        {
            Get<TextBox>(box).Text = text;
        }

        private void Select(string box, int index)
        {
            Get<ComboBox>(box).SelectedIndex = index;
        }

        private void Value(string box, decimal value)
        {
            Get<NumericUpDown>(box).Value = value;
        }

        private bool Shown(string control)
        {
            return Get<Control>(control).Visible;
        }

        [Fact]
        public void AFractionalFrequencyGivesItsPlanAndWordsAndMarksTheChangedWords()
        {
            Click("WriteAllButton"); // no board: only returns the boxes to their normal colour

            Set("RFOutFreqBox", "6000.5");

            // 6000.5/100 = 60.005, so INT is 60 and FRAC is 0.005 × 2^25 = 167772.16, rounded to
            // 167772. N is then 60 + 167772/33554432 = 60.00499999523, and RF out is 100 times
            // that.
            Assert.Equal("100", Text("PFDBox"));
            Assert.Equal("60", Text("INTBox"));
            Assert.Equal("167772", Text("FRACBox"));
            Assert.Equal("33554432", Text("MODBox"));
            Assert.Equal("0.00298023223877", Text("ChannelSpacingLabel"));
            Assert.StartsWith("60.00499999523", Text("NvalueLabel"));
            Assert.StartsWith("6000.499999523", Text("RFoutBox"));
            // R0 holds INT shifted left 15 (0x1E0000) plus the top 12 FRAC bits shifted left 3:
            // 167772 >> 13 = 20, giving 0xA0. R1 holds the low 13 FRAC bits, 3932, shifted left
            // 15, plus address 1.
            Assert.Equal("1E00A0", Text("R0Box"));
            Assert.Equal("7AE0001", Text("R1Box"));
            // Only the words changed since the Write All are expected to turn green.
            Assert.Equal(Color.LightGreen, Get<Control>("R0Box").BackColor);
            Assert.Equal(Color.LightGreen, Get<Control>("R1Box").BackColor);
            Assert.Equal(SystemColors.Control, Get<Control>("R2Box").BackColor);
        }

        [Fact]
        public void TheReferencePathSetsThePfdAndR2()
        {
            Select("RcounterBox", 31); // R = 32, which the 5-bit field holds as 0
            // 100/32 gives 3.125. The doubler doubles it to 6.250 and sets bit 20 of R2; the
            // divide-by-2 halves it again and sets bit 21.
            Assert.Equal("3.125", Text("PFDFrequencyLabel"));
            Assert.Equal("700000A", Text("R2Box"));

            Get<CheckBox>("RefDoublerBox").Checked = true;
            Assert.Equal("6.250", Text("PFDFrequencyLabel"));
            Assert.Equal("710000A", Text("R2Box"));

            Get<CheckBox>("RefD2Box").Checked = true;
            Assert.Equal("3.125", Text("PFDFrequencyLabel"));
            Assert.Equal("730000A", Text("R2Box"));
        }

        [Fact]
        public void AFractionThatRoundsUpToOneCarriesIntoInt()
        {
            // 6099.999999/100 leaves a fraction of 0.99999999, and 0.99999999 × 2^25 rounds to
            // 33554432, the modulus itself. It therefore carries into INT as 61, with FRAC 0.
            Set("RFOutFreqBox", "6099.999999");

            Assert.Equal("61", Text("INTBox"));
            Assert.Equal("0", Text("FRACBox"));
        }

        [Fact]
        public void RfTextThatIsNotANumberWarnsAndKeepsTheRegisters()
        {
            // Text that does not parse only shows the warning icon. R0 keeps its 6000 word, even
            // after the box is validated.
            Set("RFOutFreqBox", "6000x");

            Assert.True(Shown("RFWarningIcon"));
            Assert.Equal("1E0000", Text("R0Box"));

            Raise("RFOutFreqBox", "OnValidated"); // the user leaves the box
            Assert.Equal("1E0000", Text("R0Box"));
        }

        [Fact]
        public void TheRampBoxesGiveDeviationStepRampAndDelay()
        {
            ShowTab("RampsSKTab");
            Value("CLK1Box", 10);
            Value("CLKDividerBox2Up", 5);
            Value("DEVUpBox", 1000);
            Value("DEVOffUpBox", 3);
            Value("StepUpBox", 10);
            Value("CLKDividerBox2Down", 3);
            Value("DEVDownBox", 500);
            Value("DEVOffDownBox", 2);
            Value("StepDownBox", 4);
            Value("DelayBox", 200);

            // Deviation is 100/2^25 × DEV × 2^offset, then × 1000: 100/33554432 × 1000 × 8 × 1000
            // = 23.841858, and × 10 steps gives 238.418579. Time per step is CLK1 × CLK2/PFD = 10
            // × 5/100 = 0.5, and per ramp 0.5 × (10 + 1) = 5.5. Down: 500 × 4 gives 5.960464, and
            // × 4 steps 23.841858; 10 × 3/100 = 0.3, and 0.3 × 5 = 1.5.
            Assert.Equal("23.841858", Text("FdevUpLabel"));
            Assert.Equal("238.418579", Text("TotalDevUpLabel"));
            Assert.Equal("0.500000", Text("TimePerStepUpLabel"));
            Assert.Equal("5.500000", Text("TimePerRampUpLabel"));
            Assert.Equal("5.960464", Text("FdevDownLabel"));
            Assert.Equal("23.841858", Text("TotalDevDownLabel"));
            Assert.Equal("0.300000", Text("TimePerStepDownLabel"));
            Assert.Equal("1.500000", Text("TimePerRampDownLabel"));
            // 200/100 = 2.000, and with CLK1 also counted, 200 × 10/100 = 20.000.
            Assert.Equal("2.000", Text("DelayLabel"));

            Select("DelayCLKSelectBox", 1); // the delay also counts CLK1
            Assert.Equal("20.000", Text("DelayLabel"));
        }

        [Fact]
        public void OnAdf4158TheDownRampStepsWithTheUpDivider()
        {
            Pick("ADF4158");
            ShowTab("RampsSKTab");
            Value("CLKDividerBox2Down", 9);
            Value("CLKDividerBox2Up", 5);

            // On ADF4158 the down divider box is expected to take the up divider's value, 5.
            Assert.Equal("0.500000", Text("TimePerStepDownLabel"));
            Assert.Equal(5, Get<NumericUpDown>("CLKDividerBox2Down").Value);
        }

        [Fact]
        public void AnRfOutOfRangeShowsItsIconAndTheWarningsPanel()
        {
            Set("RFOutFreqBox", "13500");
            Assert.True(Shown("RFWarningIcon"));
            Assert.True(Shown("WarningsPanel"));

            Set("RFOutFreqBox", "6000");
            Assert.False(Shown("RFWarningIcon"));
            Assert.False(Shown("WarningsPanel"));
        }

        [Fact]
        public void AReferenceAbove260MHzWarns()
        {
            Set("RefFreqBox", "300");
            Assert.True(Shown("ReferenceFrequencyWarningIcon"));
        }

        [Fact]
        public void ThePrescalerMustSuitTheRfAndN()
        {
            Select("PrescalerBox", 1); // 8/9 at 6000 MHz on ADF4159
            Assert.True(Shown("PrescalerWarningIcon"));

            Select("PrescalerBox", 0);
            Set("RFOutFreqBox", "9000"); // 4/5 above 8000 MHz
            Assert.True(Shown("PrescalerWarningIcon"));
        }

        [Fact]
        public void RampCompleteNeedsMuxoutRampStatus()
        {
            Select("RampCompleteBox", 1);
            Assert.True(Shown("NegativeBleedRampCompleteWarningIcon"));

            Select("MuxoutBox", 15);
            Assert.False(Shown("NegativeBleedRampCompleteWarningIcon"));
        }

        [Fact]
        public void SingleFullTriangleNeedsSingleRampBurst()
        {
            ShowTab("RampsSKTab");
            Select("SingleFullTriangleBox", 1);
            Assert.True(Shown("SingleFullTriangleWarningIcon"));

            Select("RampModeBox", 3);
            Assert.False(Shown("SingleFullTriangleWarningIcon"));
        }

        [Fact]
        public void Clk1AndClk2MayNotBothBeOne()
        {
            ShowTab("RampsSKTab");
            Value("CLKDividerBox2Up", 1);
            Assert.True(Shown("CLK1CLK2WarningIcon"));
        }

        [Fact]
        public void TheBleedCurrentFollowsTheChargePumpAndN()
        {
            // 4 × 2.5/60 = 0.1667, shown as 167 uA. Autoset is expected to choose index 4, shown
            // as 120 uA. A 5 mA charge pump doubles the target to 333 uA and moves the choice to
            // index 5, which R3 holds in bits 22 to 25.
            Assert.Equal("4 * 2.5 mA / 60.000 = 167 uA", Text("BleedCalculationLabel"));

            Get<CheckBox>("AutosetBleedCurrentBox").Checked = true;
            Assert.Equal(4, Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);
            Assert.Equal("120 uA", Text("ClosestBleedCurrentLabel"));

            Select("ChargePumpSettingBox", 15);
            Assert.Equal("4 * 5 mA / 60.000 = 333 uA", Text("BleedCalculationLabel"));
            Assert.Equal(5, Get<ComboBox>("NegBleedCurrentBox").SelectedIndex);
            Assert.Equal(5u, (Word("R3Box") >> 22) & 15);
        }

        [Fact]
        public void WithTheTestModesHiddenNegativeBleedAndRampCompleteSetTheR4TestMode()
        {
            Pick("ADF4158");
            ShowTab("MainControlsTab");
            Select("RampCompleteBox", 1);
            // R4 keeps the test mode in bits 21 to 25; ramp complete expects 3 there and negative
            // bleed 12.
            Assert.Equal(3u, (Word("R4Box") >> 21) & 31);

            Select("ADF4158NegativeBleedBox", 1);
            Assert.Equal(12u, (Word("R4Box") >> 21) & 31);
        }
    }
}
