/*
 * Defines a two-value int enum for relay direction, with ToTarget as 0 and FromTarget as 1; its
 * EnumInfo name places it under RelayGameStateDriverAsset.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x5C46C515)]
[TypeGuid("b905597f-e26f-20e0-1582-0e333e8c0b10")]
[TypeSignature(0xEC91C646)]
[ArrayGuid("b905597f-e26f-20e0-1582-0e333e8c0b11")]
[ArraySignature(0xEC91C646)]
[ArrayName("RelayMode[]")]
[EnumInfo("RelayGameStateDriverAsset :: RelayMode", false)]
public enum RelayMode : int
{
    RelayMode_ToTarget = 0,
    RelayMode_FromTarget = 1,
}
