/*
 * Declares a reflected hair type that derives from HairDisplayGroup and adds no fields of its own,
 * so it carries only its attributes and inherited members.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)1704526275)]
	[TypeInfo((ushort)99, (byte)8, (ushort)24)]
	[TypeGuid((string)"b37e9363-b627-82d4-2cb1-bd4487aeef85")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)655288181)]
	[ArrayName((string)"ComplexHairStructure[]")]
	[ArrayGuid((string)"b37e9363-b627-82d4-2cb1-bd4487aeef86")]
	[ArraySignature((uint)655288181)]
	public class ComplexHairStructure : HairDisplayGroup
	{
	}
}
