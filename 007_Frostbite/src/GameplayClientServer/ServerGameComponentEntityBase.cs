/*
 * Declares an IsAbstract-marked subclass of GameComponentEntity whose body is empty, so it
 * inherits everything unchanged.
 */
namespace Frostbite.GameplayClientServer;

[NameHash(2074960646u)]
[ArrayGuid("c0353de1-db20-bb78-d52d-73f3b5229964")]
[ArrayName("ServerGameComponentEntityBase[]")]
[TypeGuid("c0353de1-db20-bb78-d52d-73f3b5229963")]
[TypeInfo(99, 0, 192)]
[IsAbstract]
public class ServerGameComponentEntityBase : Frostbite.GameplaySim.GameComponentEntity
{
}
