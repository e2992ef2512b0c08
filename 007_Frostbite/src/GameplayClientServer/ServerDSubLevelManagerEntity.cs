/*
 * Declares an empty Entity subclass marked IsAbstract; its body adds no state or behaviour of its
 * own.
 */
namespace Frostbite.GameplayClientServer;

[ArrayGuid("0e164996-cb5d-7f0c-f6dc-a6b12c9c1139")]
[ArrayName("ServerDSubLevelManagerEntity[]")]
[TypeGuid("0e164996-cb5d-7f0c-f6dc-a6b12c9c1138")]
[NameHash(2838813173u)]
[TypeInfo(99, 0, 64)]
[IsAbstract]
public class ServerDSubLevelManagerEntity : Frostbite.Entity.Entity
{
}
