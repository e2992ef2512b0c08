/*
 * Declares an entity deriving from Frostbite.Entity.Entity that adds no members; only its
 * Sdk.Reflection attributes and empty constructor are defined.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("c312c23b-0c92-b983-89ed-7c1ba25c4649")]
[IsAbstract]
[TypeInfo(99, 0, 128)]
[NameHash(3900516993u)]
[ArrayGuid("c312c23b-0c92-b983-89ed-7c1ba25c464a")]
[ArrayName("ClientSaveTextureEntity[]")]
public class ClientSaveTextureEntity : Frostbite.Entity.Entity
{
	public ClientSaveTextureEntity()
	{
	}
}
