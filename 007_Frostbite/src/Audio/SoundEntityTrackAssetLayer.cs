/*
 * Declares an empty reflection type deriving from SoundEntityTrackLayer. It carries only metadata
 * attributes and the IsAbstract flag, with no fields.
 */
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)0, (ushort)88)]
[NameHash(1144393286u)]
[TypeGuid("8dc234e6-fde0-dab7-ee8c-ff0b1b9f54ec")]
[ArrayGuid("8dc234e6-fde0-dab7-ee8c-ff0b1b9f54ed")]
[ArrayName("SoundEntityTrackAssetLayer[]")]
[IsAbstract]
public class SoundEntityTrackAssetLayer : SoundEntityTrackLayer
{
}
