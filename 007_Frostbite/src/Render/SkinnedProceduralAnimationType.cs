/*
 * Declares two skinned procedural animation types with large negative values instead of small
 * indices. Neither member is zero, so a default-initialized value names no member.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x91976D2B)]
[TypeGuid("ed86b7cf-a39d-57ad-ec3d-d8c831e6262c")]
[TypeSignature(0x25BFD483)]
[ArrayGuid("ed86b7cf-a39d-57ad-ec3d-d8c831e6262d")]
[ArraySignature(0x56E040DC)]
[ArrayName("SkinnedProceduralAnimationType[]")]
[EnumInfo("SkinnedProceduralAnimationTypes", true)]
public enum SkinnedProceduralAnimationType
{
    InvalidSkinnedProceduralAnimation = -1719009545,
    NoExtraBonesSkinnedProceduralAnimation = -355046744,
}
