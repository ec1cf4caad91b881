using Xunit;

namespace EVVONO.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void OpensOnDeviceSelectionThenPickingAPartBuildsTheRegisters()
        {
            Assert.Equal("DeviceSelectionTab", Get<System.Windows.Forms.TabControl>("TabControl").SelectedTab.Name);
            Assert.Equal("No device connected", Get<System.Windows.Forms.StatusStrip>("MainFormStatusBar").Items["DeviceConnectionStatus"].Text);

            Pick("ADF4159");

            Assert.Equal("60", Text("INTBox"));
            Assert.Equal("0", Text("FRACBox"));
            Assert.Equal("1E0000", Text("R0Box"));
        }
    }
}
