/*
 * Reflected preset container holding a name hash, a list of per-node values and a list of
 * MixerPresetGroupData entries. Both lists start empty and can be replaced, or set to null,
 * through their setters. MixerAsset refers to instances of this type through its DefaultPreset and
 * Presets.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)576)]
[NameHash(3394389373u)]
[TypeGuid("bd963d0f-ecc0-ff28-50e3-2d9c64e45aac")]
[TypeSignature(1658955788u)]
[ArrayGuid("bd963d0f-ecc0-ff28-50e3-2d9c64e45aad")]
[ArraySignature(1658955788u)]
[ArrayName("MixerPreset[]")]
public class MixerPreset : DataContainer
{
    /// <summary>
    /// Stored exactly as assigned, since no hash is computed from any name in this class, so
    /// whoever fills the preset must supply the value.
    /// </summary>
    private uint _NameHash;

    private List<MixerPresetNodeData> _Nodes = new List<MixerPresetNodeData>();

    private List<MixerPresetGroupData> _Groups = new List<MixerPresetGroupData>();

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)137, 24u, null)]
    [NameHash(436363231u)]
    public List<MixerPresetNodeData> Nodes
    {
        get
        {
            return _Nodes;
        }
        set
        {
            _Nodes = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)137, 32u, null)]
    [NameHash(450087344u)]
    public List<MixerPresetGroupData> Groups
    {
        get
        {
            return _Groups;
        }
        set
        {
            _Groups = value;
        }
    }

    /// <summary>
    /// This property shares its name with the NameHash attribute above it. The attribute is type
    /// metadata, while the property is a stored per-instance value.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo((ushort)49671, 40u, null)]
    [NameHash(2129673415u)]
    public uint NameHash
    {
        get
        {
            return _NameHash;
        }
        set
        {
            _NameHash = value;
        }
    }
}
