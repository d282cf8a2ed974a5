/*
 * Wraps one state byte for interop, one byte in size.
 */
using System;
using System.Runtime.InteropServices;
namespace PelsaNix
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [ComVisible(false)]
    public struct DIRECT_OUTPUT
    {
        public Byte state;
    }
}
