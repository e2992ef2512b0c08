/*
 * Declares an abstract, empty subtype of the sound track keyframe, inheriting Time without adding
 * any fields.
 */
namespace Frostbite.Audio;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The Abstract flag in these attributes means only subclasses of this type are meant to be
/// created.
/// </summary>
[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 32)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity | InternalTypeFlags.Abstract)]
[NameHash(692228909U)]
[TypeGuid("c541286a-afc9-058a-8c3f-54ffaeeff9ba")]
[TypeSignature(239320375U)]
[ArrayGuid("c541286a-afc9-058a-8c3f-54ffaeeff9bb")]
[ArraySignature(239320375U)]
[ArrayName("SoundEntityTrackEventKeyframeData[]")]
public class SoundEntityTrackEventKeyframeData : SoundEntityTrackKeyframeData
{
}
