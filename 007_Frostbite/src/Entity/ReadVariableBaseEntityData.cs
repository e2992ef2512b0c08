/*
 * Adds no members to VariableBaseEntityData. It carries the IsAbstract attribute and its own type
 * metadata, and ReadVariableEntityData derives from it.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2386906727u)]
	[TypeGuid("7bded28c-9037-5fbd-13c2-67f10c73e410")]
	[TypeSignature(3776807160u)]
	[ArrayGuid("7bded28c-9037-5fbd-13c2-67f10c73e411")]
	[ArraySignature(3776807160u)]
	[ArrayName("ReadVariableBaseEntityData[]")]
	[IsAbstract]
	public class ReadVariableBaseEntityData : VariableBaseEntityData
	{
	}
}
