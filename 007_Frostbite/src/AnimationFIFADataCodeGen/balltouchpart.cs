/*
 * Declares three Int32-backed enums for body parts and hit directions, each tagged with hash, GUID
 * and signature attributes for the type and for arrays of it. Every enum starts at -1 for
 * NONEVALUE and ends with a MAX_VALUE that reuses the last real member's number rather than adding
 * a new one.
 */
using Sdk.Reflection;
using System;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(446546543)]
	[TypeGuidAttribute("b4d0619e-6901-dee6-7b52-59a71f4375cd")]
	[TypeSignature(477335957)]
	[ArrayGuidAttribute("b4d0619e-6901-dee6-7b52-59a71f4375ce")]
	[ArraySignatureAttribute(477335957)]
	[ArrayNameAttribute("enum_collision_bodypart[]")]
	public enum enum_collision_bodypart
	{
		/// <summary>
		/// Members after NONEVALUE count up from it, so LEFTLEG is 0 and TORSO is 4, and MAX_VALUE
		/// = 4 is a second name for TORSO, not a sixth value.
		/// </summary>
		ENUM_COLLISION_BODYPART_NONEVALUE = -1,
		ENUM_COLLISION_BODYPART_LEFTLEG,
		ENUM_COLLISION_BODYPART_RIGHTLEG,
		ENUM_COLLISION_BODYPART_LEFTARM,
		ENUM_COLLISION_BODYPART_RIGHTARM,
		ENUM_COLLISION_BODYPART_TORSO,
		ENUM_COLLISION_BODYPART_MAX_VALUE = 4,
	}

	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(3040938823)]
	[TypeGuidAttribute("53c75558-6b51-1a20-5cba-9c58057afb3a")]
	[TypeSignature(1800141874)]
	[ArrayGuidAttribute("53c75558-6b51-1a20-5cba-9c58057afb3b")]
	[ArraySignatureAttribute(1800141874)]
	[ArrayNameAttribute("enum_collision_ballhitdirection[]")]
	public enum enum_collision_ballhitdirection
	{
		ENUM_COLLISION_BALLHITDIRECTION_NONEVALUE = -1,
		ENUM_COLLISION_BALLHITDIRECTION_FRONT,
		ENUM_COLLISION_BALLHITDIRECTION_BACK,
		ENUM_COLLISION_BALLHITDIRECTION_LEFT,
		ENUM_COLLISION_BALLHITDIRECTION_RIGHT,
		ENUM_COLLISION_BALLHITDIRECTION_MAX_VALUE = 3,
	}

	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(2853764595)]
	[TypeGuidAttribute("3c7dfd83-a229-a26d-452c-cce7c9324e18")]
	[TypeSignature(1447268512)]
	[ArrayGuidAttribute("3c7dfd83-a229-a26d-452c-cce7c9324e19")]
	[ArraySignatureAttribute(1447268512)]
	[ArrayNameAttribute("enum_balltouchpart[]")]
	public enum enum_balltouchpart
	{
		/// <summary>
		/// Unlike the two enums above, 0 here is a real NONE member separate from NONEVALUE, which
		/// moves LEFTLEG to 1 and BOTHHAND to 6.
		/// </summary>
		ENUM_BALLTOUCHPART_NONEVALUE = -1,
		ENUM_BALLTOUCHPART_NONE,
		ENUM_BALLTOUCHPART_LEFTLEG,
		ENUM_BALLTOUCHPART_RIGHTLEG,
		ENUM_BALLTOUCHPART_HEAD,
		ENUM_BALLTOUCHPART_LEFTHAND,
		ENUM_BALLTOUCHPART_RIGHTHAND,
		ENUM_BALLTOUCHPART_BOTHHAND,
		ENUM_BALLTOUCHPART_MAX_VALUE = 6,
	}
}
