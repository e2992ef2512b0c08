/*
 * Declares the Int32-backed enums for collision reactions and getting up: held leg, reaction and
 * tension-action kinds, forced-fall contexts, get-up urgency and get-up pose. Each array GUID is
 * its type GUID with the last hex digit raised by one, and each array signature repeats the type
 * signature. Two enums, hold-body-part and get-up-type, have no -1 sentinel and put NONEVALUE and
 * NONE both at 0.
 */
using Sdk.Reflection;
using System;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(479899721)]
	[TypeGuidAttribute("45c30029-8126-a0c8-1f69-47dd1dde3c20")]
	[TypeSignature(1166970922)]
	[ArrayGuidAttribute("45c30029-8126-a0c8-1f69-47dd1dde3c21")]
	[ArraySignatureAttribute(1166970922)]
	[ArrayNameAttribute("enum_collision_holdbodypart[]")]
	public enum enum_collision_holdbodypart
	{
		/// <summary>
		/// NONEVALUE and NONE share 0, so a default value may print as either name. LEFT_LEG is 1,
		/// RIGHT_LEG is 2, and MAX_VALUE is another name for RIGHT_LEG.
		/// </summary>
		ENUM_COLLISION_HOLDBODYPART_NONEVALUE = 0,
		ENUM_COLLISION_HOLDBODYPART_NONE = 0,
		ENUM_COLLISION_HOLDBODYPART_LEFT_LEG,
		ENUM_COLLISION_HOLDBODYPART_RIGHT_LEG,
		ENUM_COLLISION_HOLDBODYPART_MAX_VALUE = 2,
	}

	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(422597064)]
	[TypeGuidAttribute("fb8a8fad-9c5a-351a-ecfc-8c76cb94f284")]
	[TypeSignature(2932525816)]
	[ArrayGuidAttribute("fb8a8fad-9c5a-351a-ecfc-8c76cb94f285")]
	[ArraySignatureAttribute(2932525816)]
	[ArrayNameAttribute("enum_collision_reactiontype[]")]
	public enum enum_collision_reactiontype
	{
		ENUM_COLLISION_REACTIONTYPE_NONEVALUE = -1,
		/// <summary>
		/// INVALID takes 0 because counting resumes after -1. RECOVERY lands on 9, the number
		/// MAX_VALUE repeats.
		/// </summary>
		ENUM_COLLISION_REACTIONTYPE_INVALID,
		ENUM_COLLISION_REACTIONTYPE_STUMBLE,
		ENUM_COLLISION_REACTIONTYPE_STUMBLE_IN_AIR,
		ENUM_COLLISION_REACTIONTYPE_STUMBLE_BALL_HIT,
		ENUM_COLLISION_REACTIONTYPE_FALL,
		ENUM_COLLISION_REACTIONTYPE_FALL_IN_AIR,
		ENUM_COLLISION_REACTIONTYPE_FALL_WITH_BALL,
		ENUM_COLLISION_REACTIONTYPE_LANDING,
		ENUM_COLLISION_REACTIONTYPE_GETUP,
		ENUM_COLLISION_REACTIONTYPE_RECOVERY,
		ENUM_COLLISION_REACTIONTYPE_MAX_VALUE = 9,
	}

	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(3409850246)]
	[TypeGuidAttribute("68a4a830-b6e5-9d63-641e-fbfd1d0571bd")]
	[TypeSignature(543498120)]
	[ArrayGuidAttribute("68a4a830-b6e5-9d63-641e-fbfd1d0571be")]
	[ArraySignatureAttribute(543498120)]
	[ArrayNameAttribute("enum_collision_tensionactiontype[]")]
	public enum enum_collision_tensionactiontype
	{
		ENUM_COLLISION_TENSIONACTIONTYPE_NONEVALUE = -1,
		/// <summary>
		/// This follows the reaction-type layout: INVALID is 0, and ten members run up to JOSTLING
		/// at 9, which MAX_VALUE duplicates.
		/// </summary>
		ENUM_COLLISION_TENSIONACTIONTYPE_INVALID,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_SLIDE_TACKLE,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_HEADING,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_TACKLING,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_TACKLE_PULL,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_AVOIDING_TACKLE,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_PUSH_PULLED,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_PULLING,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_PUSHING,
		ENUM_COLLISION_TENSIONACTIONTYPE_IS_JOSTLING,
		ENUM_COLLISION_TENSIONACTIONTYPE_MAX_VALUE = 9,
	}

	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(78978196)]
	[TypeGuidAttribute("0affeba7-c67d-edb5-9426-d3798149164d")]
	[TypeSignature(3718821160)]
	[ArrayGuidAttribute("0affeba7-c67d-edb5-9426-d3798149164e")]
	[ArraySignatureAttribute(3718821160)]
	[ArrayNameAttribute("enum_forced_fall_context[]")]
	public enum enum_forced_fall_context
	{
		ENUM_FORCED_FALL_CONTEXT_NONEVALUE = -1,
		/// <summary>
		/// Twelve contexts run from NORMAL at 0 to HELD_RIGHT_LOWERBACK at 11. From 2 upward, left
		/// and right variants alternate, so each left member is even and its right partner is the
		/// next odd number, e.g. HELD_LEFT_TORSO 8 and HELD_RIGHT_TORSO 9.
		/// </summary>
		ENUM_FORCED_FALL_CONTEXT_NORMAL,
		ENUM_FORCED_FALL_CONTEXT_PUSHED,
		ENUM_FORCED_FALL_CONTEXT_PULLED_LEFTSIDE,
		ENUM_FORCED_FALL_CONTEXT_PULLED_RIGHTSIDE,
		ENUM_FORCED_FALL_CONTEXT_PULLED_LEFTSIDE_DIVE,
		ENUM_FORCED_FALL_CONTEXT_PULLED_RIGHTSIDE_DIVE,
		ENUM_FORCED_FALL_CONTEXT_HELD_LEFT_SHOULDER,
		ENUM_FORCED_FALL_CONTEXT_HELD_RIGHT_SHOULDER,
		ENUM_FORCED_FALL_CONTEXT_HELD_LEFT_TORSO,
		ENUM_FORCED_FALL_CONTEXT_HELD_RIGHT_TORSO,
		ENUM_FORCED_FALL_CONTEXT_HELD_LEFT_LOWERBACK,
		ENUM_FORCED_FALL_CONTEXT_HELD_RIGHT_LOWERBACK,
		ENUM_FORCED_FALL_CONTEXT_MAX_VALUE = 11,
	}

	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(2308650911)]
	[TypeGuidAttribute("c698237b-df33-280a-e859-a8f9ec465ac6")]
	[TypeSignature(3707728819)]
	[ArrayGuidAttribute("c698237b-df33-280a-e859-a8f9ec465ac7")]
	[ArraySignatureAttribute(3707728819)]
	[ArrayNameAttribute("enum_collision_getupurgency[]")]
	public enum enum_collision_getupurgency
	{
		ENUM_COLLISION_GETUPURGENCY_NONEVALUE = -1,
		/// <summary>
		/// There are two real values, NORMAL 0 and SLOW 1, and MAX_VALUE is SLOW under another
		/// name.
		/// </summary>
		ENUM_COLLISION_GETUPURGENCY_NORMAL,
		ENUM_COLLISION_GETUPURGENCY_SLOW,
		ENUM_COLLISION_GETUPURGENCY_MAX_VALUE = 1,
	}

	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(798465543)]
	[TypeGuidAttribute("53d4568f-638e-0624-7d48-324a5c1e3e64")]
	[TypeSignature(3506650639)]
	[ArrayGuidAttribute("53d4568f-638e-0624-7d48-324a5c1e3e65")]
	[ArraySignatureAttribute(3506650639)]
	[ArrayNameAttribute("enum_collision_getuptype[]")]
	public enum enum_collision_getuptype
	{
		/// <summary>
		/// As in the hold-body-part enum, 0 is both NONEVALUE and NONE, so poses start at FROMCHEST
		/// 1 and end at FROMKNEESTAND 8, which MAX_VALUE repeats.
		/// </summary>
		ENUM_COLLISION_GETUPTYPE_NONEVALUE = 0,
		ENUM_COLLISION_GETUPTYPE_NONE = 0,
		ENUM_COLLISION_GETUPTYPE_FROMCHEST,
		ENUM_COLLISION_GETUPTYPE_FROMBOTHKNEE,
		ENUM_COLLISION_GETUPTYPE_FROMBACK,
		ENUM_COLLISION_GETUPTYPE_FROMSIDERIGHT,
		ENUM_COLLISION_GETUPTYPE_FROMSIDELEFT,
		ENUM_COLLISION_GETUPTYPE_FROMRIGHTKNEE,
		ENUM_COLLISION_GETUPTYPE_FROMLEFTKNEE,
		ENUM_COLLISION_GETUPTYPE_FROMKNEESTAND,
		ENUM_COLLISION_GETUPTYPE_MAX_VALUE = 8,
	}
}
