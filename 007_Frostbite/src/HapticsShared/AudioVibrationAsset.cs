/*
 * An asset that maps vibration types to per-channel vibration data through a list of
 * AudioVibrationTypeData entries, and that also holds a reference to another AudioVibrationAsset
 * named as its fallback. Neither property adds behaviour, and this class does not follow the
 * fallback itself.
 */
namespace Frostbite.HapticsShared;

/// <see cref="!:Frostbite.HapticsShared.AudioVibrationAsset"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(1655865539u)]
[Sdk.Reflection.TypeGuid("b719f859-991f-3ebe-96c2-b11e5cd59528")]
[Sdk.Reflection.TypeSignature(400200550u)]
[Sdk.Reflection.ArrayGuid("b719f859-991f-3ebe-96c2-b11e5cd59529")]
[Sdk.Reflection.ArraySignature(400200550u)]
[Sdk.Reflection.ArrayName("AudioVibrationAsset[]")]
public class AudioVibrationAsset : Jallara.Reflection.Asset
{
    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationAsset.VibrationTypeData"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(137, 32, null)]
    [Sdk.Reflection.NameHash(2570680860u)]
    public System.Collections.Generic.List<AudioVibrationTypeData> VibrationTypeData
    {
        get
        {
            return _VibrationTypeData;
        }
        set
        {
            _VibrationTypeData = value;
        }
    }
    /// <summary>
    /// Starts empty; the elements are structs held as copies, so edit one by reading it, changing
    /// it and storing it back at its index.
    /// </summary>
    private System.Collections.Generic.List<AudioVibrationTypeData> _VibrationTypeData = new System.Collections.Generic.List<AudioVibrationTypeData>();

    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationAsset.FallbackAsset"/>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(99, 40, typeof(AudioVibrationAsset))]
    [Sdk.Reflection.NameHash(3682742226u)]
    public Sdk.Ebx.PointerRef FallbackAsset
    {
        get
        {
            return _FallbackAsset;
        }
        set
        {
            _FallbackAsset = value;
        }
    }
    /// <summary>
    /// Starts as default(PointerRef) until it is assigned.
    /// </summary>
    private Sdk.Ebx.PointerRef _FallbackAsset;
}
