using System;
using System.Runtime.InteropServices;
using System.Text;
using MFDExtractor.Properties;
using PelsaNix;

namespace Example
{
    /// <summary>
    /// Does a caller's part with each record, and the driver's part for the two records it fills.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Show("FUSION_OUTPUT", new FUSION_OUTPUT
            {
                text_a = Encoding.ASCII.GetBytes("RPM 95 "),
                text_b = Encoding.ASCII.GetBytes("FTIT 7 "),
                gear = 3, lbg8 = 0x81, shiftlight = 1, level = 200
            });
            Show("DAC_OUTPUTS", new DAC_OUTPUTS { DAC_1 = 0x1234, DAC_2 = 65535, DAC_10 = 512 });
            Show("CRTRWR_OUTPUT", new CRTRWR_OUTPUT { symbol = (CRTRWRSymbols)0x12, xPos = 100, yPos = 50, flags = 1 });
            Show("DIRECT_OUTPUT", new DIRECT_OUTPUT { state = 1 });

            // the driver's part: a few fields written at their native offsets
            int p = IntPtr.Size;
            var param = new byte[Marshal.SizeOf<DeviceParam>()];
            BitConverter.GetBytes((UInt16)0x04D8).CopyTo(param, p + 32);
            BitConverter.GetBytes((UInt16)0xF64E).CopyTo(param, p + 34);
            Encoding.ASCII.GetBytes("IO Board").CopyTo(param, p + 304);
            BitConverter.GetBytes(8u).CopyTo(param, p + 560);
            var device = Read<DeviceParam>(param);
            Console.WriteLine($"DeviceParam: vendor {device.VendorID:X4}, product {device.ProductID:X4}, name \"{Encoding.ASCII.GetString(device.DeviceName, 0, (int)device.DeviceNameLength)}\"");

            var status = new byte[Marshal.SizeOf<DeviceStatus>()];
            status[0] = 1;
            status[1204] = 1;
            status[5400] = 1;
            var active = Read<DeviceStatus>(status);
            Console.WriteLine($"DeviceStatus ({status.Length} bytes): InputActive[0] {active.InputActive[0]}, PWMActive[0] {active.PWMActive[0]}, DotMatrixActive[0] {active.DotMatrixActive[0]}");

            var settings = new Settings();
            Console.WriteLine($"RWR window: ({settings.RWR_OutULX}, {settings.RWR_OutULY}) to ({settings.RWR_OutLRX}, {settings.RWR_OutLRY}), {settings.RWR_RotateFlipType}");
            settings.RWR_OutULX = 10;
            settings.Save();
            Console.WriteLine($"RWR_OutULX read back by a new Settings: {new Settings().RWR_OutULX}");
        }

        /// <summary>
        /// Marshals a record as the driver receives it and prints its bytes.
        /// </summary>
        private static void Show<T>(string name, T record) where T : struct
        {
            var bytes = new byte[Marshal.SizeOf<T>()];
            IntPtr buffer = Marshal.AllocHGlobal(bytes.Length);
            Marshal.StructureToPtr(record, buffer, false);
            Marshal.Copy(buffer, bytes, 0, bytes.Length);
            Marshal.FreeHGlobal(buffer);
            Console.WriteLine($"{name} ({bytes.Length} bytes): {BitConverter.ToString(bytes)}");
        }

        /// <summary>
        /// Reads a record from the bytes the driver filled.
        /// </summary>
        private static T Read<T>(byte[] bytes) where T : struct
        {
            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            T record = Marshal.PtrToStructure<T>(handle.AddrOfPinnedObject());
            handle.Free();
            return record;
        }
    }
}
