/*
 * Declares a PrefabBlueprint subtype with no members of its own, so it inherits TimeDeltaType and
 * every Blueprint field; only its reflection attributes set it apart.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Schematics;
using Frostbite.Core;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 112)]
 [TypeInternalFlags(0x0060)]
 [NameHash(1932106760u)]
 [TypeGuid("9f439e38-30e7-ecb0-36bf-cfd8662efc86")]
 [TypeSignature(1098674894u)]
 [ArrayGuid("9f439e38-30e7-ecb0-36bf-cfd8662efc87")]
 [ArraySignature(1098674894u)]
 [ArrayName("LogicPrefabBlueprint[]")]
 public class LogicPrefabBlueprint : PrefabBlueprint
 {
 }
}
