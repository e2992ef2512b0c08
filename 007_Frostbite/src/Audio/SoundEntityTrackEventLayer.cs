/*
 * Declares an empty reflection type deriving from SoundEntityTrackLayer. It carries only metadata
 * attributes and the IsAbstract flag, with no fields.
 */
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)88)]
[NameHash(1092272117u)]
[TypeGuid("cbbbc716-87b5-0509-5be3-2f375f74a8eb")]
[ArrayGuid("cbbbc716-87b5-0509-5be3-2f375f74a8ec")]
[ArrayName("SoundEntityTrackEventLayer[]")]
[IsAbstract]
public class SoundEntityTrackEventLayer : SoundEntityTrackLayer
{
}
