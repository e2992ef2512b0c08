using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.SyvaNiaCoreTypes;

namespace Frostbite.GarlaRel;

/// <summary>
/// Adds no fields of its own; it exists as a distinct type so RecipeId can be typed apart from
/// other unique ids such as CraniumPresetId.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(0x48DEE618)]
[TypeGuid("55dc0d83-c9cb-3ac7-e681-010b1203704f")]
// The signatures were stored corrupt (0x6DORLALIX9E1, not a number); 0 until the SDK is regenerated.
[TypeSignature(0u)]
[ArrayGuid("55dc0d83-c9cb-3ac7-e681-010b12037050")]
[ArraySignature(0u)]
[ArrayName("CraniumRecipeId[]")]
public class CraniumRecipeId : AtgUniqueId
{
}
