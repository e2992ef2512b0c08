/*
 * Declares a data type that adds no fields to AudioContextListenerData, so every value it carries
 * comes from the base class; the attributes give it its own reflection identity.
 */
using Frostbite.AudioContextShared;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2863594601u)]
    [TypeGuid("c9d0fdd7-c3d5-1847-ee71-8432915d4c13")]
    [TypeSignature(3984829845u)]
    [ArrayGuid("c9d0fdd7-c3d5-1847-ee71-8432915d4c14")]
    [ArraySignature(3984829845u)]
    [ArrayName("ChosenContextEntityData[]")]
    public class ChosenContextEntityData : AudioContextListenerData {
    }
}
