/*
 * Describes a reflected mixer system asset: a list of MixGroup references plus two boolean
 * switches named for gain and low-pass frequency interpolation. The Groups list starts empty, and
 * its setter replaces the list wholesale without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Frostbite.Audio;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)576)]
[NameHash(4121788175u)]
[TypeGuid("d244a652-18f1-1a11-55cb-3136be9d1b2e")]
[TypeSignature(2464013809u)]
[ArrayGuid("d244a652-18f1-1a11-55cb-3136be9d1b2f")]
[ArraySignature(2464013809u)]
[ArrayName("MixerSystemAsset[]")]
public class MixerSystemAsset : Asset
{
    private List<PointerRef> _Groups = new List<PointerRef>();

    private bool _ExponentialGainInterpolation;

    private bool _OctaveFrequencyInterpolationLpf;

    /// <summary>
    /// Holds PointerRef entries that the metadata types as MixGroup. The list itself doesn't check
    /// what each reference points to.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)137, 32u, typeof(MixGroup))]
    [NameHash(450087344u)]
    public List<PointerRef> Groups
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
    /// As uninitialised class fields, both interpolation flags are false until assigned.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)49479, 40u, null)]
    [NameHash(2867620255u)]
    public bool ExponentialGainInterpolation
    {
        get
        {
            return _ExponentialGainInterpolation;
        }
        set
        {
            _ExponentialGainInterpolation = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)49479, 41u, null)]
    [NameHash(1404039115u)]
    public bool OctaveFrequencyInterpolationLpf
    {
        get
        {
            return _OctaveFrequencyInterpolationLpf;
        }
        set
        {
            _OctaveFrequencyInterpolationLpf = value;
        }
    }
}
