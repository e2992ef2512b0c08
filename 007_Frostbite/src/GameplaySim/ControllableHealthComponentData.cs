/*
 * An abstract class with no fields that sits one level below GameHealthComponentData. That class
 * adds no fields to HealthComponentData either, so all serialized state comes from further up the
 * chain.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Destruction;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0x70)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x4fc7bbfa)]
	[TypeGuid("f69f7efc-b3cf-52f9-8232-c25e58ddb561")]
	[TypeSignature(0x64a74b1c)]
	[ArrayGuid("f69f7efc-b3cf-52f9-8232-c25e58ddb562")]
	[ArraySignature(0x64a74b1c)]
	[ArrayName("ControllableHealthComponentData[]")]
	[IsAbstract]
	public class ControllableHealthComponentData : Frostbite.GameplaySim.GameHealthComponentData
	{
	}
}
