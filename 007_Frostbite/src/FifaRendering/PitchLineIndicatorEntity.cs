/*
 * Defines an entity class under Frostbite.Entity.Entity with reflection metadata only, adding no
 * fields, properties or behavior beyond construction.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("e2c35eb8-2d8e-fc4b-0d9f-ca08186e3c9c")]
[IsAbstract]
[TypeInfo(99, 0, 304)]
[NameHash(1003996806u)]
[ArrayGuid("e2c35eb8-2d8e-fc4b-0d9f-ca08186e3c9d")]
[ArrayName("PitchLineIndicatorEntity[]")]
public class PitchLineIndicatorEntity : Frostbite.Entity.Entity
{
	public PitchLineIndicatorEntity()
	{
	}
}
