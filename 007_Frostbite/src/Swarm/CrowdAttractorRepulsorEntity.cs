/*
 * Declares an abstract entity type derived from `Frostbite.Entity.Entity`, with no fields and an
 * empty constructor; all its state comes from the base.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: b48d6d8e-8ea0-fe4e-b2fb-719e95517788
	[TypeInfo(99,0,88)]
	[NameHash(3547155639)]
	[TypeGuid("b48d6d8e-8ea0-fe4e-b2fb-719e95517788")]
	[ArrayGuid("b48d6d8e-8ea0-fe4e-b2fb-719e95517789")]
	[ArrayName("CrowdAttractorRepulsorEntity[]")]
	[IsAbstract]
	public class CrowdAttractorRepulsorEntity : Frostbite.Entity.Entity
	{
		public CrowdAttractorRepulsorEntity()
		{
		}
	}
}
