/*
 * Declares a subclass of ClientMininetEntity from Frostbite.GoalNet with reflection attributes and
 * an empty constructor, adding no members to the base type.
 */
using Frostbite.GoalNet;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("aeee5adc-9bbd-bc12-eb05-3b310facc273")]
[IsAbstract]
[TypeInfo(99, 0, 384)]
[NameHash(1331722211u)]
[ArrayGuid("aeee5adc-9bbd-bc12-eb05-3b310facc274")]
[ArrayName("ClientMininetRenderableEntity[]")]
public class ClientMininetRenderableEntity : ClientMininetEntity
{
	public ClientMininetRenderableEntity()
	{
	}
}
