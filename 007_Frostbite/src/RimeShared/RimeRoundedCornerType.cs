/*
 * Three rounded-corner settings: Disabled 0, Uniform 1 and NonUniform 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(237760289u), TypeGuid("7c747d6c-35d7-9547-52ca-708dade2ea8c"), TypeSignature(2653614394u), ArrayGuid("7c747d6c-35d7-9547-52ca-708dade2ea8d"), ArraySignature(2653614394u), ArrayName("RimeRoundedCornerType[]")]
    public enum RimeRoundedCornerType
    {
        /// <summary>
        /// Disabled is 0, so an unset field or a zero-initialized value reads as Disabled.
        /// </summary>
        RimeRoundedCornerType_Disabled,
        RimeRoundedCornerType_Uniform,
        RimeRoundedCornerType_NonUniform
    }
}
