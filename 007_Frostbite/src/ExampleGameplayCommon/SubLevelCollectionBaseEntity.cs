/*
 * Abstract, empty Entity subclass that is the shared base of SubLevelCollectionEntityBase and
 * SubLevelCollectionMapEntityBase in this namespace.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(2304237951u)]
[TypeInfo(99,0,112)]
[TypeGuid("18a823ff-457e-aae9-4260-4bf15cdad39c")]
[ArrayGuid("18a823ff-457e-aae9-4260-4bf15cdad39d")]
[ArrayName("SubLevelCollectionBaseEntity[]")]
[IsAbstract]
public class SubLevelCollectionBaseEntity : Frostbite.Entity.Entity {}
