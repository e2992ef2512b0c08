/*
 * Entity data type that adds no members, so its contents come entirely from EntityData while its
 * attributes give it its own type identity.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(0xd54c3bbb)]
	[TypeGuid("fc62def6-4741-0e02-0a00-3d14f07b37e9")]
	[TypeSignature(0x7420b3d5)]
	[ArrayGuid("fc62def6-4741-0e02-0a00-3d14f07b37ea")]
	[ArraySignature(0x7420b3d5)]
	[ArrayName("FifaGameplayCrowdInfoEntityData[]")]
	public class FifaGameplayCrowdInfoEntityData : Frostbite.Entity.EntityData
	{
	}
}

#pragma warning restore 0109
