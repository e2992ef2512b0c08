/*
 * Declares an abstract sound track keyframe that adds one float Time to the timeline keyframe and
 * serves as the base type for the sound event keyframe.
 */
namespace Frostbite.Audio;

using Frostbite.Timeline;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 32)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity | InternalTypeFlags.Abstract)]
[NameHash(1333501655U)]
[TypeGuid("1882f3ad-077a-2c5a-ddb3-18328a572502")]
[TypeSignature(2127932008U)]
[ArrayGuid("1882f3ad-077a-2c5a-ddb3-18328a572503")]
[ArraySignature(2127932008U)]
[ArrayName("SoundEntityTrackKeyframeData[]")]
public class SoundEntityTrackKeyframeData : TimelineKeyframeData
{
    /// <summary>
    /// Holds 0f until something assigns it; this type imposes no unit or ordering on its value.
    /// </summary>
    private float _Time;

    [FieldIndex(0)]
    [FieldTypeInfo(49767, 24U, null)]
    [NameHash(4147276722U)]
    public float Time
    {
      get => _Time;
      set => _Time = value;
    }
}
