/*
 * Hair strand tessellation levels with explicit ascending values 3, 5, 8, 12, 21 and 32; because
 * of the gaps they cannot index an array directly, and zero is not a member.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(2402559213U)]
[TypeGuid("e2f1837d-b6d3-3bcd-e023-f0a5fbf39242")]
[TypeSignature(384123067U)]
[ArrayGuid("e2f1837d-b6d3-3bcd-e023-f0a5fbf39243")]
[ArraySignature(384123067U)]
[ArrayName("StrandTesselationType[]")]
public enum StrandTesselationType
{
	StrandTesselationType_Minimum = 3,
	StrandTesselationType_ExtraLow = 5,
	StrandTesselationType_Low = 8,
	StrandTesselationType_Medium = 12,
	StrandTesselationType_High = 21,
	StrandTesselationType_Ultra = 32
}
