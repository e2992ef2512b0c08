/*
 * Declares head animation presets with the same four names and order as CraniumAnimationPreset,
 * plus Count.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2873350109)]
    [TypeGuid("d907a00d-a6c8-3112-4da6-4417a169253c")]
    [TypeSignature(1674395452)]
    [ArrayGuid("d907a00d-a6c8-3112-4da6-4417a169253d")]
    [ArraySignature(1674395452)]
    [ArrayName("CraniumHeadAnimPreset[]")]
    public enum CraniumHeadAnimPreset {


CraniumHeadAnimPreset_Idle,


CraniumHeadAnimPreset_FaceRom,


CraniumHeadAnimPreset_BodyRom,


CraniumHeadAnimPreset_ShowTeeth,
        /// <summary>
        /// Count is 4; Idle through ShowTeeth take 0 to 3, the same values as the matching
        /// CraniumAnimationPreset members.
        /// </summary>
        CraniumHeadAnimPreset_Count,
    }
}
