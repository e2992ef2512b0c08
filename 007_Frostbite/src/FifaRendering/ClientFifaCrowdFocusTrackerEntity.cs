/*
 * Defines an entity class under Frostbite.Entity.Entity that carries reflection metadata only,
 * with no fields, properties or logic beyond its constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("56ae972f-42ba-b35b-7dc1-bde434aae2c7")]
[IsAbstract]
[TypeInfo(99, 0, 88)]
[NameHash(560957654u)]
[ArrayGuid("56ae972f-42ba-b35b-7dc1-bde434aae2c8")]
[ArrayName("ClientFifaCrowdFocusTrackerEntity[]")]
public class ClientFifaCrowdFocusTrackerEntity : Frostbite.Entity.Entity
{
	public ClientFifaCrowdFocusTrackerEntity()
	{
	}
}
