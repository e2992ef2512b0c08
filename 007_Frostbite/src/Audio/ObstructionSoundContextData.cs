/*
 * Declares a SoundContextData subclass with no members of its own; a new instance keeps the
 * inherited defaults "UnnamedContext" and EnableDebugRendering true.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 40u)]
[TypeInternalFlags(576)]
[NameHash(45757234u)]
[TypeGuid("982304a1-61a3-e01c-7d28-862100e7bc8c")]
[ArrayGuid("982304a1-61a3-e01c-7d28-862100e7bc8d")]
[ArrayName("ObstructionSoundContextData[]")]
[TypeSignature(3134558663u)]
[ArraySignature(3134558663u)]
public class ObstructionSoundContextData : SoundContextData
{
}
