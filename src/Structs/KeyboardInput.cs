/*
 * Mirrors the Win32 KEYBDINPUT field order; IntPtr keeps dwExtraInfo pointer-sized in both 32- and
 * 64-bit processes.
 */
using System;

namespace CCHider.Structs
{
    internal struct KeyboardInput
    {
        internal ushort wVk;
        internal ushort wScan;
        internal uint dwFlags;
        internal uint time;
        internal IntPtr dwExtraInfo;
    }
}
