/*
 * Declares no fields or methods of its own, so all its data and behavior come from
 * Frostbite.Entity.EntityData; the attributes only attach reflection metadata to the type.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
	[TypeInternalFlags(((ushort)(224)))]
	[NameHash(((uint)(3277457634)))]
	[TypeGuid("ab189ce6-72b4-0edb-aa6b-ad93aca1df4c")]
	[TypeSignature(((uint)(1158901465)))]
	[ArrayGuid("ab189ce6-72b4-0edb-aa6b-ad93aca1df4d")]
	[ArraySignature(((uint)(1158901465)))]
	[ArrayName("ElrinorTimelineEntityData[]")]
	public class ElrinorTimelineEntityData : Frostbite.Entity.EntityData
	{
	}
}
