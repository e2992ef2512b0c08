/*
 * Declares a subtype of PrefabBlueprintTemplate with no members of its own. Unlike every other
 * type in this group, its ArraySignature differs from its TypeSignature.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(608)]
[NameHash(2227276595u)]
[TypeGuid("8469d036-cd3c-071c-dd4b-f165ef2aea94")]
[TypeSignature(3452895124u)]
[ArrayGuid("8469d036-cd3c-071c-dd4b-f165ef2aea95")]
[ArraySignature(1254357260u)]
[ArrayName("GalmelinInWorldFootBallBallEntityBlueprintTemplate[]")]
public class GalmelinInWorldFootBallBallEntityBlueprintTemplate : PrefabBlueprintTemplate
{
}
