/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)56)]
[NameHash(228291305u)]
[TypeGuid("6071026c-3c18-3688-321d-364756729cd4")]
[ArrayGuid("6071026c-3c18-3688-321d-364756729cd5")]
[ArrayName("SoundScopeSetupEntity[]")]
[IsAbstract]
public class SoundScopeSetupEntity : Frostbite.Entity.Entity
{
}
