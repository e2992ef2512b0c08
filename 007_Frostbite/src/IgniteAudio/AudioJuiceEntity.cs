/*
 * Registers a memberless entity type whose identity, array name and abstract flag come entirely
 * from its reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudio
{
    [NameHash(1686545257u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("70ea6b7c-6ee2-1a0c-4b5f-385085f368bb")]
    [ArrayGuid("70ea6b7c-6ee2-1a0c-4b5f-385085f368bc")]
    [ArrayName("AudioJuiceEntity[]")]
    [IsAbstract]
    public class AudioJuiceEntity : Entity.Entity
    {
    }
}
