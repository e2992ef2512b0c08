/*
 * Text input character restrictions: None 0, LatinOnly 1 and LatinOrCyrillicOnly 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(1619401526u), TypeGuid("bacf4565-d4a3-e97f-4a6e-2173746e61bf"), TypeSignature(3601404040u), ArrayGuid("bacf4565-d4a3-e97f-4a6e-2173746e61c0"), ArraySignature(3601404040u), ArrayName("RimeTextInputCharacterRestriction[]")]
    public enum RimeTextInputCharacterRestriction
    {
        /// <summary>
        /// None is 0 and so the default; the two restricting members follow as 1 and 2.
        /// </summary>
        RimeTextInputCharacterRestriction_None,
        RimeTextInputCharacterRestriction_LatinOnly,
        RimeTextInputCharacterRestriction_LatinOrCyrillicOnly
    }
}
