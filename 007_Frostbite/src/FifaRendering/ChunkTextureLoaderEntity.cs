/*
 * Defines an empty entity class derived from Frostbite.Entity.Entity, described by Sdk.Reflection
 * attributes and given only a parameterless constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("20728176-2cc5-8f64-ce72-135e37385065")]
[IsAbstract]
[TypeInfo(99, 0, 136)]
[NameHash(864802513u)]
[ArrayGuid("20728176-2cc5-8f64-ce72-135e37385066")]
[ArrayName("ChunkTextureLoaderEntity[]")]
public class ChunkTextureLoaderEntity : Frostbite.Entity.Entity
{
	public ChunkTextureLoaderEntity()
	{
	}
}
