/*
 * Declares a data type that adds no fields to BridgeEntityData; its attributes alone give it a
 * distinct reflection type and array identity.
 */
using Frostbite.IgniteAudioShared;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2441636992u)]
    [TypeGuid("94cf5dac-875c-2580-08ba-a11b2a92d8da")]
    [TypeSignature(1122518237u)]
    [ArrayGuid("94cf5dac-875c-2580-08ba-a11b2a92d8db")]
    [ArraySignature(1122518237u)]
    [ArrayName("FEVoiceOverBridgeData[]")]
    public class FEVoiceOverBridgeData : BridgeEntityData {
    }
}
