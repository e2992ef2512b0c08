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
	// Guid: 539e44a4-7762-83d9-7c4b-6876073b2972
	[TypeInfo(99,0,128)]
	[NameHash(3461575399)]
	[TypeGuid("539e44a4-7762-83d9-7c4b-6876073b2972")]
	[ArrayGuid("539e44a4-7762-83d9-7c4b-6876073b2973")]
	[ArrayName("CrowdDebugQueryComponent[]")]
	[IsAbstract]
	public class CrowdDebugQueryComponent : BaseSwarmComponent
	{
		public CrowdDebugQueryComponent()
		{
		}
	}
}
