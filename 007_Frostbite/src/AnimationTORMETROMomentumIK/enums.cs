/*
 * Declares int-backed enums for momentum warping: a coverage mode and two joint lists, one for
 * data analysis and one shorter. Unlike the asset enums, each ends its real values with a count
 * member equal to the number of real values. Each then declares a -1 sentinel after the count, so
 * the count is not a real member and the sentinel lies below every real value.
 */
namespace Frostbite.AnimationTORMETROMomentumIK;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(2171940858u)]
[global::Sdk.Reflection.TypeGuidAttribute("f3cb7e49-4c42-817a-bdf3-32584442b460")]
[global::Sdk.Reflection.TypeSignatureAttribute(176800169u)]
[global::Sdk.Reflection.ArrayGuidAttribute("f3cb7e49-4c42-817a-bdf3-32584442b461")]
[global::Sdk.Reflection.ArraySignatureAttribute(176800169u)]
[global::Sdk.Reflection.ArrayNameAttribute("MBWarpCoverageMode[]")]
public enum MBWarpCoverageMode : int
{
    MBWarpCoverageMode_RUNCURVE_BASED = 0,
    MBWarpCoverageMode_STEP_BASED = 1,
    MBWarpCoverageMode_RUNCURVE_RUNTIME = 2,
    /// <summary>
    /// NUM_MODES = 3 counts the modes 0 to 2, so a loop bounded by value &lt; NUM_MODES visits each
    /// mode once and never the count itself.
    /// </summary>
    MBWarpCoverageMode_NUM_MODES = 3,
    /// <summary>
    /// Although declared last, -1 is below 0 and outside 0 to NUM_MODES - 1.
    /// </summary>
    MBWarpCoverageMode_INVDALID = -1,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(4206156618u)]
[global::Sdk.Reflection.TypeGuidAttribute("01f43819-1997-e108-bfb6-ba10ddc34fe9")]
[global::Sdk.Reflection.TypeSignatureAttribute(1077073390u)]
[global::Sdk.Reflection.ArrayGuidAttribute("01f43819-1997-e108-bfb6-ba10ddc34fea")]
[global::Sdk.Reflection.ArraySignatureAttribute(1077073390u)]
[global::Sdk.Reflection.ArrayNameAttribute("MBWarpDataAnalysisJoints[]")]
public enum MBWarpDataAnalysisJoints : int
{
    /// <summary>
    /// Values 0 to 10 match MBWarpJoints name for name, and the elbows are added at 11 and 12. A
    /// value below 11 therefore casts between the two enums to the same-named joint, while 11 and
    /// 12 have no joint counterpart, since 11 is MBWarpJoints_NUM_JOINTS.
    /// </summary>
    MBWarpDataAnalysisJoints_HEAD = 0,
    MBWarpDataAnalysisJoints_CHEST = 1,
    MBWarpDataAnalysisJoints_LEFT_KNEE = 2,
    MBWarpDataAnalysisJoints_RIGHT_KNEE = 3,
    MBWarpDataAnalysisJoints_LEFT_FOOT = 4,
    MBWarpDataAnalysisJoints_RIGHT_FOOT = 5,
    MBWarpDataAnalysisJoints_LEFT_TOE = 6,
    MBWarpDataAnalysisJoints_RIGHT_TOE = 7,
    MBWarpDataAnalysisJoints_LEFT_HAND = 8,
    MBWarpDataAnalysisJoints_RIGHT_HAND = 9,
    MBWarpDataAnalysisJoints_HIP = 10,
    MBWarpDataAnalysisJoints_LEFT_ELBOW = 11,
    MBWarpDataAnalysisJoints_RIGHT_ELBOW = 12,
    /// <summary>
    /// NUM_JOINTS = 13 counts the analysis joints 0 to 12.
    /// </summary>
    MBWarpDataAnalysisJoints_NUM_JOINTS = 13,
    MBWarpDataAnalysisJoints_INVALID = -1,
}

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1702818563u)]
[global::Sdk.Reflection.TypeGuidAttribute("04eae172-53de-9972-c819-ef2a3f9f3196")]
[global::Sdk.Reflection.TypeSignatureAttribute(2493714540u)]
[global::Sdk.Reflection.ArrayGuidAttribute("04eae172-53de-9972-c819-ef2a3f9f3197")]
[global::Sdk.Reflection.ArraySignatureAttribute(2493714540u)]
[global::Sdk.Reflection.ArrayNameAttribute("MBWarpJoints[]")]
public enum MBWarpJoints : int
{
    MBWarpJoints_HEAD = 0,
    MBWarpJoints_CHEST = 1,
    MBWarpJoints_LEFT_KNEE = 2,
    MBWarpJoints_RIGHT_KNEE = 3,
    MBWarpJoints_LEFT_FOOT = 4,
    MBWarpJoints_RIGHT_FOOT = 5,
    MBWarpJoints_LEFT_TOE = 6,
    MBWarpJoints_RIGHT_TOE = 7,
    MBWarpJoints_LEFT_HAND = 8,
    MBWarpJoints_RIGHT_HAND = 9,
    MBWarpJoints_HIP = 10,
    /// <summary>
    /// NUM_JOINTS = 11 counts joints 0 to 10. This list has no elbows, so it is two shorter than
    /// MBWarpDataAnalysisJoints.
    /// </summary>
    MBWarpJoints_NUM_JOINTS = 11,
    MBWarpJoints_INVALID = -1,
}
