/*
 * Abstract, empty DestructionProcessContext subclass; its third TypeInfo value, 64, differs from
 * the 56 that ChangeShaderProcessContext reports.
 */
using Frostbite.Destruction;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(131293168u)]
[TypeInfo(99,0,64)]
[TypeGuid("45c705c1-80d9-9790-e2fc-9d5f454c8253")]
[ArrayGuid("45c705c1-80d9-9790-e2fc-9d5f454c8254")]
[ArrayName("ControllableDamageAreaContext[]")]
[IsAbstract]
public class ControllableDamageAreaContext : DestructionProcessContext {}
