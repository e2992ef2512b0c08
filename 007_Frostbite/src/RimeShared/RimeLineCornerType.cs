/*
 * Four line corner styles numbered 0 to 3, with None first.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(433410978u), TypeGuid("ff963cdb-b889-16c7-30f9-63c2131ce205"), TypeSignature(1946279969u), ArrayGuid("ff963cdb-b889-16c7-30f9-63c2131ce206"), ArraySignature(1946279969u), ArrayName("RimeLineCornerType[]")]
    public enum RimeLineCornerType
    {
        /// <summary>
        /// None is 0 and so the default; Miter 1, Bevel 2 and Rounded 3 follow declaration order.
        /// </summary>
        RimeLineCornerType_None,
        RimeLineCornerType_Miter,
        RimeLineCornerType_Bevel,
        RimeLineCornerType_Rounded
    }
}
