/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)192)]
[NameHash(2588651087u)]
[TypeGuid("1abc5bcd-bad2-c126-a8f3-89c911234ae4")]
[ArrayGuid("1abc5bcd-bad2-c126-a8f3-89c911234ae5")]
[ArrayName("SoundContextEntity[]")]
[IsAbstract]
public class SoundContextEntity : Frostbite.Entity.Entity
{
}
