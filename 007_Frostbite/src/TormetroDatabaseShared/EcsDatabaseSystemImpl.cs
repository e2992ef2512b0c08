/*
 * Groups a nested SystemComponent type, an EcsComponent subclass with no fields, under an outer
 * class that has no members of its own.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
namespace Frostbite.TormetroDatabaseShared;

public class EcsDatabaseSystemImpl
{
	[TypeInfo(0x63, 8, 32)]
	[TypeInternalFlags(64)]
	[OriginalName("EcsDatabaseSystemImpl::SystemComponent")]
	[NameHash(1702272090u)]
	[TypeGuid("63658505-4644-8bca-dfde-70a10d939698")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("63658505-4644-8bca-dfde-70a10d939699")]
	[ArraySignature(4294967295u)]
	[ArrayName("EcsDatabaseSystemImpl::SystemComponent[]")]
	public class SystemComponent : EcsComponent;
}
