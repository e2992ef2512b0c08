/*
 * Defines a component deriving from ClientGameComponentBase, described through Sdk.Reflection
 * attributes, that adds nothing beyond its empty public constructor.
 */
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("8165c582-c16b-55de-753f-f273b3552d5d")]
[IsAbstract]
[TypeInfo(99, 0, 480)]
[NameHash(1138300928u)]
[ArrayGuid("8165c582-c16b-55de-753f-f273b3552d5e")]
[ArrayName("FcRimLightComponent[]")]
public class FcRimLightComponent : ClientGameComponentBase
{
	public FcRimLightComponent()
	{
	}
}
