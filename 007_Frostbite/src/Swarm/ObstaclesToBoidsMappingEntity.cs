/*
 * Declares an abstract entity type derived from `Frostbite.Entity.Entity`, with no fields and an
 * empty constructor; all state comes from the base.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 27416bd7-968c-12f0-3f30-9cc6a8234295
	[TypeInfo(99,0,64)]
	[NameHash(88600183)]
	[TypeGuid("27416bd7-968c-12f0-3f30-9cc6a8234295")]
	[ArrayGuid("27416bd7-968c-12f0-3f30-9cc6a8234296")]
	[ArrayName("ObstaclesToBoidsMappingEntity[]")]
	[IsAbstract]
	public class ObstaclesToBoidsMappingEntity : Frostbite.Entity.Entity
	{
		public ObstaclesToBoidsMappingEntity()
		{
		}
	}
}
