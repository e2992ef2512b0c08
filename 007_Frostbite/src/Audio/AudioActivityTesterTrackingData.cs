/*
 * Empty base class for the tracking types. The asset, wave-variation and wave-marker-variation
 * tracking classes derive from it, and the ToTrack lists name it as their element type.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 24)]
[TypeInternalFlags(704)]
[NameHash(1229050360u)]
[TypeGuid("84a39438-5abd-1d1f-f6f7-e84e52de8676")]
[TypeSignature(4138831926u)]
[ArrayGuid("84a39438-5abd-1d1f-f6f7-e84e52de8677")]
[ArraySignatureAttribute(4138831926U)]
[ArrayName("AudioActivityTesterTrackingData[]")]
public class AudioActivityTesterTrackingData : DataContainer
{
}
