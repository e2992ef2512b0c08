/*
 * A payload-free message type derived from GamePlay_MessageBase. Its ArrayGuid is its TypeGuid
 * plus one in the last hex digits, and its array and type signatures are equal.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: AnimationDataUnloadedFE
/// GUID: a4930ddc-d56c-9fa3-c1cb-14e37c8acf14
/// </summary>
[TypeGuid("a4930ddc-d56c-9fa3-c1cb-14e37c8acf14")]
[TypeSignature(1582401353)]
[ArrayGuid("a4930ddc-d56c-9fa3-c1cb-14e37c8acf15")]
[ArraySignature(1582401353)]
[ArrayName("AnimationDataUnloadedFE[]")]
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(652356968)]
public class AnimationDataUnloadedFE : GamePlay_MessageBase
{
    /// <summary>
    /// This empty constructor leaves the message with only the base class state.
    /// </summary>
    public AnimationDataUnloadedFE()
    {
    }
}
