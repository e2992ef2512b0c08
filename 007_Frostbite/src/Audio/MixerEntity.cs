/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It has only metadata
 * attributes and the IsAbstract flag.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)152)]
[NameHash(120453925u)]
[TypeGuid("556782c0-fb18-e7fa-4f7f-376a2d2d5e7a")]
[ArrayGuid("556782c0-fb18-e7fa-4f7f-376a2d2d5e7b")]
[ArrayName("MixerEntity[]")]
[IsAbstract]
public class MixerEntity : Frostbite.Entity.Entity
{
}
