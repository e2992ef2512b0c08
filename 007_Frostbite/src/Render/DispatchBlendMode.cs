/*
 * Lists the blend modes a dispatch can use as int values from 0 to 31, followed by a count member.
 * The attributes before the enum register the type and its array form, named DispatchBlendMode[],
 * with the Sdk.Reflection layer. No code runs and no state is held here, so the numbers themselves
 * are all a caller relies on.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3897346010)]
    [TypeGuid("e113f4f6-96c3-6017-8161-913ec879f979")]
    [TypeSignature(105393904)]
    [ArrayGuid("e113f4f6-96c3-6017-8161-913ec879f97a")]
    [ArraySignature(105393904)]
    [ArrayName("DispatchBlendMode[]")]
    public enum DispatchBlendMode {
        /// <summary>
        /// Zero is what a field of this type holds before anything sets it, so an unassigned mode
        /// reads as NoBlend.
        /// </summary>
        DispatchBlendMode_NoBlend = 0,
        DispatchBlendMode_ZOnly = 1,
        DispatchBlendMode_DebugOverdraw = 2,
        DispatchBlendMode_Lerp = 3,
        DispatchBlendMode_Additive = 4,
        DispatchBlendMode_Multiply = 5,
        DispatchBlendMode_DualSourceColor = 6,
        DispatchBlendMode_StochasticTransparency = 7,
        DispatchBlendMode_Min = 8,
        DispatchBlendMode_Max = 9,
        /// <summary>
        /// Values 10 through 31 are all decal variants; each name lists the channels it lerps,
        /// multiplies or adds.
        /// </summary>
        DispatchBlendMode_DecalLerpNormal = 10,
        DispatchBlendMode_DecalLerpSmoothness = 11,
        DispatchBlendMode_DecalMultiplySmoothness = 12,
        DispatchBlendMode_DecalAddSmoothness = 13,
        DispatchBlendMode_DecalLerpNormalSmoothness = 14,
        DispatchBlendMode_DecalLerpReflectance = 15,
        DispatchBlendMode_DecalMultiplyReflectance = 16,
        DispatchBlendMode_DecalAddReflectance = 17,
        DispatchBlendMode_DecalLerpMetalMask = 18,
        DispatchBlendMode_DecalMultiplyMetalMask = 19,
        DispatchBlendMode_DecalAddMetalMask = 20,
        DispatchBlendMode_DecalLerpBaseColor = 21,
        DispatchBlendMode_DecalMultiplyBaseColor = 22,
        DispatchBlendMode_DecalAddBaseColor = 23,
        DispatchBlendMode_DecalLerpBaseColorMetalMaskReflectance = 24,
        DispatchBlendMode_DecalMultiplyBaseColorMetalMaskReflectance = 25,
        DispatchBlendMode_DecalLerpNormalSmoothnessMultiplyOthers = 26,
        DispatchBlendMode_DecalLerpBaseColorMetalMaskSmoothness = 27,
        DispatchBlendMode_DecalLerpSmoothnessMultiplyBaseColorReflectance = 28,
        DispatchBlendMode_DecalLerpNormalMultiplyBaseColorReflectance = 29,
        DispatchBlendMode_DecalLerpNormalBaseColorReflectance = 30,
        DispatchBlendMode_DecalLerpEverything = 31,
        /// <summary>
        /// Equals the number of modes above it, 0 through 31. A new mode needs the next free value
        /// and this count raised by one, or the count stops matching the member list.
        /// </summary>
        DispatchBlendModeCount = 32,
    }
}
