/*
 * A message type with no payload of its own. It derives from GamePlay_MessageBase and adds only
 * reflection attributes, so the type itself is the whole message.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: AnimationDataUnloadedBE
/// GUID: dbcfe6f6-131c-aaf4-552f-02cbb3e8172f
/// </summary>
[TypeGuid("dbcfe6f6-131c-aaf4-552f-02cbb3e8172f")]
[TypeSignature(1903745556)]
[ArrayGuid("dbcfe6f6-131c-aaf4-552f-02cbb3e81730")]
[ArraySignature(1903745556)]
[ArrayName("AnimationDataUnloadedBE[]")]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1298453983)]
public class AnimationDataUnloadedBE : GamePlay_MessageBase
{
    /// <summary>
    /// There is nothing to initialise because the class declares no fields.
    /// </summary>
    public AnimationDataUnloadedBE()
    {
    }
}
