/*
 * Declares an IsAbstract-flagged entity class deriving from Frostbite.Entity.Entity that adds no
 * members beyond a trivial parameterless constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("9d7d9ab0-b061-9df5-dd3e-c5e2a878291e")]
[IsAbstract]
[TypeInfo(99, 0, 64)]
[NameHash(1616763602u)]
[ArrayGuid("9d7d9ab0-b061-9df5-dd3e-c5e2a878291f")]
[ArrayName("RuntimeStreamingOverrideEntity[]")]
public class RuntimeStreamingOverrideEntity : Frostbite.Entity.Entity
{
	public RuntimeStreamingOverrideEntity()
	{
	}
}
