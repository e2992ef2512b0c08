/*
 * ObjectBlueprintTemplate subclass with no members of its own. Unlike the other types here, its
 * ArraySignature differs from its TypeSignature.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("8d326d7e-f0ff-65d8-c3ef-f8407c8e1b08")]
	[TypeSignature(3970710029u)]
	[ArrayGuid("8d326d7e-f0ff-65d8-c3ef-f8407c8e1b09")]
	[ArraySignature(922328191u)]
	[ArrayName("ExampleBlueprintTemplate[]")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(4672)]
	[NameHash(3784715979u)]
	public class ExampleBlueprintTemplate : ObjectBlueprintTemplate
	{
	}
}
