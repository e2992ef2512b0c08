/*
 * Defines an int enum for the foot, with left at 0, right at 1 and an invalid marker at -1.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x6A86CFCB)]
[TypeGuid("40468507-d199-2502-b519-6821d67b7633")]
[TypeSignature(0xBC9BD2DF)]
[ArrayGuid("40468507-d199-2502-b519-6821d67b7634")]
[ArraySignature(0xBC9BD2DF)]
[ArrayName("FOOT[]")]
public enum FOOT : int
{
    FOOT_INVALID_FOOT = -1,
    FOOT_LEFT_FOOT = 0,
    FOOT_RIGHT_FOOT = 1,
}
