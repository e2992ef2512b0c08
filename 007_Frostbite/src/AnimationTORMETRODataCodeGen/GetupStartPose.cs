/*
 * Declares GetupStartPose as a 32-bit enum with reflection metadata. It has a -1 NONEVALUE marker
 * and nine values from 0 to 8, one of which is itself named NONE.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum specifies a player's getup start pose.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1102052854)]
    [global::Sdk.Reflection.TypeGuidAttribute("36479913-7f4f-8cd1-b993-04527b8672eb")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 3636023532)]
    [global::Sdk.Reflection.ArrayGuidAttribute("36479913-7f4f-8cd1-b993-04527b8672ec")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 3636023532)]
    [global::Sdk.Reflection.ArrayNameAttribute("GetupStartPose[]")]
    public enum GetupStartPose : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1, so default(GetupStartPose) is LEFTKNEE (0) rather than the none marker.
        /// </summary>
        GETUPSTARTPOSE_NONEVALUE = -1,
        GETUPSTARTPOSE_LEFTKNEE = 0,
        GETUPSTARTPOSE_LEFTSIDE = 1,
        GETUPSTARTPOSE_RIGHTSIDE = 2,
        GETUPSTARTPOSE_RIGHTKNEE = 3,
        GETUPSTARTPOSE_CHEST = 4,
        GETUPSTARTPOSE_BOTHKNEES = 5,
        GETUPSTARTPOSE_BACK = 6,
        GETUPSTARTPOSE_KNEESTAND = 7,
        /// <summary>
        /// NONE is a real member at 8 and is distinct from NONEVALUE (-1). The two names do not
        /// compare equal.
        /// </summary>
        GETUPSTARTPOSE_NONE = 8,
        /// <summary>
        /// MAX_VALUE aliases NONE (8), so the range 0 to MAX_VALUE includes NONE.
        /// </summary>
        GETUPSTARTPOSE_MAX_VALUE = 8,
    }
}
