/*
 * Declares an Int32-backed slip-turn enum where 0 is a real NONE member, separate from the -1
 * NONEVALUE. REGULAR, NUTMEG and FLICK follow as 1 to 3, and MAX_VALUE repeats FLICK's 3.
 */
using Sdk.Reflection;
using System;

#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo(EbxFieldType.Enum, 4, 4, Flags: 16)]
	[NameHashAttribute(1118990952)]
	[TypeGuidAttribute("7d0b884b-9178-3fce-9bee-25002abfc69f")]
	[TypeSignature(4103366079)]
	[ArrayGuidAttribute("7d0b884b-9178-3fce-9bee-25002abfc6a0")]
	[ArraySignatureAttribute(4103366079)]
	[ArrayNameAttribute("enum_slipturn_type[]")]
	public enum enum_slipturn_type
	{
		ENUM_SLIPTURN_TYPE_NONEVALUE = -1,
		ENUM_SLIPTURN_TYPE_NONE,
		ENUM_SLIPTURN_TYPE_REGULAR,
		ENUM_SLIPTURN_TYPE_NUTMEG,
		ENUM_SLIPTURN_TYPE_FLICK,
		ENUM_SLIPTURN_TYPE_MAX_VALUE = 3,
	}
}
