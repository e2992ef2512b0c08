/*
 * Defines an int enum of locomotion segment types, with INVALID at 0, a count, and first and last
 * bounds.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x5D85C74D)]
[TypeGuid("92a8a13d-4dcc-0d99-6f79-d1cc5df6233c")]
[TypeSignature(0xDACC2797)]
[ArrayGuid("92a8a13d-4dcc-0d99-6f79-d1cc5df6233d")]
[ArraySignature(0xDACC2797)]
[ArrayName("SegmentType[]")]
public enum SegmentType : int
{
    SegmentType_INVALID_SEGMENT = 0,
    SegmentType_ACCELERATION_SEGMENT = 1,
    SegmentType_DECELERATION_SEGMENT = 2,
    SegmentType_CROUCH_SEGMENT = 3,
    SegmentType_NUM_SEGMENT_TYPES = 4,
    /// <summary>
    /// FIRST and LAST reuse ACCELERATION at 1 and CROUCH at 3, so the range from first to last
    /// covers the three real segments and leaves out INVALID.
    /// </summary>
    SegmentType_FIRST_SEGMENT = 1,
    SegmentType_LAST_SEGMENT = 3,
}
