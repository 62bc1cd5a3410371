/*
 * Mirrors Win32 MOUSEINPUT; declaring dwExtraInfo as IntPtr keeps the layout correct in 32- and
 * 64-bit processes.
 */
using System;

namespace CCHider.Structs
{
    internal struct MouseInput
    {
        internal int dx;
        internal int dy;
        internal uint mouseData;
        internal uint dwFlags;
        internal uint time;
        internal IntPtr dwExtraInfo;
    }
}
