using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyUSB;
using Xunit;

namespace EVVONO.Tests
{
    public class BoardTests : FormTest
    {
        [Fact]
        public void TheUsbAdapterBoardConnectsAndItsRemovalAndAttachAreHandled()
        {
            Connect("USBselector");
            Assert.Equal("USB adapter board connected.", Status);
            Assert.Contains("USB ready.", Text("EventLog"));
            Assert.False(Get<Button>("ConnectDeviceButton").Enabled);

            Call("usbDevices_DeviceRemoved", null, new USBEventArgs { FriendlyName = "USB adapter board" });
            Assert.Equal("USB adapter board removed.", Status);
            Assert.Contains("USB device removal detected.", Text("EventLog"));
            Assert.True(Get<Button>("ConnectDeviceButton").Enabled);

            // With the board unplugged, Connect finds no adapter and says so.
            object list = typeof(Main_Form).GetField("usbDevices", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            FieldInfo adapter = list.GetType().GetField("board", BindingFlags.Instance | BindingFlags.NonPublic);
            object plugged = adapter.GetValue(list);
            adapter.SetValue(list, new CyFX2Device(0, 0));
            Click("ConnectDeviceButton");
            Assert.Contains("No USB adapter board attached.", Text("EventLog"));
            adapter.SetValue(list, plugged);

            // With the real board restored, the attach handler alone is expected to reconnect it,
            // with no click.
            Call("usbDevices_DeviceAttached", null, EventArgs.Empty);
            Assert.Equal("USB adapter board connected.", Status);
        }

        [Fact]
        public void TheSdpBoardConnects()
        {
            Connect("SDPSelector");

            Assert.Equal("SDP board connected. Using ConnectorA", Status);
            Assert.Contains("SDP connected.", Text("EventLog"));
        }

        [Fact]
        public void WriteAllEachWriteButtonAndADirectWriteReachTheUsbBoard()
        {
            Pick("ADF4159");
            Connect("USBselector");

            // Write All is expected to send each box's word once, R7 first and R0 last as
            // WriteAllOrder lists them; each write button sends only its own box's word.
            Click("WriteAllButton");
            Assert.Equal(Boxes(WriteAllOrder), Words());

            foreach (string box in WriteAllOrder)
            {
                Forget();
                Click("Write" + box.Replace("Box", "Button"));
                Assert.Equal(Boxes(box), Words());
            }

            Forget();
            ShowTab("OtherFunctionsTab");
            Get<TextBox>("DirectWriteBox").Text = "12345678";
            Click("DirectWriteButton");
            Assert.Equal(new[] { 0x12345678u }, Words());
        }

        [Fact]
        public void OnAdf4158WriteAllLeavesOutTheSecondR4Load()
        {
            Pick("ADF4158");
            Connect("SDPSelector");

            Click("WriteAllButton");

            // ADF4158 hides R4ABox, and Write All is expected to send the other ten words in the
            // same order.
            Assert.Equal(Boxes(WriteAllOrder.Where(box => box != "R4ABox").ToArray()), Words());
        }

        [Fact]
        public void BadHexInTheDirectWriteIsIgnored()
        {
            Connect("SDPSelector");
            ShowTab("OtherFunctionsTab");
            // The G makes this no hex number, so the click is expected to send nothing and log no
            // write.
            Get<TextBox>("DirectWriteBox").Text = "12G4";

            Click("DirectWriteButton");

            Assert.Empty(Words());
            Assert.DoesNotContain("Writing 0x", Text("EventLog"));
        }

        [Fact]
        public void AWriteWithNoBoardLogsTheFailureInRed()
        {
            Pick("ADF4159");

            Click("WriteR0Button");

            Assert.Contains("Writing failed", Text("EventLog"));
            Assert.Equal(Color.Tomato, Get<Control>("EventLog").BackColor);
        }

        [Fact]
        public void AutoWriteSendsTheChangedWordsAndCpDownFollowsR0AndR1()
        {
            Pick("ADF4159");
            Connect("SDPSelector");
            Menu("AutoWriteToolStripMenuItem").PerformClick();
            ShowTab("MainControlsTab");

            Get<ComboBox>("MuxoutBox").SelectedIndex = 6;
            Assert.Equal(Boxes("R0Box"), Words());

            Menu("cPDownAfterR0R1WritesToolStripMenuItem").PerformClick();
            Forget();
            Get<TextBox>("RFOutFreqBox").Text = "6000.5";

            // CP down: test mode 17, divider mode 3, down CLK2 of 2, address 4.
            uint cpDown = 17u << 21 | 3u << 19 | 2u << 7 | 4;
            // The RF change alters R1 and R0. With CP down after R0/R1, each is followed by the
            // CP-down R4 word (0x2380104 here) and then the normal R4 word, giving six words.
            uint r4 = Word("R4Box");
            Assert.Equal(new[] { Word("R1Box"), cpDown, r4, Word("R0Box"), cpDown, r4 }, Words());
        }

        [Fact]
        public void AChannelStepMovesRfOutByTheSpacingAndAJumpWritesR1ThenR0()
        {
            Pick("ADF4159");
            Connect("SDPSelector");
            ShowTab("MainControlsTab");

            // One step adds PFD/MOD = 100/33554432 ≈ 0.00000298023 to 6000. A step down returns to
            // 6000 within nine decimal places.
            Get<NumericUpDown>("ChannelUpDownButton").UpButton();
            Assert.Equal("6000.00000298023", Text("RFOutFreqBox"));
            Get<NumericUpDown>("ChannelUpDownButton").DownButton();
            Assert.Equal(6000, Convert.ToDouble(Text("RFOutFreqBox")), 9);

            Raise("ADILogo", "OnDoubleClick");
            Get<NumericUpDown>("R1R0DelayBox").Value = 0;
            Forget();
            Click("JumpUpButton");
            Assert.Equal(6001, Convert.ToDouble(Text("RFOutFreqBox")), 9);
            Assert.Equal(Boxes("R1Box", "R0Box"), Words());

            Forget();
            Click("JumpDownButton");
            Assert.Equal(6000, Convert.ToDouble(Text("RFOutFreqBox")), 9);
            Assert.Equal(Boxes("R1Box", "R0Box"), Words());
        }

        [Fact]
        public void TxdataPulsesAndTheReadbackShowsIntAndFracFromTheUsbBoard()
        {
            Pick("ADF4159");
            Connect("USBselector");
            ShowTab("MainControlsTab");
            Get<TextBox>("RFOutFreqBox").Text = "6000.5";
            Click("WriteAllButton");
            ShowTab("RampsSKTab");

            Forget();
            Click("TXDATAButton");
            Assert.Contains("request 0xD8 write 00 00 00 00 20", Board);
            Assert.Contains("TXDATA pulsed.", Text("EventLog"));

            Click("ReadbackButton");
            Assert.Equal("60", Text("ReturnIntBox"));
            Assert.Equal("167772", Text("ReturnFracBox"));
        }
    }
}
