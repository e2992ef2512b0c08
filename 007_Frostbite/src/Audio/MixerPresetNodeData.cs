/*
 * Pairs a reference to an AudioGraphNodeData node with a float value, forming one entry of a
 * MixerPreset's Nodes list.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Audio;

[TypeInfo((ushort)69, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)4096)]
[NameHash(611142902u)]
[TypeGuid("8da35466-fcfc-29af-d55f-1d0b62f9a8dd")]
[TypeSignature(3168611989u)]
[ArrayGuid("8da35466-fcfc-29af-d55f-1d0b62f9a8de")]
[ArraySignature(3168611989u)]
[ArrayName("MixerPresetNodeData[]")]
public struct MixerPresetNodeData
{
    private PointerRef _Node;

    private float _Value;

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)99, 0u, typeof(AudioGraphNodeData))]
    [NameHash(2989843326u)]
    public PointerRef Node
    {
        get
        {
            return _Node;
        }
        set
        {
            _Node = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)49767, 8u, null)]
    [NameHash(883009459u)]
    public float Value
    {
        get
        {
            return _Value;
        }
        set
        {
            _Value = value;
        }
    }

    /// <summary>
    /// Sets the node reference to default and the value to 0. default(MixerPresetNodeData) and
    /// array elements skip this constructor, but they end up with the same zero values.
    /// </summary>
    public MixerPresetNodeData()
    {
        _Node = default;
        _Value = 0f;
    }
}
