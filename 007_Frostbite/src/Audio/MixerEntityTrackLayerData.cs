/*
 * Adds a LayerHash value to the timeline track type and serves as the shared base for the event
 * and input mixer layers.
 */
namespace Frostbite.Audio;

using Frostbite.Timeline;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 64)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(3057284482U)]
[TypeGuid("48317b06-d9aa-8365-e902-17ea8731de35")]
[TypeSignature(2576692492U)]
[ArrayGuid("48317b06-d9aa-8365-e902-17ea8731de36")]
[ArraySignature(2576692492U)]
[ArrayName("MixerEntityTrackLayerData[]")]
public class MixerEntityTrackLayerData : TimelineTrackData
{
    /// <summary>
    /// Holds a uint that nothing here computes or checks; equal values on two layers are not
    /// rejected.
    /// </summary>
    private uint _LayerHash;

    /// <summary>
    /// Index 9 is the slot both subclasses build on, since their own fields start at 10.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(49671, 56U, null)]
    [NameHash(4093039885U)]
    public uint LayerHash
    {
      get => _LayerHash;
      set => _LayerHash = value;
    }
}
