/*
 * Adds no members to VariableBaseEntityData. It carries the IsAbstract attribute and its own type
 * metadata, and WriteVariableEntityData derives from it.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(575833707u)]
	[TypeGuid("0a8ced04-8b6a-d191-c7cc-14b374dc3be6")]
	[TypeSignature(546189940u)]
	[ArrayGuid("0a8ced04-8b6a-d191-c7cc-14b374dc3be7")]
	[ArraySignature(546189940u)]
	[ArrayName("WriteVariableBaseEntityData[]")]
	[IsAbstract]
	public class WriteVariableBaseEntityData : VariableBaseEntityData
	{
	}
}
