/*
 * Declares a reflected entity type that derives from the base Entity and adds no members beyond
 * those it inherits.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 128)]
	[NameHash(2072336679u)]
	[TypeGuid("7ecfc2b4-79a6-3556-93e3-5ed17c28e72b")]
	[ArrayGuid("7ecfc2b4-79a6-3556-93e3-5ed17c28e72c")]
	[ArrayName("MeshEmitterControlEntity[]")]
	[IsAbstract]
	public class MeshEmitterControlEntity : Frostbite.Entity.Entity
	{
	}
}
