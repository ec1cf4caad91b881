// Stand-in for the sdpApi1 library and the SDP controller board behind it, which cannot be had
// here. One board answers the connect; each SPI word that reaches it is printed on standard
// output. It throws none of the library's exceptions.
using System;

namespace sdpApi1
{
    public enum SdpConnector
    {
        ConnectorA,
        ConnectorB
    }

    public enum SpiSel
    {
        SPI_SEL_0
    }

    public static class SDPApi
    {
        public enum errCode
        {
            DFE_NOT_SUPPORTED = 100024
        }
    }

    public class SdpApiErrEx : Exception
    {
        public int number;
    }

    public class SdpApiWarnEx : Exception
    {
        public int number;
    }

    public static class SdpManager
    {
        public static void connectVisualStudioDialog(string boardId, string title, bool showDialog, out SdpBase sdp)
        {
            sdp = new SdpBase();
            Console.WriteLine("SDP: board " + boardId + " connected");
        }
    }

    public class SdpBase
    {
        public SdpConnector ID1Connector { get { return SdpConnector.ConnectorA; } }

        public void flashLed1()
        {
        }

        public void programSdram(string fileName, bool boot, bool verify)
        {
        }

        public void reportBootStatus(out string status)
        {
            status = "booted";
        }

        public void Unlock()
        {
        }

        public void configNormal(SdpConnector connector, uint quietParam)
        {
        }

        public void configQuiet(SdpConnector connector, uint quietParam)
        {
        }

        public void newSpi(SdpConnector connector, SpiSel sel, int wordSize, bool cpol, bool cpha, bool lsbFirst,
            int frequency, int delay, out SpiSession session)
        {
            session = new SpiSession { wordSize = wordSize };
        }

        public void newGpio(SdpConnector connector, out GpioSession session)
        {
            session = new GpioSession();
        }
    }

    public class SpiSession
    {
        public int wordSize;

        public int writeU32(uint[] words)
        {
            foreach (uint word in words)
            {
                Console.WriteLine("SDP: SPI write 0x" + word.ToString("X8"));
            }
            return 0;
        }
    }

    public class GpioSession
    {
        public int configOutput(byte bits)
        {
            return 0;
        }

        public int bitSet(byte bits)
        {
            return 0;
        }

        public int bitClear(byte bits)
        {
            return 0;
        }
    }
}
