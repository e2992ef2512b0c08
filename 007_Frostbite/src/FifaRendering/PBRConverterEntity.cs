/*
 * Declares a memberless entity deriving from Frostbite.Entity.Entity, known through reflection
 * attributes and built by a trivial constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("d3d30b37-fc14-c0ec-c3e1-37d41f975064")]
[IsAbstract]
[TypeInfo(99, 0, 96)]
[NameHash(4284150639u)]
[ArrayGuid("d3d30b37-fc14-c0ec-c3e1-37d41f975065")]
[ArrayName("PBRConverterEntity[]")]
public class PBRConverterEntity : Frostbite.Entity.Entity
{
	public PBRConverterEntity()
	{
	}
}
