/*
 * Declares an IsAbstract-marked type that derives from ObjectAreaQueryEntity and adds no members
 * of its own.
 */
namespace Frostbite.GameplayClientServer;

[ArrayName("ClientObjectAreaQueryEntity[]")]
[NameHash(1373841439u)]
[TypeGuid("49711571-6d49-d8ec-b5a3-0bc62fddd999")]
[ArrayGuid("49711571-6d49-d8ec-b5a3-0bc62fddd99a")]
[TypeInfo(99, 0, 112)]
[IsAbstract]
public class ClientObjectAreaQueryEntity : Frostbite.GameplaySim.ObjectAreaQueryEntity
{
}
