/*
 * Abstract, empty DestructionProcess subclass described only by attributes; its array GUID is the
 * type GUID with the last byte raised from b9 to ba.
 */
using Frostbite.Destruction;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(873405334u)]
[TypeInfo(99,0,56)]
[TypeGuid("c71e1816-f9a3-6fd1-9f0e-84e6a70ee5b9")]
[ArrayGuid("c71e1816-f9a3-6fd1-9f0e-84e6a70ee5ba")]
[ArrayName("ControllableDamageAreaProcess[]")]
[IsAbstract]
public class ControllableDamageAreaProcess : DestructionProcess {}
