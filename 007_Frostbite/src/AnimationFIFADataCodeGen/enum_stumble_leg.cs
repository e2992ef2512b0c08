/*
 * Declares an Int32-backed enum choosing a stumble leg, LEFT at 0 and RIGHT at 1, bracketed by a
 * -1 NONEVALUE and a MAX_VALUE that is RIGHT under a second name.
 */
using Sdk.Reflection;
using System;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(1683193515)]
	[TypeGuidAttribute("754a4955-0a97-f7c4-63f0-d2b8751f49fa")]
	[TypeSignature(2603647042)]
	[ArrayGuidAttribute("754a4955-0a97-f7c4-63f0-d2b8751f49fb")]
	[ArraySignatureAttribute(2603647042)]
	[ArrayNameAttribute("enum_stumble_leg[]")]
	public enum enum_stumble_leg
	{
		ENUM_STUMBLE_LEG_NONEVALUE = -1,
		ENUM_STUMBLE_LEG_LEFT,
		ENUM_STUMBLE_LEG_RIGHT,
		ENUM_STUMBLE_LEG_MAX_VALUE = 1,
	}
}
