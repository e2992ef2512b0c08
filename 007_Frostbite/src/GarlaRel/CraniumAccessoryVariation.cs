/*
 * Names three accessory variations: None, LeftSide and RightSide, as a reflected enum with an
 * EnumInfo entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
[TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
[TypeInternalFlags((ushort)16)]
[NameHash(857360022)]
[TypeGuid("09ccd042-d37b-1b24-f679-897ef968d8a7")]
[TypeSignature(781382171)]
[ArrayGuid("09ccd042-d37b-1b24-f679-897ef968d8a8")]
[ArraySignature(781382168)]
[ArrayName("CraniumAccessoryVariation[]")]
    [EnumInfo("CraniumAccessoryVariation", true)]
    public enum CraniumAccessoryVariation {


/// <summary>
/// None is 0 and the default; LeftSide is 1 and RightSide 2, and unlike most sibling enums there is
/// no Count member.
/// </summary>
CraniumAccessoryVariation_None,


CraniumAccessoryVariation_LeftSide,


CraniumAccessoryVariation_RightSide,


    }
}
