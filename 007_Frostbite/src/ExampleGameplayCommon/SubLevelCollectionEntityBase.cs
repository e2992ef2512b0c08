/*
 * Abstract, empty subclass of SubLevelCollectionBaseEntity. Its array GUID raises the type GUID's
 * last byte from ff to 00 without carrying into the byte before.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(1730070608u)]
[TypeInfo(99,0,112)]
[TypeGuid("c22b8f06-8f3d-6fc9-a4fb-ae0a282c00ff")]
[ArrayGuid("c22b8f06-8f3d-6fc9-a4fb-ae0a282c0000")]
[ArrayName("SubLevelCollectionEntityBase[]")]
[IsAbstract]
public class SubLevelCollectionEntityBase : SubLevelCollectionBaseEntity {}
