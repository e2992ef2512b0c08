/*
 * Declares an empty reflection type deriving from TimelineTrack. It is the shared base of the
 * asset, event and parameter layer types.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)88)]
[NameHash(1941160005u)]
[TypeGuid("7074f765-e887-7999-9ac1-ff59845d3367")]
[ArrayGuid("7074f765-e887-7999-9ac1-ff59845d3368")]
[ArrayName("SoundEntityTrackLayer[]")]
[IsAbstract]
public class SoundEntityTrackLayer : TimelineTrack
{
}
