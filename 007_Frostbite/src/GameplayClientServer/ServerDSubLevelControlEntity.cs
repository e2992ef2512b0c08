/*
 * Declares an IsAbstract-marked Entity subclass with an empty body, adding no fields, properties
 * or methods.
 */
namespace Frostbite.GameplayClientServer;

[TypeInfo(99, 0, 136)]
[ArrayGuid("64c7630c-39a4-c52f-9617-1b13353b28b4")]
[ArrayName("ServerDSubLevelControlEntity[]")]
[TypeGuid("64c7630c-39a4-c52f-9617-1b13353b28b3")]
[NameHash(1125267252u)]
[IsAbstract]
public class ServerDSubLevelControlEntity : Frostbite.Entity.Entity
{
}
