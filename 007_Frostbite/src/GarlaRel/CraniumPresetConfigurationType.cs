/*
 * Declares the preset configuration kinds, Multi through SurfacePack, with a Count entry, as a
 * reflected enum.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(960651998)]
    [TypeGuid("58750171-5783-2864-e7f8-d18486679589")]
    [TypeSignature(1690034807)]
    [ArrayGuid("58750171-5783-2864-e7f8-d1848667958a")]
    [ArraySignature(1690034807)]
    [ArrayName("CraniumPresetConfigurationType[]")]
    public enum CraniumPresetConfigurationType {
        /// <summary>
        /// Multi is 0 and therefore the default value; BlendShape is 1.
        /// </summary>
        CraniumPresetConfigurationType_Multi,
        CraniumPresetConfigurationType_BlendShape,
        CraniumPresetConfigurationType_Decal,
        CraniumPresetConfigurationType_Hair,
        CraniumPresetConfigurationType_Accessories,
        CraniumPresetConfigurationType_Color,
        CraniumPresetConfigurationType_FacialHair,
        CraniumPresetConfigurationType_BrowHair,
        CraniumPresetConfigurationType_SurfacePack,

        /// <summary>
        /// Count is 9, one past SurfacePack at 8; a member added before Count raises it by one.
        /// </summary>
        CraniumPresetConfigurationType_Count,
    }
}
