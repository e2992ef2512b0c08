/*
 * Declares an abstract entity type derived from `Frostbite.Entity.Entity`, with no fields and an
 * empty constructor; it adds only attributes.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 5e2ac6d6-4577-a996-d189-57eb96232b67
	[TypeInfo(99,0,88)]
	[NameHash(2212883755)]
	[TypeGuid("5e2ac6d6-4577-a996-d189-57eb96232b67")]
	[ArrayGuid("5e2ac6d6-4577-a996-d189-57eb96232b68")]
	[ArrayName("CrowdIndividualLocator[]")]
	[IsAbstract]
	public class CrowdIndividualLocator : Frostbite.Entity.Entity
	{
		public CrowdIndividualLocator()
		{
		}
	}
}
