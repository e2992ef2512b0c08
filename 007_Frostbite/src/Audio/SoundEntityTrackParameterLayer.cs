/*
 * Declares an empty reflection type deriving from SoundEntityTrackLayer. It carries only metadata
 * attributes and the IsAbstract flag, with no fields.
 */
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)112)]
[NameHash(2496663379u)]
[TypeGuid("e069c8d4-ade3-b31d-4ae1-1875dbb57bba")]
[ArrayGuid("e069c8d4-ade3-b31d-4ae1-1875dbb57bbb")]
[ArrayName("SoundEntityTrackParameterLayer[]")]
[IsAbstract]
public class SoundEntityTrackParameterLayer : SoundEntityTrackLayer
{
}
