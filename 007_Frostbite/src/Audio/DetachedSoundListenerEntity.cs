/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It has no fields of its
 * own, only metadata attributes and the IsAbstract flag.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)200)]
[NameHash(1711231204u)]
[TypeGuid("140dd0cb-3241-ecbf-9ecb-fc0267ac595a")]
[ArrayGuid("140dd0cb-3241-ecbf-9ecb-fc0267ac595b")]
[ArrayName("DetachedSoundListenerEntity[]")]
[IsAbstract]
public class DetachedSoundListenerEntity : Frostbite.Entity.Entity
{
}
