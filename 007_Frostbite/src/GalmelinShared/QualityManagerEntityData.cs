/*
 * Declares an entity data type with no fields of its own. All of its data comes from EntityData,
 * and its attributes give it its own reflected identity.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3510832752u)]
[TypeGuid("5856b8e0-d442-d7d5-7513-7931f9916a0e")]
[TypeSignature(1388085339u)]
[ArrayGuid("5856b8e0-d442-d7d5-7513-7931f9916a0f")]
[ArraySignature(1388085339u)]
[ArrayName("QualityManagerEntityData[]")]
public class QualityManagerEntityData : EntityData
{
}
