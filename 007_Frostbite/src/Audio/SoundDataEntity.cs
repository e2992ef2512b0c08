/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)112)]
[NameHash(192497162u)]
[TypeGuid("61d734a2-38bc-2cf0-d91e-6a6539dac5ba")]
[ArrayGuid("61d734a2-38bc-2cf0-d91e-6a6539dac5bb")]
[ArrayName("SoundDataEntity[]")]
[IsAbstract]
public class SoundDataEntity : Frostbite.Entity.Entity
{
}
