/*
 * Registers a reflected asset type that derives from ScenarioControllerEntryAsset and adds no
 * fields, so it carries only what that base declares.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(2324936295u)]
[TypeGuid("4c2d8e2c-4c23-d9c5-0cff-d73609f24983")]
[TypeSignature(2342173157u)]
[ArrayGuid("4c2d8e2c-4c23-d9c5-0cff-d73609f24984")]
[ArraySignature(2342173157u)]
[ArrayName("ScenarioControllerEntryRangeAsset[]")]
public class ScenarioControllerEntryRangeAsset : ScenarioControllerEntryAsset
{
}
