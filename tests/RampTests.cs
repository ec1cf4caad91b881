using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EVVONO.Tests
{
    public class RampTests : FormTest
    {
        [Fact]
        public void APresetWritesTheRampOffThenAllRegistersWithTheRampOn()
        {
            Pick("ADF4159");
            Connect("USBselector");
            ShowTab("RampsSKTab");
            // This reveals ShowSetRampsDialogButton. PerformClick does nothing on a hidden button.
            Raise("ADILogo", "OnDoubleClick");
            Click("ShowSetRampsDialogButton");

            Click("SetContinuousSawtoothButton");

            uint[] words = Words();
            // Bit 31 of R0 is the ramp bit. The first word sent is R0 with that bit cleared, and
            // the last 11 words are the registers in Write All order.
            Assert.Equal(0x80000000u, Word("R0Box") & 0x80000000u);
            Assert.Equal(Word("R0Box") & 0x7FFFFFFFu, words[0]);
            Assert.Equal(Boxes(WriteAllOrder), words.Skip(words.Length - 11));
        }

        [Fact]
        public void StartStopRampTogglesTheRampBitAndWritesR0()
        {
            Pick("ADF4159");
            Connect("SDPSelector");
            ShowTab("RampsSKTab");

            Click("StartStopRampButton");
            // 0x801E0000 is the default R0 word 0x1E0000 with bit 31 set.
            Assert.Equal(new[] { 0x801E0000u }, Words());

            Forget();
            Click("StartStopRampButton");
            Assert.Equal(new[] { 0x1E0000u }, Words());
        }
    }
}
