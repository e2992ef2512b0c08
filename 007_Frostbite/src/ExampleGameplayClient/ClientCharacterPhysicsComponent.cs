/*
 * Declares a client game component type with no fields or methods beyond ClientGameComponentBase;
 * it exists only as reflected metadata flagged IsAbstract.
 */
using Sdk.Reflection;
using Frostbite.GameplayClientServer;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("9c54c4c2-49cb-61c0-428d-5c178aae003f")]
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [ArrayGuid("9c54c4c2-49cb-61c0-428d-5c178aae0040")]
    [ArrayName("ClientCharacterPhysicsComponent[]")]
    [NameHash(3658760429u)]
    [IsAbstract]
    public class ClientCharacterPhysicsComponent : ClientGameComponentBase
    {
    }
}
