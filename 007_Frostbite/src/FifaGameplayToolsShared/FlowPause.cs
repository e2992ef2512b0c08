/*
 * A message type with no fields, derived from GamePlay_MessageBase. It is identified only by its
 * type and reflection attributes.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: FlowPause
/// GUID: 4d47a7cb-40e5-6a69-df31-0d7a8caaa1dc
/// </summary>
[TypeGuid("4d47a7cb-40e5-6a69-df31-0d7a8caaa1dc")]
[TypeSignature(1527032251)]
[ArrayGuid("4d47a7cb-40e5-6a69-df31-0d7a8caaa1dd")]
[ArraySignature(1527032251)]
[ArrayName("FlowPause[]")]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3199060930)]
public class FlowPause : GamePlay_MessageBase
{
    /// <summary>
    /// This constructor is empty because there is no state to set.
    /// </summary>
    public FlowPause()
    {
    }
}
