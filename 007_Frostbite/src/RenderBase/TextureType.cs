/*
 * Declares texture type kinds plus a count member, with Sdk.Reflection identifiers, where the
 * numbers do not follow the declaration order.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3126525850U)]
    [TypeGuid("1b97d843-29e7-fbab-b8c5-7038ce44113c")]
    [TypeSignature((uint)512396060U)]
    [ArrayGuid("1b97d843-29e7-fbab-b8c5-7038ce44113d")]
    [ArraySignature((uint)512396060U)]
    [ArrayName("TextureType[]")]
    public enum TextureType
    {
        /// <summary>
        /// The values still cover 0 to 6 once each (2d is 0, Cube 1, 3d 2), so zero-initialized
        /// data reads as 2d and the count of 7 stays correct.
        /// </summary>
        TextureType_1d = 5,
        TextureType_1dArray = 4,
        TextureType_2d = 0,
        TextureType_2dArray = 3,
        TextureType_Cube = 1,
        TextureType_3d = 2,
        TextureType_CubeArray = 6,
        TextureTypeCount = 7,
    }

}
