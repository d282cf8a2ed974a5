using System;
using System.Runtime.InteropServices;

namespace PelsaNix
{
    /// <summary>
    /// The layout must match the native driver exactly: every field's size, order and the Pack = 4
    /// alignment decide the offsets the driver writes into, and a mismatch corrupts every field
    /// after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [ComVisible(false)]
    public struct DeviceParam
    {
        /// <summary>
        /// Input device handle, to find use the OpenDevice
        /// </summary>
        [MarshalAs(UnmanagedType.SysInt)]
        public IntPtr DeviceHandle;      //pointer to Device Handle from the OpenDevice

        /// <summary>
        /// Number of input index values supported from the interrupt, to get the interrupt data use ReadInputs function or Set report ID
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberInputIndices;

        /// <summary>
        /// Number of output index values supported to set the IO Board output values, use the SetOutputIndex function
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberOutputIndices;

        /// <summary>
        /// Number of Digital IO Port index values supported to set the IO Board output values, use the SetDigitalPortIndices function
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberPortIndices;

        /// <summary>
        /// Number of Analog input index values supported to return the Analog IO values, use the GetAnalogIndices and GetAnalogIndicesShiftedValue use if specified, 
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberAnalogIndices;

        /// <summary>
        /// Number of HAT Switch indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberHATIndices;

        /// <summary>
        /// Number of Rotary Encoder Indices values suppored, use ResetRotaryEncoder, RotaryEncoderDirCW and RotaryEncoderDirCCW depending on the firmware and indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberRotaryIndices;

        /// <summary>
        /// Number of CRT RWR Symbol indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberCRTRWRIndices;

        /// <summary>
        /// Number of PWM Indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberPWMIndices;

        /// <summary>
        /// Number of LCD Indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberLCDIndices;

        /// <summary>
        /// Number of Graphic LCD Indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberGLCDIndices;

        /// <summary>
        /// Number of Mux Display Indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberMuxDisplayIndices;

        /// <summary>
        /// Number of alphanumeric indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberAlphanumericIndices;

        /// <summary>
        /// Number fo DAC indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberDACIndices;

        /// <summary>
        /// Number of SPI indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberSPIIndices;

        /// <summary>
        /// Number of Latched indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberLatchedIndices;

        /// <summary>
        /// Number of Dot Matrix indices supported
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 NumberDotMatrixIndices;

        /// <summary>
        /// Vendor ID of the board
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 VendorID;

        /// <summary>
        /// Product ID of the board
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 ProductID;

        /// <summary>
        /// Release Version Number suppored
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 VersionNumber;
        
        /// <summary>
        /// Release version flash value
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 FlashVersion;

        /// <summary>
        /// 1 if the device has been gets programmed, otherwise 0
        /// </summary>
        public Byte ProgramFlag;
        
        /// <summary>
        /// contains the device path of the USB Device
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] DevicePath;

        /// <summary>
        /// Length of the input device path
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        public UInt32 PathLength;

        /// <summary>
        /// Input and Ouput Device Name, populated from the open device and closed device Functions
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] DeviceName;

        /// <summary>
        /// Length of the Device name
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        public UInt32 DeviceNameLength;

        /// <summary>
        /// Manufacturing Name of the device that is passed into the function
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] ManufName;

        /// <summary>
        /// Length of the manufacture device
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        public UInt32 ManufNameLength;

        /// <summary>
        /// Serial Number attached to a device, if it has not been initialized then it is set to 0's
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] SerialNum;

        /// <summary>
        /// Length of the supported serial number in case it is not a single integer
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        public UInt32 SerialNumLength;

        /// <summary>
        /// Configuration Flag, 1 if the USB Device has Status LED support for blinking, otherwise 2-14 if other supported hardware features are present
        /// </summary>
        public Byte ConfigFlag;

        /// <summary>
        /// Device Index in the count, used for all decive to pick from
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 DevIndex;

        /// <summary>
        /// Size of the input report
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 InputReportByteLength;

        /// <summary>
        /// Size of the output report
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 OutputReportByteLength;

        /// <summary>
        /// HID Device Usage characteristic
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 Usage;

        /// <summary>
        /// HID Device Usage Page characteristic
        /// </summary>
        [MarshalAs(UnmanagedType.U2)]
        public UInt16 UsagePage;
    }
}
