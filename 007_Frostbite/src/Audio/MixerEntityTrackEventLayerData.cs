/*
 * Extends the mixer track layer with an ordered list of event keyframe references and a flag, both
 * as reflected fields that are read and written through plain properties.
 */
namespace Frostbite.Audio;

using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 80)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(3763910485U)]
[TypeGuid("19a41679-5a13-6961-deec-30bd314c6b55")]
[TypeSignature(3329535129U)]
[ArrayGuid("19a41679-5a13-6961-deec-30bd314c6b56")]
[ArraySignature(3329535129U)]
[ArrayName("MixerEntityTrackEventLayerData[]")]
public class MixerEntityTrackEventLayerData : MixerEntityTrackLayerData
{
    /// <summary>
    /// Starts as an empty list, so a fresh instance never returns null from Keyframes, though the
    /// setter still accepts null.
    /// </summary>
    private List<PointerRef> _Keyframes = new();
    private bool _IsActivateEvent;

    /// <summary>
    /// Index 10 follows LayerHash at index 9 in the base layer type, and IsActivateEvent takes 11.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(137, 64U, typeof (MixerEntityTrackEventKeyframeData))]
    [NameHash(3237279263U)]
    public List<PointerRef> Keyframes
    {
      get => _Keyframes;
      set => _Keyframes = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(49479, 72U, null)]
    [NameHash(2691323674U)]
    public bool IsActivateEvent
    {
      get => _IsActivateEvent;
      set => _IsActivateEvent = value;
    }
}
