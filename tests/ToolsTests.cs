/*
 * Checks the tools around the registers: saving the form's controls to a file and loading them
 * back, and the test controls the logo double-click shows and hides. It also checks the controls
 * on the two tabs that mirror each other, and the Exit menu item. SaveControls and LoadControls
 * are private, so they are reached by reflection through Call.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace EVVONO.Tests
{
    public class ToolsTests : FormTest
    {
        [Fact]
        public void ASavedConfigurationLoadsBack()
        {
            Pick("ADF4159");
            ShowTab("MainControlsTab");
            Get<TextBox>("RFOutFreqBox").Text = "6000.5";
            Get<ComboBox>("MuxoutBox").SelectedIndex = 6;
            string r0 = Text("R0Box");
            string path = Path.GetTempFileName();
            SaveFileDialog dialog = new SaveFileDialog { FileName = path };
            File.WriteAllText(path, "");
            Call("SaveControls", Get<TabControl>("TabControl"), dialog);

            Pick("ADF4158");
            // The file is loaded with ADF4158 picked. The saved ADF4159 choice, RF text, MUXOUT
            // index and R0 word are all expected back.
            Call("LoadControls", Get<TabControl>("TabControl"), File.ReadAllLines(path));
            File.Delete(path);

            Assert.True(Get<RadioButton>("ADF4159").Checked);
            Assert.Equal("6000.5", Text("RFOutFreqBox"));
            Assert.Equal(6, Get<ComboBox>("MuxoutBox").SelectedIndex);
            Assert.Equal(r0, Text("R0Box"));
        }

        [Fact]
        public void TheLogoShowsAndHidesTheTestControlsAndReadbackToMuxoutSetsThePllTestMode()
        {
            Pick("ADF4159");
            ShowTab("MainControlsTab");

            Raise("ADILogo", "OnDoubleClick");
            Assert.True(Get<Control>("PLLTestmodesBox").Visible);
            Assert.True(Get<Control>("LockTimeGroup").Visible);
            ShowTab("RampsSKTab");
            Assert.True(Get<Control>("ShowSetRampsDialogButton").Visible);

            // Readback to MUXOUT index 1 is expected to set the PLL test mode to index 2. A chosen
            // PLL test mode index lands in R4 bits 21 to 25.
            Get<ComboBox>("ReadbackToMuxoutBox").SelectedIndex = 1;
            Assert.Equal(2, Get<ComboBox>("PLLTestmodesBox").SelectedIndex);

            ShowTab("MainControlsTab");
            Get<ComboBox>("PLLTestmodesBox").SelectedIndex = 3;
            Assert.Equal(3u, (Word("R4Box") >> 21) & 31);

            Raise("ADILogo", "OnDoubleClick");
            Assert.False(Get<Control>("PLLTestmodesBox").Visible);
            Assert.False(Get<Control>("LockTimeGroup").Visible);
        }

        [Fact]
        public void TheTwinControlsOnTheTwoTabsFollowEachOther()
        {
            Pick("ADF4159");
            ShowTab("MainControlsTab");
            // Each pair follows in both directions, whichever tab the change is made on.
            Get<NumericUpDown>("CLKDividerBox").Value = 7;
            Assert.Equal(7, Get<NumericUpDown>("CLKDividerBox2Up").Value);
            Get<ComboBox>("ChargePumpSettingBox").SelectedIndex = 3;

            ShowTab("RampsSKTab");
            Assert.Equal(3, Get<ComboBox>("ChargePumpSettingCopyBox").SelectedIndex);
            Get<ComboBox>("ChargePumpSettingCopyBox").SelectedIndex = 5;
            Assert.Equal(5, Get<ComboBox>("ChargePumpSettingBox").SelectedIndex);
            Get<NumericUpDown>("CLKDividerBox2Up").Value = 9;

            ShowTab("MainControlsTab");
            Assert.Equal(9, Get<NumericUpDown>("CLKDividerBox").Value);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Menu("exitToolStripMenuItem").PerformClick();

            // Exit disposes the form, which is why FormTest.Dispose checks IsDisposed before
            // closing it.
            Assert.True(form.IsDisposed);
        }
    }
}
