/*
 * Abstract, memberless Entity subclass that derives from Entity directly, not from the
 * ServerTriggerEntity base used by several server trigger types.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(3430227021u)]
[TypeInfo(99,0,136)]
[TypeGuid("171ee443-c96a-f052-dff7-c3daaa350aab")]
[ArrayGuid("171ee443-c96a-f052-dff7-c3daaa350aac")]
[ArrayName("IntersectionTriggerEntity[]")]
[IsAbstract]
public class IntersectionTriggerEntity : Frostbite.Entity.Entity {}
