/*
 * Declares an entity data type that adds nothing to EntityData. Only its attributes set it apart,
 * giving it its own name hash, guid and signature.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1186288804u)]
[TypeGuid("cae3c5d1-d49b-dda5-b97d-32d71fb2ad47")]
[TypeSignature(130909472u)]
[ArrayGuid("cae3c5d1-d49b-dda5-b97d-32d71fb2ad48")]
[ArraySignature(130909472u)]
[ArrayName("GalmelinGameplayPlayerViewEntityData[]")]
public class GalmelinGameplayPlayerViewEntityData : EntityData
{
}
