/*
 * Registers an entity type with an empty class body; its attributes give its name hash, its GUIDs
 * and the IsAbstract flag.
 */
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 72)]
    [NameHash(1929818971u)]
    [TypeGuid("65b34120-8ead-86e0-a760-b64a29df0796")]
    [ArrayGuid("65b34120-8ead-86e0-a760-b64a29df0797")]
    [ArrayName("ClientFifaCrowdAnimDebugEntity[]")]
    [IsAbstract]
    public class ClientFifaCrowdAnimDebugEntity : Frostbite.Entity.Entity
    {
    }
}
