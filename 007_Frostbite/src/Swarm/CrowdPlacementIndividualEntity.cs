/*
 * Declares an abstract placement entity derived from CrowdPlacementBaseEntity, with no fields of
 * its own and an empty constructor.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 788caa87-dfaa-8879-e51e-63e9ccf091f7
	[TypeInfo(99,0,320)]
	[NameHash(1356542621)]
	[TypeGuid("788caa87-dfaa-8879-e51e-63e9ccf091f7")]
	[ArrayGuid("788caa87-dfaa-8879-e51e-63e9ccf091f8")]
	[ArrayName("CrowdPlacementIndividualEntity[]")]
	[IsAbstract]
	public class CrowdPlacementIndividualEntity : CrowdPlacementBaseEntity
	{
		public CrowdPlacementIndividualEntity()
		{
		}
	}
}
