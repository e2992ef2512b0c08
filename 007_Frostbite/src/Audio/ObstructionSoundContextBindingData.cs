/*
 * Declares a subclass of SpatialSoundContextBindingData that adds no members; it inherits the
 * MustEncapsulate flag, which starts false.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 32u)]
[TypeGuid("f9258db0-7449-a7a6-ef1e-7b00c55e4c65")]
[TypeInternalFlags(704)]
[NameHash(1376944440u)]
[TypeSignature(3998216775u)]
[ArrayGuid("f9258db0-7449-a7a6-ef1e-7b00c55e4c66")]
[ArrayName("ObstructionSoundContextBindingData[]")]
[ArraySignature(3998216775u)]
public class ObstructionSoundContextBindingData : SpatialSoundContextBindingData
{
}
