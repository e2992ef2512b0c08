/*
 * Declares an empty ClientGameComponentBase subclass whose only content is its reflection
 * attributes, one of which marks it IsAbstract for the reflection layer.
 */
using Sdk.Reflection;
using Frostbite.GameplayClientServer;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("7de4b991-957c-2717-2609-11833249895d")]
    [TypeInfo((ushort)99, (byte)0, (ushort)640)]
    [ArrayGuid("7de4b991-957c-2717-2609-11833249895e")]
    [ArrayName("ClientWarpAnimationComponent[]")]
    [NameHash(531800256u)]
    [IsAbstract]
    public class ClientWarpAnimationComponent : ClientGameComponentBase
    {
    }
}
