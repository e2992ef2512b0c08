/*
 * Declares a TransformSpaceComponent subclass from Frostbite.Appearance, described by reflection
 * attributes and adding no members beyond an empty constructor.
 */
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("5f085ad0-06e5-e16c-95a9-eac169cf2609")]
[IsAbstract]
[TypeInfo(99, 0, 280)]
[NameHash(3133042022u)]
[ArrayGuid("5f085ad0-06e5-e16c-95a9-eac169cf260a")]
[ArrayName("FifaTransformSpaceComponent[]")]
public class FifaTransformSpaceComponent : TransformSpaceComponent
{
	public FifaTransformSpaceComponent()
	{
	}
}
