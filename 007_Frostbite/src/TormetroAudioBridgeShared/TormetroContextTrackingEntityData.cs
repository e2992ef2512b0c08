/*
 * Declares a data type that adds no fields to CustomTrackingInterfaceData; the attributes give it
 * its own reflection name and type identifiers.
 */
using Frostbite.AudioContextShared;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2224590774u)]
    [TypeGuid("c976700c-5bb3-c9ec-6889-4e799dbe891d")]
    [TypeSignature(2459220457u)]
    [ArrayGuid("c976700c-5bb3-c9ec-6889-4e799dbe891e")]
    [ArraySignature(2459220457u)]
    [ArrayName("TormetroContextTrackingEntityData[]")]
    public class TormetroContextTrackingEntityData : CustomTrackingInterfaceData {
    }
}
