/*
 * Declares a feature data type that adds no fields to ContextSystemImporterFeatureData; its
 * attributes alone register it as a separate type with its own array name.
 */
using Frostbite.AudioContextShared;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(866279019u)]
    [TypeGuid("cf8b861e-c96d-6ba4-949d-cd6d3c4284de")]
    [TypeSignature(744551218u)]
    [ArrayGuid("cf8b861e-c96d-6ba4-949d-cd6d3c4284df")]
    [ArraySignature(744551218u)]
    [ArrayName("TormetroRawDataUpToDateContextSystemImporterFeatureData[]")]
    public class TormetroRawDataUpToDateContextSystemImporterFeatureData : ContextSystemImporterFeatureData {
    }
}
