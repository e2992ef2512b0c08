/*
 * Declares a beam-interpolation enum that counts up from 0 and a CpuEvents enum whose eight events
 * are pinned to 0 through 7, followed by a count member.
 */
namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(77197212)]
    [Sdk.Reflection.TypeGuidAttribute("98926402-3f01-7a8c-a0d6-ef00c9a84834")]
    [Sdk.Reflection.TypeSignatureAttribute(2961898191)]
    [Sdk.Reflection.ArrayGuidAttribute("98926402-3f01-7a8c-a0d6-ef00c9a84835")]
    [Sdk.Reflection.ArraySignatureAttribute(2961898191)]
    [Sdk.Reflection.ArrayNameAttribute("BeamInterpolation[]")]
    public enum BeamInterpolation
    {
        /// <summary>
        /// Linear 0, Spline 1, Curve 2; Linear is the default.
        /// </summary>
        BeamInterpolation_Linear,
        BeamInterpolation_Spline,
        BeamInterpolation_Curve,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3285539910)]
    [Sdk.Reflection.TypeGuidAttribute("4291ac3a-f35a-7359-0eca-f058361b7e38")]
    [Sdk.Reflection.TypeSignatureAttribute(1807644024)]
    [Sdk.Reflection.ArrayGuidAttribute("4291ac3a-f35a-7359-0eca-f058361b7e39")]
    [Sdk.Reflection.ArraySignatureAttribute(1807644024)]
    [Sdk.Reflection.ArrayNameAttribute("CpuEvents[]")]
    public enum CpuEvents
    {
        /// <summary>
        /// Values are written out and match declaration order, so SpawnAudio is 0 and also the
        /// default event.
        /// </summary>
        SpawnAudio = 0,
        UpdateAudio = 1,
        StopAudio = 2,
        SpawnEffect = 3,
        UpdateEffect = 4,
        StopEffect = 5,
        SpawnPhysicsRaycast = 6,
        DebugRender = 7,
        /// <summary>
        /// Explicit 8, matching the eight events numbered 0 to 7 above. Nothing derives it, so a
        /// new event needs its own number and this value raised by hand.
        /// </summary>
        CpuEvents_Count = 8,
    }
}
