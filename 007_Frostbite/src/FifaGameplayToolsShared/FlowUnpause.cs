/*
 * A message type with no fields of its own, derived from GamePlay_MessageBase. It is described
 * entirely by its reflection attributes.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: FlowUnpause
/// GUID: adef407b-7a53-6e8a-6f5b-bca3d4001d6e
/// </summary>
[TypeGuid("adef407b-7a53-6e8a-6f5b-bca3d4001d6e")]
[TypeSignature(2960918538)]
[ArrayGuid("adef407b-7a53-6e8a-6f5b-bca3d4001d6f")]
[ArraySignature(2960918538)]
[ArrayName("FlowUnpause[]")]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3080861572)]
public class FlowUnpause : GamePlay_MessageBase
{
    /// <summary>
    /// This is empty because the class declares nothing to initialise.
    /// </summary>
    public FlowUnpause()
    {
    }
}
