/*
 * Flags for DllImports.CoInitializeEx; COINIT_MULTITHREADED is zero, the value when no bits are
 * set.
 */
using System;

namespace DRADEVO.Helpers.QB.Enums
{
    [Flags]
    enum COINIT : uint
    {
        COINIT_MULTITHREADED = 0x0,
        COINIT_APARTMENTTHREADED = 0x2,
        COINIT_DISABLE_OLE1DDE = 0x4,
        COINIT_SPEED_OVER_MEMORY = 0x8
    }
}
