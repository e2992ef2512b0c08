/*
 * Declares an IsAbstract-marked SubLevelEntity subclass with an empty body and no added members.
 */
namespace Frostbite.GameplayClientServer;

[ArrayName("ServerSubLevelEntity[]")]
[ArrayGuid("0563aca2-c21f-60eb-a26f-cdb076a98ef4")]
[NameHash(682523653u)]
[TypeGuid("0563aca2-c21f-60eb-a26f-cdb076a98ef3")]
[TypeInfo(99, 0, 336)]
[IsAbstract]
public class ServerSubLevelEntity : Frostbite.Entity.SubLevelEntity
{
}
