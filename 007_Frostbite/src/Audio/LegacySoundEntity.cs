/*
 * Declares an empty reflection type deriving from Frostbite.Entity.Entity. It carries only
 * metadata attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)224)]
[NameHash(1282740453u)]
[TypeGuid("75571796-9760-4e22-b5ad-48383cb14860")]
[ArrayGuid("75571796-9760-4e22-b5ad-48383cb14861")]
[ArrayName("LegacySoundEntity[]")]
[IsAbstract]
public class LegacySoundEntity : Frostbite.Entity.Entity
{
}
