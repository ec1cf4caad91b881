/*
 * Checks the form's first state and what picking a part does. The form opens on the device
 * selection tab with no device connected. Each part loads its own reference, RF output and R0, and
 * shows its own controls. The reset menu item brings changed controls back to the part's defaults.
 */
using System.Windows.Forms;
using Xunit;

namespace EVVONO.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void OpensOnDeviceSelectionThenPickingAPartBuildsTheRegisters()
        {
            Assert.Equal("DeviceSelectionTab", Get<TabControl>("TabControl").SelectedTab.Name);
            Assert.Equal("No device connected", Status);

            Pick("ADF4159");

            Assert.Equal("60", Text("INTBox"));
            Assert.Equal("0", Text("FRACBox"));
            Assert.Equal("1E0000", Text("R0Box"));
        }

        [Fact]
        public void EachPartGetsItsDefaultsAndItsOwnControls()
        {
            Pick("ADF4158");
            Assert.Equal("10", Text("RefFreqBox"));
            Assert.Equal("5800", Text("RFOutFreqBox"));
            // 0x1220000 >> 15 = 580 = 5800/10, as for ADF4159 0x1E0000 >> 15 = 60 = 6000/100.
            Assert.Equal("1220000", Text("R0Box"));
            Assert.False(Get<Control>("R4ABox").Visible);

            Pick("ADF4159");
            Assert.Equal("100", Text("RefFreqBox"));
            Assert.Equal("6000", Text("RFOutFreqBox"));
            Assert.Equal("1E0000", Text("R0Box"));
            Assert.True(Get<Control>("R4ABox").Visible);
            ShowTab("MainControlsTab");
            Assert.True(Get<Control>("BleedGroup").Visible);
            Assert.False(Get<Control>("ADF4158NegativeBleedBox").Visible);
        }

        [Fact]
        public void ResetToDefaultValuesRestoresThePartsDefaults()
        {
            Pick("ADF4159");
            ShowTab("MainControlsTab");
            Get<TextBox>("RFOutFreqBox").Text = "6100";
            Get<ComboBox>("MuxoutBox").SelectedIndex = 6;

            Menu("resetToDefaultValuesToolStripMenuItem").PerformClick();

            Assert.Equal("6000", Text("RFOutFreqBox"));
            Assert.Equal(0, Get<ComboBox>("MuxoutBox").SelectedIndex);
            Assert.Equal("1E0000", Text("R0Box"));
        }
    }
}
