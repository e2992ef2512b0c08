/*
 * Declares eight reflected enums for acceleration magnitude, acceleration, tilt and velocity
 * driver settings. Seven carry an EnumInfo string naming an owning asset and the nested enum's
 * name, and VelocityDriverType has none. Members without explicit values count up from zero. The
 * three match-type enums therefore share one numbering, including the jump to 5, while the output
 * enums differ in where each name sits.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 985422658u ), TypeGuid( "a7c7b2f2-c52a-c6fb-6bb4-49a15ef993c6" ), TypeSignature( 2985621526u ), ArrayGuid( "a7c7b2f2-c52a-c6fb-6bb4-49a15ef993c7" ), ArraySignature( 2985621526u ), ArrayName( "AccelerationMagnitudeMatchType[]" )]
    [EnumInfo( "AccelerationMagnitudeMatchAsset :: AccelerationMagnitudeMatchType", false )]
    public enum AccelerationMagnitudeMatchType
    {
        AccelerationMagnitudeMatchType_MATCH_NEVER,
        AccelerationMagnitudeMatchType_MATCH_ENTER,
        AccelerationMagnitudeMatchType_MATCH_HOLD,
        AccelerationMagnitudeMatchType_MATCH_EXIT,
        /// <summary>
        /// NEVER is 0, ENTER 1, HOLD 2 and EXIT 3, then ALWAYS is set to 5, so 4 has no name and
        /// casting 4 to this type yields an unnamed value.
        /// </summary>
        AccelerationMagnitudeMatchType_MATCH_ALWAYS = 5,
    }

    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1432967818u ), TypeGuid( "fb9d8b44-8d53-ddd3-cd46-4f959d9b37f1" ), TypeSignature( 531041787u ), ArrayGuid( "fb9d8b44-8d53-ddd3-cd46-4f959d9b37f2" ), ArraySignature( 531041787u ), ArrayName( "AccelerationMagnitudeOutputValue[]" )]
    [EnumInfo( "AccelerationMagnitudeMatchAsset :: AccelerationMagnitudeOutputValue", false )]
    public enum AccelerationMagnitudeOutputValue
    {
        /// <summary>
        /// OUTPUT_NONE is 0, so a zeroed field selects no output; MAGNITUDE is 1 and the X, Y and Z
        /// outputs are 2, 3 and 4.
        /// </summary>
        AccelerationMagnitudeOutputValue_OUTPUT_NONE,
        AccelerationMagnitudeOutputValue_OUTPUT_MAGNITUDE,
        AccelerationMagnitudeOutputValue_OUTPUT_ACCEL_X,
        AccelerationMagnitudeOutputValue_OUTPUT_ACCEL_Y,
        AccelerationMagnitudeOutputValue_OUTPUT_ACCEL_Z,
    }

    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 3157790730u ), TypeGuid( "de0a32df-28fe-33cd-0d03-e1abc7c40d80" ), TypeSignature( 2122549748u ), ArrayGuid( "de0a32df-28fe-33cd-0d03-e1abc7c40d81" ), ArraySignature( 2122549748u ), ArrayName( "AccelerationMatchType[]" )]
    [EnumInfo( "AccelerationMatchAsset :: AccelerationMatchType", false )]
    public enum AccelerationMatchType
    {
        AccelerationMatchType_MATCH_NEVER,
        AccelerationMatchType_MATCH_ENTER,
        AccelerationMatchType_MATCH_HOLD,
        AccelerationMatchType_MATCH_EXIT,
        /// <summary>
        /// Carries the same numbers as AccelerationMagnitudeMatchType, 0 to 3 and then 5, so a cast
        /// between the two keeps the matching name.
        /// </summary>
        AccelerationMatchType_MATCH_ALWAYS = 5,
    }

    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 536251605u ), TypeGuid( "67a56613-03d3-0761-4967-54136e1de8e9" ), TypeSignature( 2831737665u ), ArrayGuid( "67a56613-03d3-0761-4967-54136e1de8ea" ), ArraySignature( 2831737665u ), ArrayName( "AccelerationOutputValue[]" )]
    [EnumInfo( "AccelerationMatchAsset :: AccelerationOutputValue", false )]
    public enum AccelerationOutputValue
    {
        AccelerationOutputValue_OUTPUT_NONE,
        /// <summary>
        /// OUTPUT_MATCH at 1 shifts everything after it: MAGNITUDE is 2 here but 1 in
        /// AccelerationMagnitudeOutputValue, and ACCEL_X is 3 against 2, so these two types cannot
        /// be converted by value.
        /// </summary>
        AccelerationOutputValue_OUTPUT_MATCH,
        AccelerationOutputValue_OUTPUT_MAGNITUDE,
        AccelerationOutputValue_OUTPUT_ACCEL_X,
        AccelerationOutputValue_OUTPUT_ACCEL_Y,
        AccelerationOutputValue_OUTPUT_ACCEL_Z,
    }

    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1333933997u ), TypeGuid( "08863a5c-c532-68ae-f4ce-493db124189b" ), TypeSignature( 2990977668u ), ArrayGuid( "08863a5c-c532-68ae-f4ce-493db124189c" ), ArraySignature( 2990977668u ), ArrayName( "AccelerationTiltMatchType[]" )]
    [EnumInfo( "AccelerationTiltRangeMatchAsset :: AccelerationTiltMatchType", false )]
    public enum AccelerationTiltMatchType
    {
        AccelerationTiltMatchType_MATCH_NEVER,
        AccelerationTiltMatchType_MATCH_ENTER,
        AccelerationTiltMatchType_MATCH_HOLD,
        AccelerationTiltMatchType_MATCH_EXIT,
        /// <summary>
        /// Again 0 to 3 then 5, leaving 4 unnamed, in line with the other two match types.
        /// </summary>
        AccelerationTiltMatchType_MATCH_ALWAYS = 5,
    }

    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 3594190581u ), TypeGuid( "195815e4-5a40-790d-934a-dd24528ce852" ), TypeSignature( 2395630306u ), ArrayGuid( "195815e4-5a40-790d-934a-dd24528ce853" ), ArraySignature( 2395630306u ), ArrayName( "AccelerationTiltOutputValue[]" )]
    [EnumInfo( "AccelerationTiltRangeMatchAsset :: AccelerationTiltOutputValue", false )]
    public enum AccelerationTiltOutputValue
    {
        AccelerationTiltOutputValue_OUTPUT_NONE,
        /// <summary>
        /// PITCH is 1, YAW 2 and ROLL 3, while RotationType has YAW 0, PITCH 1 and ROLL 2;
        /// subtracting one from PITCH gives YAW, so mapping between the two must go by name.
        /// </summary>
        AccelerationTiltOutputValue_OUTPUT_PITCH,
        AccelerationTiltOutputValue_OUTPUT_YAW,
        AccelerationTiltOutputValue_OUTPUT_ROLL,
    }

    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 2477817962u ), TypeGuid( "3b677855-3c71-2811-737a-93d3940eecd7" ), TypeSignature( 1584483873u ), ArrayGuid( "3b677855-3c71-2811-737a-93d3940eecd8" ), ArraySignature( 1584483873u ), ArrayName( "RotationType[]" )]
    [EnumInfo( "AccelerationTiltRangeMatchAsset :: RotationType", false )]
    public enum RotationType
    {
        RotationType_YAW,
        RotationType_PITCH,
        RotationType_ROLL,
    }

    [TypeInfo( 33035, 4, 4 ), TypeInternalFlags( 16 ), NameHash( 1956043645u ), TypeGuid( "818e4d03-5b31-76d0-07c9-6df6fa9a3a40" ), TypeSignature( 3816415389u ), ArrayGuid( "818e4d03-5b31-76d0-07c9-6df6fa9a3a41" ), ArraySignature( 3816415389u ), ArrayName( "VelocityDriverType[]" )]
    public enum VelocityDriverType
    {
        /// <summary>
        /// Left stick X and Y are 0 and 1, right stick X and Y are 2 and 3, so a zeroed field
        /// selects the left stick's X velocity.
        /// </summary>
        VelocityDriverType_LeftAnalogStick_VelocityX,
        VelocityDriverType_LeftAnalogStick_VelocityY,
        VelocityDriverType_RightAnalogStick_VelocityX,
        VelocityDriverType_RightAnalogStick_VelocityY,
    }
}
