/*
 * Declares a subclass of TransformSpaceComponent from Frostbite.Appearance, marked IsAbstract for
 * reflection, with no fields or logic beyond an empty constructor.
 */
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("5f28e901-9fad-90bf-755a-2ab7f433f5e0")]
[IsAbstract]
[TypeInfo(99, 0, 88)]
[NameHash(488235626u)]
[ArrayGuid("5f28e901-9fad-90bf-755a-2ab7f433f5e1")]
[ArrayName("FifaBallTransformSpaceComponent[]")]
public class FifaBallTransformSpaceComponent : TransformSpaceComponent
{
	public FifaBallTransformSpaceComponent()
	{
	}
}
