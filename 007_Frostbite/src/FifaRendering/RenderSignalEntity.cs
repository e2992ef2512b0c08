/*
 * Declares a reflection-described entity over Frostbite.Entity.Entity that adds no state and whose
 * public constructor has an empty body.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("caf909ec-cd4a-549a-16ac-4761c41384a4")]
[IsAbstract]
[TypeInfo(99, 0, 72)]
[NameHash(4105349915u)]
[ArrayGuid("caf909ec-cd4a-549a-16ac-4761c41384a5")]
[ArrayName("RenderSignalEntity[]")]
public class RenderSignalEntity : Frostbite.Entity.Entity
{
	public RenderSignalEntity()
	{
	}
}
