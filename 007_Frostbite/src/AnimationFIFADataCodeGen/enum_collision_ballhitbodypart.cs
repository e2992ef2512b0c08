/*
 * Declares an Int32-backed enum of two body parts. FACE counts from 0 after the -1 NONEVALUE,
 * GROIN is 1, and MAX_VALUE reuses 1 rather than adding a third value.
 */
using Sdk.Reflection;
using System;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(2667996832)]
	[TypeGuidAttribute("e41fef4c-1ea2-85f3-1618-b188edc85d58")]
	[TypeSignature(561445790)]
	[ArrayGuidAttribute("e41fef4c-1ea2-85f3-1618-b188edc85d59")]
	[ArraySignatureAttribute(561445790)]
	[ArrayNameAttribute("enum_collision_ballhitbodypart[]")]
	public enum enum_collision_ballhitbodypart
	{
		ENUM_COLLISION_BALLHITBODYPART_NONEVALUE = -1,
		ENUM_COLLISION_BALLHITBODYPART_FACE,
		ENUM_COLLISION_BALLHITBODYPART_GROIN,
		ENUM_COLLISION_BALLHITBODYPART_MAX_VALUE = 1,
	}
}
