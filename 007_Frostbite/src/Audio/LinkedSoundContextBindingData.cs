/*
 * Declares a subclass of SoundContextBindingData with no members of its own; only its reflection
 * attributes set it apart from its base.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 24u)]
[TypeGuid("4e61e5bb-c929-42ff-4469-c76d147191f4")]
[TypeInternalFlags(704)]
[NameHash(886654580u)]
[TypeSignature(1356398558u)]
[ArrayGuid("4e61e5bb-c929-42ff-4469-c76d147191f5")]
[ArrayName("LinkedSoundContextBindingData[]")]
[ArraySignature(1356398558u)]
public class LinkedSoundContextBindingData : SoundContextBindingData
{
}
