/*
 * Declares a subclass of SoundContextData that adds no members of its own, so it inherits Name and
 * EnableDebugRendering and differs only in its reflection attributes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 40u)]
[TypeInternalFlags(576)]
[NameHash(1024538094u)]
[TypeSignature(2166105085u)]
[TypeGuid("1b0ce5cb-8821-bb28-9bca-0b5591fcd842")]
[ArrayGuid("1b0ce5cb-8821-bb28-9bca-0b5591fcd843")]
[ArrayName("EventSoundContextData[]")]
[ArraySignature(2166105085u)]
public class EventSoundContextData : SoundContextData
{
}
