using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EVVONO.Tests
{
    public class RampTests : FormTest
    {
        private uint[] AllRegisters()
        {
            return new[] { "R7Box", "R6Box", "R6ABox", "R5Box", "R5ABox", "R4Box", "R4ABox", "R3Box", "R2Box", "R1Box", "R0Box" }
                .Select(Word).ToArray();
        }

        [Fact]
        public void APresetWritesTheRampOffThenAllRegistersWithTheRampOn()
        {
            Pick("ADF4159");
            Connect("USBselector");
            ShowTab("RampsSKTab");
            Raise("ADILogo", "OnDoubleClick");
            Click("ShowSetRampsDialogButton");

            Click("SetContinuousSawtoothButton");

            uint[] words = Words();
            Assert.Equal(0x80000000u, Word("R0Box") & 0x80000000u);
            Assert.Equal(Word("R0Box") & 0x7FFFFFFFu, words[0]);
            Assert.Equal(AllRegisters(), words.Skip(words.Length - 11));
        }

        [Fact]
        public void StartStopRampTogglesTheRampBitAndWritesR0()
        {
            Pick("ADF4159");
            Connect("SDPSelector");
            ShowTab("RampsSKTab");

            Click("StartStopRampButton");
            Assert.Equal(new[] { 0x801E0000u }, Words());

            Forget();
            Click("StartStopRampButton");
            Assert.Equal(new[] { 0x1E0000u }, Words());
        }
    }
}
