/*
 * Mirrors Win32 HARDWAREINPUT: a uint message followed by two 16-bit parameter halves.
 */
namespace CCHider.Structs
{
    internal struct HardwareInput
    {
        internal uint uMsg;
        internal ushort wParamL;
        internal ushort wParamH;
    }
}
