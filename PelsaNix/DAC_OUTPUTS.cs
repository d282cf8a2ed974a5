/*
 * Ten unsigned 16-bit DAC values laid out in order for interop. Each field aligns to two bytes, so
 * Pack = 4 adds no padding and the struct is twenty bytes.
 */
using System;
using System.Runtime.InteropServices;
namespace PelsaNix
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [ComVisible(false)]
    public struct DAC_OUTPUTS
    {
        /// <summary>
        /// Each value is marshaled as an unsigned 16-bit integer, which keeps the range 0 to 65535.
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_1;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_2;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_3;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_4;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_5;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_6;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_7;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_8;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_9;
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DAC_10;
    }
}
