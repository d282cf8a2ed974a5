using System;
using System.Runtime.InteropServices;
namespace PelsaNix
{
    /// <summary>
    /// A value is the driver's one-byte CRT RWR symbol code; a caller casts it from the byte, e.g.
    /// (CRTRWRSymbols)0x12. No codes are named here.
    /// </summary>
    [ComVisible(false)]
    public enum CRTRWRSymbols : byte
    {
    }
}
