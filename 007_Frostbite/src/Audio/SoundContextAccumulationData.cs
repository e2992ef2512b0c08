/*
 * Serves as the memberless base of the Logic, Math, Order and Priority accumulation classes, each
 * of which adds only a Mode property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 24u)]
[TypeGuid("d76e412d-41b6-f37d-8c16-1315e4c53a3c")]
[TypeInternalFlags(704)]
[NameHash(2022987246u)]
[TypeSignature(2518444945u)]
[ArrayGuid("d76e412d-41b6-f37d-8c16-1315e4c53a3d")]
[ArrayName("SoundContextAccumulationData[]")]
[ArraySignature(2518444945u)]
public class SoundContextAccumulationData : DataContainer
{
}
