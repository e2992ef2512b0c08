/*
 * Abstract, empty subclass of DestructionProcessContext from Frostbite.Destruction; the reflection
 * attributes alone supply its name hash, GUIDs and array name.
 */
using Frostbite.Destruction;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(1381887350u)]
[TypeInfo(99,0,56)]
[TypeGuid("995550ac-3fe5-288a-36ef-e6f942ba8e2a")]
[ArrayGuid("995550ac-3fe5-288a-36ef-e6f942ba8e2b")]
[ArrayName("ChangeShaderProcessContext[]")]
[IsAbstract]
public class ChangeShaderProcessContext : DestructionProcessContext {}
