/*
 * Mirrors Win32 INPUT, where the type value selects which union member applies.
 */
namespace CCHider.Structs
{
    internal struct Input
    {
        internal int type;
        internal InputUnion u;
    }
}
