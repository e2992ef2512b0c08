/*
 * Wraps a nested SystemComponent, which is an EcsComponent subclass with reflection metadata and
 * no members of its own. The outer class itself has only an empty constructor.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BTree;

public class BTreeEcsSystemImpl
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(64)]
	[OriginalName("BTreeEcsSystemImpl::SystemComponent")]
	[NameHash(2632845971u)]
	[TypeGuid("33572a35-1d98-8dae-2c5b-f9a1151e5fb1")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("33572a35-1d98-8dae-2c5b-f9a1151e5fb2")]
	[ArraySignature(4294967295u)]
	[ArrayName("BTreeEcsSystemImpl::SystemComponent[]")]
	public class SystemComponent : EcsComponent
	{
		public SystemComponent()
		{
		}
	}

	public BTreeEcsSystemImpl()
	{
	}
}
