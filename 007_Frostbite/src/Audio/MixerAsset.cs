/*
 * Describes a reflected mixer asset: a reference to a MixerGraphData graph, a default MixerPreset,
 * a list of MixerPreset references and a bypass flag. The setters store whatever they are given,
 * including null for Presets. Code that reads Presets after an assignment can't assume the list
 * created at construction is still there.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)576)]
[NameHash(3313840605u)]
[TypeGuid("3773d043-781a-ac58-4fe0-15e1ea4841b4")]
[TypeSignature(2192310080u)]
[ArrayGuid("3773d043-781a-ac58-4fe0-15e1ea4841b5")]
[ArraySignature(2192310080u)]
[ArrayName("MixerAsset[]")]
public class MixerAsset : Asset
{
    private PointerRef _DefaultPreset;

    private PointerRef _Graph;

    private bool _Bypass;

    /// <summary>
    /// Initialised to an empty list, so a freshly built asset reports zero presets instead of null.
    /// </summary>
    private List<PointerRef> _Presets = new List<PointerRef>();

    /// <summary>
    /// DefaultPreset and Presets both reference MixerPreset, but nothing here requires the default
    /// to be one of the listed presets.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo((ushort)99, 32u, typeof(MixerPreset))]
    [NameHash(475102108u)]
    public PointerRef DefaultPreset
    {
        get
        {
            return _DefaultPreset;
        }
        set
        {
            _DefaultPreset = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 40u, typeof(MixerGraphData))]
    [NameHash(1294633442u)]
    public PointerRef Graph
    {
        get
        {
            return _Graph;
        }
        set
        {
            _Graph = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 48u, typeof(MixerPreset))]
    [NameHash(1199521787u)]
    public List<PointerRef> Presets
    {
        get
        {
            return _Presets;
        }
        set
        {
            _Presets = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)49479, 56u, null)]
    [NameHash(495549370u)]
    public bool Bypass
    {
        get
        {
            return _Bypass;
        }
        set
        {
            _Bypass = value;
        }
    }
}
