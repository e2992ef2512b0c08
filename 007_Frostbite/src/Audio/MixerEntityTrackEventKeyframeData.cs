/*
 * Declares an abstract reflected keyframe type that adds one float, Time, to the base timeline
 * keyframe and exposes it through a plain property for reflection-driven reading and writing.
 */
namespace Frostbite.Audio;

using Frostbite.Timeline;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 32)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity | InternalTypeFlags.Abstract)]
[NameHash(2649578425U)]
[TypeGuid("223fca52-1ee3-0bdb-4e5b-aa3758314572")]
[TypeSignature(578093016U)]
[ArrayGuid("223fca52-1ee3-0bdb-4e5b-aa3758314573")]
[ArraySignature(578093016U)]
[ArrayName("MixerEntityTrackEventKeyframeData[]")]
public class MixerEntityTrackEventKeyframeData : TimelineKeyframeData
{
    /// <summary>
    /// Holds 0f until something assigns Time; no range or ordering against other keyframes is
    /// enforced here.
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
