/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)64)]
[NameHash(2625283899u)]
[TypeGuid("ca8cda30-88bf-ae91-7f32-5cb27e50d057")]
[ArrayGuid("ca8cda30-88bf-ae91-7f32-5cb27e50d058")]
[ArrayName("SoundPauseEntity[]")]
[IsAbstract]
public class SoundPauseEntity : Frostbite.Entity.Entity
{
}
