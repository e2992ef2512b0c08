/*
 * Provides a ClientGameComponentBase subclass registered through reflection attributes; it
 * declares no members and its constructor body is empty.
 */
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("ed403e4d-df2e-dea9-b26c-a4bd191d9d06")]
[IsAbstract]
[TypeInfo(99, 0, 104)]
[NameHash(870866949u)]
[ArrayGuid("ed403e4d-df2e-dea9-b26c-a4bd191d9d07")]
[ArrayName("FifaNetPositionComponent[]")]
public class FifaNetPositionComponent : ClientGameComponentBase
{
	public FifaNetPositionComponent()
	{
	}
}
