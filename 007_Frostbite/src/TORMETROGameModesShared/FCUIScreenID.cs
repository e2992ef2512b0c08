/*
 * Identifies UI screens by scattered int values, including negatives, instead of a sequence, so
 * the members cannot serve as array indexes.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)2165861471)]
    [TypeGuid("b97128b0-ac29-48b5-5056-8dce7f1bb88f")]
    [TypeSignature((uint)977036380)]
    [ArrayGuid("b97128b0-ac29-48b5-5056-8dce7f1bb890")]
    [ArraySignature((uint)1726540166)]
    [ArrayName("FCUIScreenID[]")]
    [EnumInfo("FCUIScreenID", true)]
    public enum FCUIScreenID : int {
        FCUIScreenID_Credits = -1649674020,
        FCUIScreenID_PapPersonality = -1537129057,
        FCUIScreenId_TestEcsInput2Screen = -440036119,
        /// <summary>
        /// Invalid is -1, and no member is 0, so a default-initialized value of this type has no
        /// name.
        /// </summary>
        FCUIScreenID_Invalid = -1,
        FCUIScreenId_TestEcsInput1Screen = 67930154,
        FCUIScreenId_PressStart = 2066273189,
    }
}
