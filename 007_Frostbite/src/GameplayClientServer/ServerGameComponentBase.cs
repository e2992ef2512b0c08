/*
 * Declares an IsAbstract-marked GameComponent subclass that also lists IServerCorrectedComponent,
 * with no members of its own.
 */
namespace Frostbite.GameplayClientServer;

[ArrayGuid("285970d5-7751-eb56-c876-1e9d9046dfea")]
[ArrayName("ServerGameComponentBase[]")]
[NameHash(516366524u)]
[TypeGuid("285970d5-7751-eb56-c876-1e9d9046dfe9")]
[TypeInfo(99, 0, 64)]
[IsAbstract]
public class ServerGameComponentBase : Frostbite.GameplaySim.GameComponent, IServerCorrectedComponent
{
}
