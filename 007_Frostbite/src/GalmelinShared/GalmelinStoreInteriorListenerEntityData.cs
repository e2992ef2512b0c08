/*
 * Entity data with no members beyond what EntityData provides. Only its reflected type identity
 * distinguishes it from other entity data.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3358099899U)]
[TypeGuid("f8387f8c-6745-4352-b431-051c72c719a2")]
[TypeSignature(1996485641U)]
[ArrayGuid("f8387f8c-6745-4352-b431-051c72c719a3")]
[ArraySignature(1996485641U)]
[ArrayName("GalmelinStoreInteriorListenerEntityData[]")]
public class GalmelinStoreInteriorListenerEntityData : EntityData
{
}
