/*
 * Declares an Int32-backed enum with two interaction kinds, GENERAL 0 and ARGUMENT 1, plus a -1
 * NONEVALUE and a MAX_VALUE repeating 1. TypeSignatureAttribute is the same attribute the other
 * files write as TypeSignature.
 */
using Sdk.Reflection;
using System;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(2430107882)]
	[TypeGuidAttribute("ab7b9120-4d02-46d9-ddaa-aeabb4fd55db")]
	[TypeSignatureAttribute(666301056)]
	[ArrayGuidAttribute("ab7b9120-4d02-46d9-ddaa-aeabb4fd55dc")]
	[ArraySignatureAttribute(666301056)]
	[ArrayNameAttribute("enum_OBH_Interaction_Type[]")]
	public enum enum_OBH_Interaction_Type
	{
		ENUM_OBH_INTERACTION_TYPE_NONEVALUE = -1,
		ENUM_OBH_INTERACTION_TYPE_GENERAL,
		ENUM_OBH_INTERACTION_TYPE_ARGUMENT,
		ENUM_OBH_INTERACTION_TYPE_MAX_VALUE = 1,
	}
}
