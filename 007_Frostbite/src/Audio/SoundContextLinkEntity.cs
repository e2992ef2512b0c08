/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)56)]
[NameHash(1621339454u)]
[TypeGuid("73d753ae-76be-7cce-d677-a2cebb29b954")]
[ArrayGuid("73d753ae-76be-7cce-d677-a2cebb29b955")]
[ArrayName("SoundContextLinkEntity[]")]
[IsAbstract]
public class SoundContextLinkEntity : Frostbite.Entity.Entity
{
}
