/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)184)]
[NameHash(3179663989u)]
[TypeGuid("73076c9e-eb58-ae71-92d1-2f050a489ff6")]
[ArrayGuid("73076c9e-eb58-ae71-92d1-2f050a489ff7")]
[ArrayName("LoadingMusicEntity[]")]
[IsAbstract]
public class LoadingMusicEntity : Frostbite.Entity.Entity
{
}
