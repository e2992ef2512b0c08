/*
 * Declares SwarmBlueprintTemplate, an ObjectBlueprintTemplate subtype with no members, so all of
 * its data comes from the base class.
 */
namespace Frostbite.Swarm;

using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(608)]
[NameHash(2329269552u)]
[TypeGuid("2ed9d313-94bc-91dd-c3b4-cd9e29d620b5")]
[TypeSignature(3879977272u)]
[ArrayGuid("2ed9d313-94bc-91dd-c3b4-cd9e29d620b6")]
[ArraySignature(481744360u)]
[ArrayName("SwarmBlueprintTemplate[]")]
public class SwarmBlueprintTemplate : ObjectBlueprintTemplate
{
}
