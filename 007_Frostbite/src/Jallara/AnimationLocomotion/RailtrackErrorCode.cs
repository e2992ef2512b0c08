/*
 * Defines an int enum of railtrack error codes, with OK at 0 and four warp errors at 45 to 48.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x4F4A89D8)]
[TypeGuid("50e38e27-180a-622d-f4d1-0d5308706d47")]
[TypeSignature(0x951F28D3)]
[ArrayGuid("50e38e27-180a-622d-f4d1-0d5308706d48")]
[ArraySignature(0x951F28D3)]
[ArrayName("RailtrackErrorCode[]")]
public enum RailtrackErrorCode : int
{
    RailtrackErrorCode_REC_OK = 0,
    /// <summary>
    /// Values 1 to 44 have no name here, so an int in that range cast to this type matches no
    /// listed member.
    /// </summary>
    RailtrackErrorCode_REC_WARP_CHILD_ASSET_NULL = 45,
    RailtrackErrorCode_REC_WARP_EVALUATION_HELPER_ASSET_NULL = 46,
    RailtrackErrorCode_REC_WARP_UNSUPPORTED_DELTA_T = 47,
    RailtrackErrorCode_REC_WARP_CHILD_ASSET_TOO_LONG = 48,
}
