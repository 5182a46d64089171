using System;
using System.Runtime.InteropServices;

namespace DRADEVO.Helpers.QB.Helpers
{
    /// <summary>
    /// The Win32 message that GetMessage fills and TranslateMessage and DispatchMessage take.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MSG
    {
        public IntPtr hwnd;
        public uint message;
        public UIntPtr wParam;
        public IntPtr lParam;
        public uint time;
        public int pt_x;
        public int pt_y;
    }
}
