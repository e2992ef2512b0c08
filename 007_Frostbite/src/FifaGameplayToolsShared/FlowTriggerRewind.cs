/*
 * A payload-free message over GamePlay_MessageBase. Its reflection attributes follow the same
 * pattern as the other empty messages here, with equal type and array signatures.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: FlowTriggerRewind
/// GUID: 068978fb-593e-e80d-8ce2-5bf5ddc5a9cd
/// </summary>
[TypeGuid("068978fb-593e-e80d-8ce2-5bf5ddc5a9cd")]
[TypeSignature(2090952766)]
[ArrayGuid("068978fb-593e-e80d-8ce2-5bf5ddc5a9ce")]
[ArraySignature(2090952766)]
[ArrayName("FlowTriggerRewind[]")]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3943499779)]
public class FlowTriggerRewind : GamePlay_MessageBase
{
    /// <summary>
    /// Construction leaves only the base class state.
    /// </summary>
    public FlowTriggerRewind()
    {
    }
}
