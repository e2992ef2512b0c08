/*
 * Declares int-backed enumerations for locomotion: turn direction, run style, warp segment kind,
 * four index sets naming the axes of interpolation spaces, and one enum that serves only as a
 * table of integer limits. The counts in RunCurveConstants equal the member counts of the
 * dimension enums. Several types give two names the same number, so a value of such a type cannot
 * be mapped back to one name. A switch also cannot list both names as separate cases, because
 * their labels are the same constant.
 */
#nullable enable

namespace Frostbite.AnimationRailtracks
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2648986318u)]
    [Sdk.Reflection.TypeGuidAttribute("a1b1ba2b-2526-e8d8-ba8f-0cce484b6c16")]
    [Sdk.Reflection.TypeSignatureAttribute(3504176246u)]
    [Sdk.Reflection.ArrayGuidAttribute("a1b1ba2b-2526-e8d8-ba8f-0cce484b6c17")]
    [Sdk.Reflection.ArraySignatureAttribute(3504176246u)]
    [Sdk.Reflection.ArrayNameAttribute("LocoTurnDirection[]")]
    public enum LocoTurnDirection : int
    {
        /// <summary>
        /// INVALID is -1, so the default value 0 is LOCO_TURN_POSITIVE, not INVALID. Code that
        /// needs "no direction" must assign -1 explicitly.
        /// </summary>
        LocoTurnDirection_LOCO_TURN_INVALID = -1,
        LocoTurnDirection_LOCO_TURN_POSITIVE = 0,
        LocoTurnDirection_LOCO_TURN_NEGATIVE = 1,
        LocoTurnDirection_LOCO_STRAIGHT = 2,
        /// <summary>
        /// EITHER and NUM_TURN_DIRECTIONS are both 3, so the count covers only POSITIVE, NEGATIVE
        /// and STRAIGHT (0 to 2). Because the two names are the same value, converting 3 to text
        /// may yield either name.
        /// </summary>
        LocoTurnDirection_LOCO_TURN_EITHER = 3,
        LocoTurnDirection_NUM_TURN_DIRECTIONS = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4086223291u)]
    [Sdk.Reflection.TypeGuidAttribute("15098caa-94de-bfeb-9909-1695a4c1560a")]
    [Sdk.Reflection.TypeSignatureAttribute(54995768u)]
    [Sdk.Reflection.ArrayGuidAttribute("15098caa-94de-bfeb-9909-1695a4c1560b")]
    [Sdk.Reflection.ArraySignatureAttribute(54995768u)]
    [Sdk.Reflection.ArrayNameAttribute("RunCurveConstants[]")]
    public enum RunCurveConstants : int
    {
        /// <summary>
        /// These members are sizes and limits rather than choices, and they are read by casting to
        /// int. Several share a number (2, 4, 5 and 16 each appear more than once), so GetName or
        /// ToString on such a value cannot say which constant was meant.
        /// </summary>
        RunCurveConstants_LINEAR_RUN_CURVE_COMPONENT_SIZE = 2,
        RunCurveConstants_NUM_RUN_CURVE_COMPONENTS_PER_VEC4 = 4,
        RunCurveConstants_MAX_LEN_RUN_CURVE = 8,
        /// <summary>
        /// NUM_DIMENSIONS 5 equals the member count of eDimensions (indices 0 to 4). MAX_DIMENSIONS
        /// repeats 5, which is also the member count of eMaxsSpeedDimensions.
        /// </summary>
        RunCurveConstants_NUM_DIMENSIONS = 5,
        /// <summary>
        /// Each MAX_..._INTERP_SAMPLES value equals 2 raised to its paired dimension count: 2^5 =
        /// 32 here, 2^4 = 16 for SMOOTH_REDUCED, NOSMOOTHNESS and REACH_RANGE, 2^2 = 4 for DRASTIC,
        /// and 2^3 = 8 for TIME_REDUCED.
        /// </summary>
        RunCurveConstants_MAX_INTERP_SAMPLES = 32,
        RunCurveConstants_NUM_DIMENSIONS_SMOOTH_REDUCED = 4,
        RunCurveConstants_MAX_INTERP_SAMPLES_SMOOTH_REDUCED = 16,
        RunCurveConstants_MAX_DIMENSIONS = 5,
        RunCurveConstants_NUM_DIMENSIONS_NOSMOOTHNESS = 4,
        RunCurveConstants_MAX_INTERP_SAMPLES_NOSMOOTHNESS = 16,
        /// <summary>
        /// NUM_DRASTIC_DIMENSIONS 2 matches the two members of eDrasticDimensions.
        /// </summary>
        RunCurveConstants_NUM_DRASTIC_DIMENSIONS = 2,
        RunCurveConstants_MAX_DRASTIC_INTERP_SAMPLES = 4,
        /// <summary>
        /// NUM_REACH_RANGE_DIMENSIONS 4 matches the four members of eReachRangeDimensions.
        /// </summary>
        RunCurveConstants_NUM_REACH_RANGE_DIMENSIONS = 4,
        RunCurveConstants_MAX_REACH_RANGE_INTERP_SAMPLES = 16,
        RunCurveConstants_NUM_DIMENSIONS_TIME_REDUCED = 3,
        RunCurveConstants_MAX_INTERP_SAMPLES_TIME_REDUCED = 8,
        /// <summary>
        /// RR_MAX_TIMES 10 is the only limit here that is not paired with a dimension count.
        /// </summary>
        RunCurveConstants_RR_MAX_TIMES = 10,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(399050827u)]
    [Sdk.Reflection.TypeGuidAttribute("4796db30-eaa0-66c7-dbc4-4850c5cb7a47")]
    [Sdk.Reflection.TypeSignatureAttribute(1056040794u)]
    [Sdk.Reflection.ArrayGuidAttribute("4796db30-eaa0-66c7-dbc4-4850c5cb7a48")]
    [Sdk.Reflection.ArraySignatureAttribute(1056040794u)]
    [Sdk.Reflection.ArrayNameAttribute("RunStyle[]")]
    public enum RunStyle : int
    {
        /// <summary>
        /// INVALID is -1, so the zero default is RUN_FWD.
        /// </summary>
        RunStyle_RUN_INVALID = -1,
        RunStyle_RUN_FWD = 0,
        RunStyle_RUN_SIDEL = 1,
        RunStyle_RUN_SIDER = 2,
        RunStyle_RUN_BACK = 3,
        RunStyle_RUN_STOP = 4,
        RunStyle_RUN_CROUCH = 5,
        /// <summary>
        /// NUM_RUN_STYLES 6 counts 0 to 5, including STOP and CROUCH. The movegroup count 4 covers
        /// only FWD, SIDEL, SIDER and BACK (0 to 3).
        /// </summary>
        RunStyle_NUM_RUN_STYLES = 6,
        RunStyle_NUM_RUN_STYLES_FOR_MOVEGROUPS = 4,
        /// <summary>
        /// MOST_NATURAL is 6, equal to NUM_RUN_STYLES and outside the 0 to 5 range. It cannot index
        /// a table sized by that count, and it shares a case label with the count.
        /// </summary>
        RunStyle_RUN_STYLE_MOST_NATURAL = 6,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2783920231u)]
    [Sdk.Reflection.TypeGuidAttribute("9b0e5523-b5b8-73cd-98b4-6596cc73eb04")]
    [Sdk.Reflection.TypeSignatureAttribute(703968844u)]
    [Sdk.Reflection.ArrayGuidAttribute("9b0e5523-b5b8-73cd-98b4-6596cc73eb05")]
    [Sdk.Reflection.ArraySignatureAttribute(703968844u)]
    [Sdk.Reflection.ArrayNameAttribute("WarpSegmentType[]")]
    public enum WarpSegmentType : int
    {
        /// <summary>
        /// INVALID is 0 here, unlike the -1 used by the other invalid members, so a zeroed value is
        /// INVALID. NUM_SEGMENT_TYPES 4 counts INVALID together with the three segment kinds.
        /// </summary>
        WarpSegmentType_INVALID_SEGMENT = 0,
        WarpSegmentType_ACCELERATION_SEGMENT = 1,
        WarpSegmentType_DECELERATION_SEGMENT = 2,
        WarpSegmentType_CROUCH_SEGMENT = 3,
        WarpSegmentType_NUM_SEGMENT_TYPES = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(250037966u)]
    [Sdk.Reflection.TypeGuidAttribute("a5845aca-55e4-170f-ebc3-afc4fc4de597")]
    [Sdk.Reflection.TypeSignatureAttribute(348770986u)]
    [Sdk.Reflection.ArrayGuidAttribute("a5845aca-55e4-170f-ebc3-afc4fc4de598")]
    [Sdk.Reflection.ArraySignatureAttribute(348770986u)]
    [Sdk.Reflection.ArrayNameAttribute("eDimensions[]")]
    public enum eDimensions : int
    {
        /// <summary>
        /// Indices 0 to 4 name the five axes counted by NUM_DIMENSIONS.
        /// </summary>
        eDimensions_ACCEL_ATTRIBUTE_DIM = 0,
        eDimensions_SMOOTHNESS_DIM = 1,
        eDimensions_MOVEANGLE_DIM = 2,
        eDimensions_SPEED_DIM = 3,
        eDimensions_TARGETSPEED_DIM = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3209125994u)]
    [Sdk.Reflection.TypeGuidAttribute("53fa5f95-59b5-bd6a-1f7a-092b289bd874")]
    [Sdk.Reflection.TypeSignatureAttribute(830512639u)]
    [Sdk.Reflection.ArrayGuidAttribute("53fa5f95-59b5-bd6a-1f7a-092b289bd875")]
    [Sdk.Reflection.ArraySignatureAttribute(830512639u)]
    [Sdk.Reflection.ArrayNameAttribute("eDrasticDimensions[]")]
    public enum eDrasticDimensions : int
    {
        eDrasticDimensions_DR_SPEED_DIM = 0,
        eDrasticDimensions_DR_DISTANCE_DIM = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1775445144u)]
    [Sdk.Reflection.TypeGuidAttribute("7d4290af-31b4-3af4-5840-fd31ff8c55a8")]
    [Sdk.Reflection.TypeSignatureAttribute(766283534u)]
    [Sdk.Reflection.ArrayGuidAttribute("7d4290af-31b4-3af4-5840-fd31ff8c55a9")]
    [Sdk.Reflection.ArraySignatureAttribute(766283534u)]
    [Sdk.Reflection.ArrayNameAttribute("eMaxsSpeedDimensions[]")]
    public enum eMaxsSpeedDimensions : int
    {
        /// <summary>
        /// The first four positions mirror eDimensions with a TS_ prefix, but index 4 is DISTANCE
        /// rather than TARGETSPEED. An index from one set therefore does not carry over to the
        /// other.
        /// </summary>
        eMaxsSpeedDimensions_TS_ACCEL_ATTRIBUTE_DIM = 0,
        eMaxsSpeedDimensions_TS_SMOOTHNESS_DIM = 1,
        eMaxsSpeedDimensions_TS_MOVEANGLE_DIM = 2,
        eMaxsSpeedDimensions_TS_SPEED_DIM = 3,
        eMaxsSpeedDimensions_TS_DISTANCE_DIM = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1642916636u)]
    [Sdk.Reflection.TypeGuidAttribute("d22bb53e-8a39-e158-88f8-fc291722b972")]
    [Sdk.Reflection.TypeSignatureAttribute(3811668577u)]
    [Sdk.Reflection.ArrayGuidAttribute("d22bb53e-8a39-e158-88f8-fc291722b973")]
    [Sdk.Reflection.ArraySignatureAttribute(3811668577u)]
    [Sdk.Reflection.ArrayNameAttribute("eReachRangeDimensions[]")]
    public enum eReachRangeDimensions : int
    {
        /// <summary>
        /// Positions differ from eDimensions: speed is index 1 here but 3 there, and index 3 here
        /// is time. Each set must be indexed with its own enum.
        /// </summary>
        eReachRangeDimensions_RR_ACCEL_ATTRIBUTE_DIM = 0,
        eReachRangeDimensions_RR_SPEED_DIM = 1,
        eReachRangeDimensions_RR_TARGET_SPEED_DIM = 2,
        eReachRangeDimensions_RR_TIME_DIM = 3,
    }

}
