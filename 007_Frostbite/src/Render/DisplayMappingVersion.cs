/*
 * Names the display-mapping versions, numbered 0 to 6 in sequence, and ends with a count member;
 * the Sdk.Reflection attributes register the enum and its array form.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1878999820)]
    [TypeGuid("1b00e9d0-f43c-584f-c533-55757b42c053")]
    [TypeSignature(1697329214)]
    [ArrayGuid("1b00e9d0-f43c-584f-c533-55757b42c054")]
    [ArraySignature(1697329214)]
    [ArrayName("DisplayMappingVersion[]")]
    public enum DisplayMappingVersion {
        DisplayMappingVersion_FrostbiteHuePreserving_V1 = 0,
        DisplayMappingVersion_FrostbiteHuePreserving_V2 = 1,
        DisplayMappingVersion_FrostbiteHuePreserving_V3 = 2,
        DisplayMappingVersion_ACESLegacy = 3,
        DisplayMappingVersion_ACESnextHuePreserving_V1 = 4,
        DisplayMappingVersion_AgX_ACESnext_Mutant = 5,
        DisplayMappingVersion_ACES_V2_0_WIP_DO_NOT_USE = 6,
        /// <summary>
        /// Seven is the number of members from 0 to 6, and value 6 is included in that total.
        /// </summary>
        DisplayMappingVersion_Count = 7,
    }
}
