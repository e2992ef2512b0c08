/*
 * Declares an abstract subclass of Entity with no members of its own; only its reflection
 * attributes set it apart from the base type.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayServer
{
[TypeInfo(99, 0, 80)]
[NameHash(3363352010)]
[TypeGuid("b4dbf82c-0c48-e1e0-0884-6e451372e508")]
[ArrayGuid("b4dbf82c-0c48-e1e0-0884-6e451372e509")]
[ArrayName("ServerEventSyncEntity[]")]
[IsAbstract]
public class ServerEventSyncEntity : Frostbite.Entity.Entity
{
}
} // namespace Frostbite.ExampleGameplayServer
