/*
 * Declares an entity class deriving from Frostbite.Entity.Entity with reflection attributes only,
 * adding no fields, properties or behavior of its own.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("bdae6cdb-65cf-17ee-ef7a-79d6d70e20d4")]
[IsAbstract]
[TypeInfo(99, 0, 560)]
[NameHash(4284574948u)]
[ArrayGuid("bdae6cdb-65cf-17ee-ef7a-79d6d70e20d5")]
[ArrayName("FCStadiumCreatorEntity[]")]
public class FCStadiumCreatorEntity : Frostbite.Entity.Entity
{
	public FCStadiumCreatorEntity()
	{
	}
}
