/*
 * Declares the accessory categories Unknown, Hat and Glasses as a reflected enum with an EnumInfo
 * entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
[TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
[TypeInternalFlags((ushort)16)]
[NameHash(2969393249)]
[TypeGuid("d8c6c9ea-3660-a273-469c-ddda9bd28bcf")]
[TypeSignature(2324225611)]
[ArrayGuid("d8c6c9ea-3660-a273-469c-ddda9bd28bd0")]
[ArraySignature(2324225608)]
[ArrayName("CraniumAccessoryCategory[]")]
    [EnumInfo("CraniumAccessoryCategory", true)]
    public enum CraniumAccessoryCategory {


/// <summary>
/// Unknown is 0 and so is also the default value; Hat is 1 and Glasses 2, and there is no Count
/// member.
/// </summary>
CraniumAccessoryCategory_Unknown,


CraniumAccessoryCategory_Hat,


CraniumAccessoryCategory_Glasses,


    }
}
