/*
 * Declares entity data for a cloth and hair collider manager observer that adds no fields to
 * EntityData and carries only type metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(704)]
	[NameHash(306640971u)]
	[TypeGuid("ddada708-cea8-b254-6bbc-a960231abac4")]
	[TypeSignature(3535539158u)]
	[ArrayGuid("ddada708-cea8-b254-6bbc-a960231abac5")]
	[ArraySignature(3535539158u)]
	[ArrayName("ClothAndHairColliderManagerObserverEntityData[]")]
	public class ClothAndHairColliderManagerObserverEntityData : EntityData
	{
	}
}
