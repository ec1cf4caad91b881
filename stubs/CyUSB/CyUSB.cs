// Stand-in for the CyUSB library and the USB adapter board behind it, which cannot be had
// here. It holds one adapter board, prints on standard output each transfer that reaches it,
// keeps the register words written to it and answers a readback from them.
using System;

namespace CyUSB
{
    public static class CyConst
    {
        public const byte DEVICES_CYUSB = 0x01;
        public const byte TGT_DEVICE = 0x00;
        public const byte REQ_VENDOR = 0x40;
        public const byte DIR_TO_DEVICE = 0x00;
        public const byte DIR_FROM_DEVICE = 0x80;
    }

    public class USBEventArgs : EventArgs
    {
        public string FriendlyName;
    }

    public class USBDeviceList
    {
        private readonly CyFX2Device board = new CyFX2Device(1110, 46093);

        // There is no USB bus here, so neither event is ever raised by the list itself.
        public event EventHandler DeviceAttached;
        public event EventHandler DeviceRemoved;

        public USBDeviceList(byte deviceClass)
        {
        }

        public CyUSBDevice this[int VID, int PID]
        {
            get { return (VID == board.VendorID && PID == board.ProductID) ? board : null; }
        }
    }

    public class CyUSBDevice
    {
        public readonly int VendorID, ProductID;
        public string FriendlyName { get { return "USB adapter board"; } }
        public CyControlEndPoint ControlEndPt { get; } = new CyControlEndPoint();

        public CyUSBDevice(int vid, int pid)
        {
            VendorID = vid;
            ProductID = pid;
        }
    }

    public class CyFX2Device : CyUSBDevice
    {
        public CyFX2Device(int vid, int pid) : base(vid, pid)
        {
        }

        public bool LoadExternalRam(string fileName)
        {
            Console.WriteLine("USB: firmware " + fileName + " loaded");
            return true;
        }
    }

    public class CyControlEndPoint
    {
        public byte Target, ReqType, Direction, ReqCode;
        public ushort Value, Index;

        // The last word written to each register address (its low three bits).
        private readonly uint[] registers = new uint[8];

        public bool XferData(ref byte[] buf, ref int len)
        {
            if (Direction == CyConst.DIR_TO_DEVICE && ReqCode == 0xDD)
            {
                uint word = (uint)(buf[0] | buf[1] << 8 | buf[2] << 16 | buf[3] << 24);
                registers[word & 7] = word;
            }
            else if (Direction == CyConst.DIR_FROM_DEVICE && ReqCode == 0xDF)
            {
                uint integer = (registers[0] >> 15) & 0xFFF;
                uint frac = ((registers[0] >> 3) & 0xFFF) << 13 | ((registers[1] >> 15) & 0x1FFF);
                buf[0] = (byte)(integer >> 4);
                buf[1] = (byte)((integer & 0xF) << 4 | (frac >> 21) & 0xF);
                buf[2] = (byte)(frac >> 13);
                buf[3] = (byte)(frac >> 5);
                buf[4] = (byte)(frac & 0x1F);
            }
            Console.WriteLine("USB: request 0x" + ReqCode.ToString("X2") + (Direction == CyConst.DIR_FROM_DEVICE ? " read " : " write ")
                + BitConverter.ToString(buf, 0, len).Replace("-", " "));
            return true;
        }
    }
}
