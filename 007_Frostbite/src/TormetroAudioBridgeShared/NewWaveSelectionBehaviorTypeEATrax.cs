/*
 * Declares a selection behaviour type that adds no members to NewWaveSelectionBehaviorType; the
 * reflection attributes alone give it a separate identity.
 */
using Frostbite.AudioCore;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1153706687u)]
    [TypeGuid("3fc66420-e63c-2cdd-f6ed-16171a6a7c29")]
    [TypeSignature(2364846476u)]
    [ArrayGuid("3fc66420-e63c-2cdd-f6ed-16171a6a7c2a")]
    [ArraySignature(2364846476u)]
    [ArrayName("NewWaveSelectionBehaviorTypeEATrax[]")]
    public class NewWaveSelectionBehaviorTypeEATrax : NewWaveSelectionBehaviorType {
    }
}
