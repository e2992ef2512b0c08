/*
 * Declares a data type that adds no fields to BridgeEntityData; it exists so the reflection
 * attributes can register it under its own name and identifiers.
 */
using Frostbite.IgniteAudioShared;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3492540400u)]
    [TypeGuid("ba9d3251-23c1-4b93-0497-0b2312b522bb")]
    [TypeSignature(197751462u)]
    [ArrayGuid("ba9d3251-23c1-4b93-0497-0b2312b522bc")]
    [ArraySignature(197751462u)]
    [ArrayName("GalmelinBridgeData[]")]
    public class GalmelinBridgeData : BridgeEntityData {
    }
}
