/*
 * Declares an abstract component derived from BaseSwarmComponent, with no fields and an empty
 * constructor; it adds only reflection attributes.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 3044bd05-2fb1-a8f0-77f9-0ef9352e7753
	[TypeInfo(99,0,88)]
	[NameHash(2835248846)]
	[TypeGuid("3044bd05-2fb1-a8f0-77f9-0ef9352e7753")]
	[ArrayGuid("3044bd05-2fb1-a8f0-77f9-0ef9352e7754")]
	[ArrayName("CrowdPhysicsComponent[]")]
	[IsAbstract]
	public class CrowdPhysicsComponent : BaseSwarmComponent
	{
		public CrowdPhysicsComponent()
		{
		}
	}
}
