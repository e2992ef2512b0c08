/*
 * Entity subtype marked IsAbstract in metadata with no members of its own; client and server
 * subtypes derive from it.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
	[TypeInfo(99, 0, 104)]
	[NameHash(2620947375)]
	[TypeGuid("2f26626f-4604-d739-49b9-bdd6cf2e9530")]
	[ArrayGuid("2f26626f-4604-d739-49b9-bdd6cf2e9531")]
	[ArrayName("HealthTransitionPart[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class HealthTransitionPart : Entity.Entity
	{
		public HealthTransitionPart()
		{
		}
	}
}
