/*
 * All three members start at offset 0 and overlap like a C union, so the struct takes the size of
 * its largest member, MouseInput.
 */
using System.Runtime.InteropServices;

namespace CCHider.Structs
{
    [StructLayout(LayoutKind.Explicit)]
    internal struct InputUnion
    {
        [FieldOffset(0)]
        internal MouseInput mi;
        [FieldOffset(0)]
        internal KeyboardInput ki;
        [FieldOffset(0)]
        internal HardwareInput hi;
    }
}
