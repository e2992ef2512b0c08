/*
 * Abstract, empty sibling of SubLevelCollectionEntityBase under SubLevelCollectionBaseEntity; all
 * three report the same TypeInfo values: 99, 0 and 112.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(2247347574u)]
[TypeInfo(99,0,112)]
[TypeGuid("1a6b1943-836c-bbd2-678c-6fc0d8821fb5")]
[ArrayGuid("1a6b1943-836c-bbd2-678c-6fc0d8821fb6")]
[ArrayName("SubLevelCollectionMapEntityBase[]")]
[IsAbstract]
public class SubLevelCollectionMapEntityBase : SubLevelCollectionBaseEntity {}
