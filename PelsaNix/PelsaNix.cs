/*
 * Defines fixed-size layouts for exchanging data with unmanaged code: DeviceStatus is a block of
 * per-feature byte arrays, and FUSION_OUTPUT is two 7-byte text fields followed by four single
 * bytes. Sequential layout and the ByValArray sizes fix every field's native offset, so field
 * order and SizeConst values must stay in step with the native side.
 */
using System.Runtime.InteropServices;


#region Structs

namespace PelsaNix
{
    /// <summary>
    /// Every field is a byte array, so Pack = 4 adds no padding and the native size is the sum of
    /// the SizeConst values: 512+360+4×24+8+4+200+24+512+200+24+1344+100+240+240+1536+96 = 5496
    /// bytes.
    /// </summary>
    [ComVisible(false), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct DeviceStatus
    {
        /// <summary>
        /// Inline arrays are marshaled by value, so reading native memory into this struct fills
        /// each array at its declared length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] InputActive;

        //360 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 360)]
        public byte[] OutputActive;

        //24 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] PortActive;

        //24 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] PortIOMode;

        //24 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] PortMode;

        //24 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] OutputMode;

        //8 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] AnalogActive;

        //4 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] HATActive;

        //200 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 200)]
        public byte[] RotaryActive;

        //24 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] CRTRWRActive;

        //512 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] PWMActive;

        //200 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 200)]
        public byte[] LCDActive;

        //24 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] GLCDActive;

        //1344 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1344)]
        public byte[] MuxDisplayActive;

        //100 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
        public byte[] AlphanumericActive;

        //240 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 240)]
        public byte[] DACActive;

        //240 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 240)]
        public byte[] SPIActive;

        //1536 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1536)]
        public byte[] LatchedActive;

        //96 bytes
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 96)]
        public byte[] DotMatrixActive;
    };

    /// <summary>
    /// All fields are single bytes, so the native size is 7+7+4 = 18 bytes with no padding.
    /// </summary>
    [ComVisible(false), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct FUSION_OUTPUT
    {
        /// <summary>
        /// Holds raw bytes rather than a string, so the caller picks the text encoding and must
        /// keep it within seven bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] text_a;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] text_b;

        public byte gear;
        public byte lbg8;
        public byte shiftlight;
        public byte level;
    };
}
#endregion
