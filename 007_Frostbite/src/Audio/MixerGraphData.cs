/*
 * Extends LegacyAudioGraphData with three lists: Outputs and Inputs, which hold
 * AudioGraphParameter references, and MixerInputInfos, which holds MixerInputInfo values. All
 * three lists start empty, and their setters replace the list object outright with no null or
 * length check.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)8, (ushort)88)]
[TypeInternalFlags((ushort)576)]
[NameHash(1557512782u)]
[TypeGuid("e58270a0-9df6-3c07-1c9f-e73c44ec62fe")]
[TypeSignature(50791832u)]
[ArrayGuid("e58270a0-9df6-3c07-1c9f-e73c44ec62ff")]
[ArraySignature(50791832u)]
[ArrayName("MixerGraphData[]")]
public class MixerGraphData : LegacyAudioGraphData
{
    private List<PointerRef> _Outputs = new List<PointerRef>();

    private List<PointerRef> _Inputs = new List<PointerRef>();

    /// <summary>
    /// Nothing in this type ties MixerInputInfos to Inputs by count or position. Any pairing
    /// between the two lists has to be kept by the code that fills them.
    /// </summary>
    private List<MixerInputInfo> _MixerInputInfos = new List<MixerInputInfo>();

    [FieldIndex(8)]
    [FieldTypeInfo((ushort)137, 64u, typeof(AudioGraphParameter))]
    [NameHash(3164037828u)]
    public List<PointerRef> Outputs
    {
        get
        {
            return _Outputs;
        }
        set
        {
            _Outputs = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)137, 72u, typeof(AudioGraphParameter))]
    [NameHash(916924876u)]
    public List<PointerRef> Inputs
    {
        get
        {
            return _Inputs;
        }
        set
        {
            _Inputs = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo((ushort)137, 80u, null)]
    [NameHash(2308103868u)]
    public List<MixerInputInfo> MixerInputInfos
    {
        get
        {
            return _MixerInputInfos;
        }
        set
        {
            _MixerInputInfos = value;
        }
    }
}
