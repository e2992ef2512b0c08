/*
 * Declares a type that adds nothing to CustomTrackingInterface; it exists so the reflection
 * attributes can register it under its own name and type identifiers.
 */
using Frostbite.AudioContext;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridge {
    [TypeInfo(0x63, 0, (ushort)128)]
    [NameHash(535359809u)]
    [TypeGuid("2cb2791b-3a8f-baaa-5408-9d5bd6891f0c")]
    [ArrayGuid("2cb2791b-3a8f-baaa-5408-9d5bd6891f0d")]
    [ArrayName("TormetroContextTrackingEntity[]")]
    [IsAbstract]
    public class TormetroContextTrackingEntity : CustomTrackingInterface {
    }
}
