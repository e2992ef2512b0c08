/*
 * Declares a reflection-registered enum that picks which intermediate value of the upsampler to
 * show for debugging. Zero means no debug output. The other members are grouped by the pass they
 * inspect: input preparation, luma change, reactivity preparation and accumulation.
 */
using Sdk.Reflection;
namespace Frostbite.Fsr3UpsamplerRender;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1689826766u)]
[TypeGuid("85807916-f1ea-199a-2fd8-45cdb5fef768")]
[TypeSignature(4277169931u)]
[ArrayGuid("85807916-f1ea-199a-2fd8-45cdb5fef769")]
[ArraySignature(4277169931u)]
[ArrayName("Fsr3UpsamplerDebugMode[]")]
public enum Fsr3UpsamplerDebugMode
{
    Fsr3UpsamplerDebugMode_None = 0,
    /// <summary>
    /// Each pass prefix covers a contiguous range: PrepareInputs 1-4, LumaChange 5-7,
    /// PrepareReactivity 8-13 and Accumulation 14-30. A pass can therefore be identified by range
    /// checks on the value.
    /// </summary>
    Fsr3UpsamplerDebugMode_PrepareInputs_DebugColor = 1,
    Fsr3UpsamplerDebugMode_PrepareInputs_DilatedDepth = 2,
    Fsr3UpsamplerDebugMode_PrepareInputs_DilatedMotionVector = 3,
    Fsr3UpsamplerDebugMode_PrepareInputs_Luma = 4,
    Fsr3UpsamplerDebugMode_LumaChange_DebugColor = 5,
    Fsr3UpsamplerDebugMode_LumaChange_LumaInstability = 6,
    Fsr3UpsamplerDebugMode_LumaChange_ShadingChange = 7,
    Fsr3UpsamplerDebugMode_PrepareReactivity_DebugColor = 8,
    Fsr3UpsamplerDebugMode_PrepareReactivity_Disocclusion = 9,
    Fsr3UpsamplerDebugMode_PrepareReactivity_FinalReactiveness = 10,
    Fsr3UpsamplerDebugMode_PrepareReactivity_LockLifetimeFactors = 11,
    Fsr3UpsamplerDebugMode_PrepareReactivity_LockUpdate = 12,
    Fsr3UpsamplerDebugMode_PrepareReactivity_LumaInstabilityDistanceFactor = 13,
    /// <summary>
    /// Accumulation is the largest group, with 17 members from 14 to 30.
    /// </summary>
    Fsr3UpsamplerDebugMode_Accumulation_AccumulatedColor = 14,
    Fsr3UpsamplerDebugMode_Accumulation_AccumulatedWeight = 15,
    Fsr3UpsamplerDebugMode_Accumulation_AccumulationAlpha = 16,
    Fsr3UpsamplerDebugMode_Accumulation_AccumulationFactor = 17,
    Fsr3UpsamplerDebugMode_Accumulation_BoxScaleT = 18,
    Fsr3UpsamplerDebugMode_Accumulation_ClampedHistoryColor = 19,
    Fsr3UpsamplerDebugMode_Accumulation_DebugColor = 20,
    Fsr3UpsamplerDebugMode_Accumulation_Disocclusion = 21,
    Fsr3UpsamplerDebugMode_Accumulation_HistoryColor = 22,
    Fsr3UpsamplerDebugMode_Accumulation_HistoryContribution = 23,
    Fsr3UpsamplerDebugMode_Accumulation_HistoryWeight = 24,
    Fsr3UpsamplerDebugMode_Accumulation_KernelScaleWeight = 25,
    Fsr3UpsamplerDebugMode_Accumulation_LockContributionThisFrame = 26,
    Fsr3UpsamplerDebugMode_Accumulation_ReactiveFactor = 27,
    Fsr3UpsamplerDebugMode_Accumulation_ShadingChangeFactor = 28,
    Fsr3UpsamplerDebugMode_Accumulation_UpsampledWeight = 29,
    /// <summary>
    /// The enum ends here at 30 and has no count member. Code that needs the number of modes, None
    /// included, must use 31.
    /// </summary>
    Fsr3UpsamplerDebugMode_Accumulation_VelocityFactor = 30
}
