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
	// Guid: 42e2f274-9d41-5d0a-247b-aca6e13286b8
	[TypeInfo(99,0,832)]
	[NameHash(3943456471)]
	[TypeGuid("42e2f274-9d41-5d0a-247b-aca6e13286b8")]
	[ArrayGuid("42e2f274-9d41-5d0a-247b-aca6e13286b9")]
	[ArrayName("CrowdPlacementBoidsEntity[]")]
	[IsAbstract]
	public class CrowdPlacementBoidsEntity : CrowdPlacementBaseEntity
	{
		public CrowdPlacementBoidsEntity()
		{
		}
	}
}
