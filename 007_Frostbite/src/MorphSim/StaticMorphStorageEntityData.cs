/*
 * Abstract entity data with no members of its own; StaticMorphSaveGameStorageEntityData derives
 * from it.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.MorphSim;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2621544964u)]
[TypeGuid("5d29d52c-7d8a-4626-b755-bd0a025f98d1")]
[TypeSignature(381197920u)]
[ArrayGuid("5d29d52c-7d8a-4626-b755-bd0a025f98d2")]
[ArraySignature(381197920u)]
[ArrayName("StaticMorphStorageEntityData[]")]
[IsAbstract]
public class StaticMorphStorageEntityData : EntityData
{
}
