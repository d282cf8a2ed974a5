/*
 * A symbol placement for interop: a one-byte symbol code, two byte positions and a flags byte,
 * four bytes in all.
 */
using System;
using System.Runtime.InteropServices;
namespace PelsaNix
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [ComVisible(false)]
    public struct CRTRWR_OUTPUT
    {
        [MarshalAs(UnmanagedType.U1)]
        public CRTRWRSymbols symbol;
        public Byte xPos;
        public Byte yPos;
        public Byte flags;       
    }
}
