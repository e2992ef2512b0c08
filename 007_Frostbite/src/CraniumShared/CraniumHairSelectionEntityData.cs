/*
 * EntityData subclass declaring no members; its data is inherited and only its reflection
 * attributes identify it.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("f4bbdbc9-b086-9650-3331-c8a3cdab3102")]
	[TypeSignature(3158919145u)]
	[ArrayGuid("f4bbdbc9-b086-9650-3331-c8a3cdab3103")]
	[ArraySignature(3158919145u)]
	[ArrayName("CraniumHairSelectionEntityData[]")]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(704)]
	[NameHash(221887781u)]
	public class CraniumHairSelectionEntityData : EntityData
	{
	}
}
