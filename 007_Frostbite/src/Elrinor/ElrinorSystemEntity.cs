/*
 * Declares a subtype of Entity with no members, whose only content is its reflection type, array
 * and name metadata.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(99, 0, 104)]
	[TypeGuid("286f4031-a99c-f9aa-41f9-5f22de0ecfbf")]
	[ArrayGuid("286f4031-a99c-f9aa-41f9-5f22de0ecfc0")]
	[NameHash(1436662328)]
	[ArrayName("ElrinorSystemEntity[]")]
	[IsAbstract]
	public class ElrinorSystemEntity : Frostbite.Entity.Entity
	{
	}
}
