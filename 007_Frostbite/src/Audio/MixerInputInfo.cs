/*
 * Pairs an accumulate mode with a keep-value flag for one mixer input. Both properties are plain
 * pass-through accessors with no validation.
 */
using Sdk.Reflection;
namespace Frostbite.Audio;

[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
[TypeInternalFlags((ushort)4096)]
[NameHash(1959036580u)]
[TypeGuid("2a45de9e-9ca4-3720-867d-b2c287a3753b")]
[TypeSignature(2400047724u)]
[ArrayGuid("2a45de9e-9ca4-3720-867d-b2c287a3753c")]
[ArraySignature(2400047724u)]
[ArrayName("MixerInputInfo[]")]
public struct MixerInputInfo
{
    private MixerValueAccumulateMode _Mode;

    private bool _KeepValue;

    [FieldIndex(0)]
    [FieldTypeInfo((ushort)49419, 0u, null)]
    [NameHash(3552851902u)]
    public MixerValueAccumulateMode Mode
    {
        get
        {
            return _Mode;
        }
        set
        {
            _Mode = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)49479, 4u, null)]
    [NameHash(696843767u)]
    public bool KeepValue
    {
        get
        {
            return _KeepValue;
        }
        set
        {
            _KeepValue = value;
        }
    }

    /// <summary>
    /// Runs only on an explicit new MixerInputInfo(). Default values and array elements skip it, so
    /// Mode then holds the enum's zero value, not necessarily MixerValueAccumulateMode_None.
    /// </summary>
    public MixerInputInfo()
    {
        _KeepValue = false;
        _Mode = MixerValueAccumulateMode.MixerValueAccumulateMode_None;
    }
}
