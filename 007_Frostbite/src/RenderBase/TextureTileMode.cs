/*
 * Declares texture tile modes numbered 0 to 4: a default, a linear mode, and three members named
 * by size, with Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1902697121U)]
    [TypeGuid("a9a12e8a-83ee-e6a1-be3f-07560c77ddd7")]
    [TypeSignature((uint)3552240644U)]
    [ArrayGuid("a9a12e8a-83ee-e6a1-be3f-07560c77ddd8")]
    [ArraySignature((uint)3552240644U)]
    [ArrayName("TextureTileMode[]")]
    public enum TextureTileMode
    {
        /// <summary>
        /// Default is 0, so a zero-initialized value selects it rather than Linear.
        /// </summary>
        TextureTileMode_Default = 0,
        TextureTileMode_Linear = 1,
        TextureTileMode_256B = 2,
        TextureTileMode_4KB = 3,
        TextureTileMode_64KB = 4,
    }

}
