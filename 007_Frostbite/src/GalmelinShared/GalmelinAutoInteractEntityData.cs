/*
 * Declares an entity data type that adds no fields to EntityData. Its attributes give it a
 * distinct reflected name, guid and signature.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2387584607u)]
[TypeGuid("d25d42a5-8e96-391c-53e8-9bf8c17127d4")]
[TypeSignature(3657622302u)]
[ArrayGuid("d25d42a5-8e96-391c-53e8-9bf8c17127d5")]
[ArraySignature(3657622302u)]
[ArrayName("GalmelinAutoInteractEntityData[]")]
public class GalmelinAutoInteractEntityData : EntityData
{
}
