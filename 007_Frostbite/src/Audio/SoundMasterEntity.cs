/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)168)]
[NameHash(3249575223u)]
[TypeGuid("0cd17c66-e066-4a22-708d-9c321ffb111a")]
[ArrayGuid("0cd17c66-e066-4a22-708d-9c321ffb111b")]
[ArrayName("SoundMasterEntity[]")]
[IsAbstract]
public class SoundMasterEntity : Frostbite.Entity.Entity
{
}
