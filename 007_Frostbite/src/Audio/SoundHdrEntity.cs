/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)80)]
[NameHash(3934895035u)]
[TypeGuid("fddbd9e3-929c-c796-ddde-47912ed7b5af")]
[ArrayGuid("fddbd9e3-929c-c796-ddde-47912ed7b5b0")]
[ArrayName("SoundHdrEntity[]")]
[IsAbstract]
public class SoundHdrEntity : Frostbite.Entity.Entity
{
}
