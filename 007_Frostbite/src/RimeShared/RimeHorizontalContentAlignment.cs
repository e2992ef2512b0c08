/*
 * Horizontal content alignment with implicit values Left 0, Center 1 and Right 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3099612147u), TypeGuid("c207175f-02a5-69d1-356f-84e557ec955f"), TypeSignature(3745588131u), ArrayGuid("c207175f-02a5-69d1-356f-84e557ec9560"), ArraySignature(3745588131u), ArrayName("RimeHorizontalContentAlignment[]")]
    public enum RimeHorizontalContentAlignment
    {
        /// <summary>
        /// The values rise from left to right, and Left, being 0, is what an unset field holds.
        /// </summary>
        RimeHorizontalContentAlignment_Left,
        RimeHorizontalContentAlignment_Center,
        RimeHorizontalContentAlignment_Right
    }
}
