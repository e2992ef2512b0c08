/*
 * Concrete subclass of StaticMorphStorageEntityData that adds no members and, unlike its base, is
 * not marked IsAbstract.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.MorphSim;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(201255852u)]
[TypeGuid("12ee9693-1b63-7c76-b2d8-6375e1f20eb4")]
[TypeSignature(1923689015u)]
[ArrayGuid("12ee9693-1b63-7c76-b2d8-6375e1f20eb5")]
[ArraySignature(1923689015u)]
[ArrayName("StaticMorphSaveGameStorageEntityData[]")]
public class StaticMorphSaveGameStorageEntityData : StaticMorphStorageEntityData
{
}
