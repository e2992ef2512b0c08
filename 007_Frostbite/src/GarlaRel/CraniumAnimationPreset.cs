/*
 * Declares the animation presets Idle, FaceRom, BodyRom and ShowTeeth with a closing Count, as a
 * reflected enum.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(2557803112)]
    [TypeGuid("cab55a87-2486-bcd2-69d1-477f060f217f")]
    [TypeSignature(540005304)]
    [ArrayGuid("cab55a87-2486-bcd2-69d1-477f060f2180")]
    [ArraySignature(540005304)]
    [ArrayName("CraniumAnimationPreset[]")]
    public enum CraniumAnimationPreset {
        CraniumAnimationPreset_Idle,
        CraniumAnimationPreset_FaceRom,
        /// <summary>
        /// Any lookup by name must use this member's spelling exactly as written; its value is 2.
        /// </summary>
        CraniumAniationmPreset_BodyRom,
        CraniumAnimationPreset_ShowTeeth,
        /// <summary>
        /// Count is 4, matching the four presets at values 0 to 3.
        /// </summary>
        CraniumAnimationPreset_Count
    }
}
