/*
 * Extends the mixer track layer with a single reflected reference whose attribute names CurveData
 * as its target type.
 */
namespace Frostbite.Audio;

using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 72)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(1960445652U)]
[TypeGuid("dcfb9ff6-334d-0b7f-0929-3ba7dc0ee15f")]
[TypeSignature(3834826277U)]
[ArrayGuid("dcfb9ff6-334d-0b7f-0929-3ba7dc0ee160")]
[ArraySignature(3834826277U)]
[ArrayName("MixerEntityTrackInputLayerData[]")]
public class MixerEntityTrackInputLayerData : MixerEntityTrackLayerData
{
    /// <summary>
    /// One reference instead of a list; unlike the event layer, this layer holds no keyframes of
    /// its own.
    /// </summary>
    private PointerRef _CurveData;

    /// <summary>
    /// Index 10 continues after LayerHash at index 9 in the base layer, the same slot Keyframes
    /// uses in the event layer.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(99, 64U, typeof (Frostbite.Core.CurveData))]
    [NameHash(3285790977U)]
    public PointerRef CurveData
    {
      get => _CurveData;
      set => _CurveData = value;
    }
}
