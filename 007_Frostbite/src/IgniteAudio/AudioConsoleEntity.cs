/*
 * Declares a reflection-described entity type with no members of its own, adding only type
 * metadata to the base entity.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(4189888445u)]
    [TypeInfo(99, 0, 72)]
    [TypeGuid("01ac26cb-fdef-ecd1-9c63-19b6bf23b7f9")]
    [ArrayGuid("01ac26cb-fdef-ecd1-9c63-19b6bf23b7fa")]
    [ArrayName("AudioConsoleEntity[]")]
    [IsAbstract]
    public class AudioConsoleEntity : Frostbite.Entity.Entity
    {
    }
}
