/*
 * Base with no members for the binding data classes: LinkedSoundContextBindingData derives from it
 * directly, and ObstructionSoundContextBindingData derives through SpatialSoundContextBindingData.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 24u)]
[TypeInternalFlags(704)]
[NameHash(2321690741u)]
[TypeGuid("935ec5f7-7537-6425-5979-9d1a4508fcac")]
[ArrayGuid("935ec5f7-7537-6425-5979-9d1a4508fcad")]
[ArrayName("SoundContextBindingData[]")]
[TypeSignature(3583462501u)]
[ArraySignature(3583462501u)]
public class SoundContextBindingData : DataContainer
{
}
