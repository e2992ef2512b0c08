/*
 * Declares a subclass of ClientGameComponentBase from Frostbite.GameplayClientServer, carrying
 * reflection attributes and an empty constructor, with no added members or behavior.
 */
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("a9b82281-91c7-cff9-0fec-81cbc985c887")]
[IsAbstract]
[TypeInfo(99, 0, 576)]
[NameHash(3163754691u)]
[ArrayGuid("a9b82281-91c7-cff9-0fec-81cbc985c888")]
[ArrayName("FcPOVRenderingComponent[]")]
public class FcPOVRenderingComponent : ClientGameComponentBase
{
	public FcPOVRenderingComponent()
	{
	}
}
