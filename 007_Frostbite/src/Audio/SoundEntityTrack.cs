/*
 * Declares an empty reflection type deriving from TimelineTrack. It carries only metadata
 * attributes and the IsAbstract flag, with no fields.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)168)]
[NameHash(575000708u)]
[TypeGuid("f51f4a9a-90e0-37d6-5356-00f11f551f41")]
[ArrayGuid("f51f4a9a-90e0-37d6-5356-00f11f551f42")]
[ArrayName("SoundEntityTrack[]")]
[IsAbstract]
public class SoundEntityTrack : TimelineTrack
{
}
