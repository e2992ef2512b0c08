/*
 * Describes how one VibrationType plays: a priority, a queue flag and a list of per-channel asset
 * groups. AudioVibrationAsset holds a list of these entries, each entry holds
 * AudioVibrationChannelAssets, and each of those holds VibrationAssetData, so the data nests as
 * asset, then type, then channel, then asset data. All three levels below the asset are structs
 * kept in lists, so each change must be written back element by element.
 */
namespace Frostbite.HapticsShared;

/// <see cref="!:Frostbite.HapticsShared.AudioVibrationTypeData"/>
[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(4024720471u)]
[Sdk.Reflection.TypeGuid("26e8dfcf-1bee-e708-cb6a-75856eac91bd")]
[Sdk.Reflection.TypeSignature(2290505138u)]
[Sdk.Reflection.ArrayGuid("26e8dfcf-1bee-e708-cb6a-75856eac91be")]
[Sdk.Reflection.ArraySignature(2290505138u)]
[Sdk.Reflection.ArrayName("AudioVibrationTypeData[]")]
public struct AudioVibrationTypeData
{
    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationTypeData.VibrationChannelData"/>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(137, 0, null)]
    [Sdk.Reflection.NameHash(810964598u)]
    public System.Collections.Generic.List<AudioVibrationChannelAssets> VibrationChannelData
    {
        get
        {
            return _VibrationChannelData;
        }
        set
        {
            _VibrationChannelData = value;
        }
    }
    private System.Collections.Generic.List<AudioVibrationChannelAssets> _VibrationChannelData;

    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationTypeData.VibrationType"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(49419, 8, null)]
    [Sdk.Reflection.NameHash(3261865289u)]
    public VibrationType VibrationType
    {
        get
        {
            return _VibrationType;
        }
        set
        {
            _VibrationType = value;
        }
    }
    private VibrationType _VibrationType;

    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationTypeData.Priority"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(49671, 12, null)]
    [Sdk.Reflection.NameHash(1036170159u)]
    public uint Priority
    {
        get
        {
            return _Priority;
        }
        set
        {
            _Priority = value;
        }
    }
    private uint _Priority;

    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationTypeData.Queue"/>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(49479, 16, null)]
    [Sdk.Reflection.NameHash(3934511936u)]
    public bool Queue
    {
        get
        {
            return _Queue;
        }
        set
        {
            _Queue = value;
        }
    }
    private bool _Queue;

    /// <summary>
    /// Runs only for new AudioVibrationTypeData(); with default the list is null, Priority is 0
    /// rather than 100, and VibrationType is the enum's zero value.
    /// </summary>
    public AudioVibrationTypeData()
    {
        // Queue starts false, which matches its default value.
        _Queue = false;
        _VibrationChannelData = new System.Collections.Generic.List<AudioVibrationChannelAssets>();
        _VibrationType = VibrationType.VibrationType_None;
        // Priority is unsigned, so it ranges from 0 to 4294967295; new entries start at 100.
        _Priority = 100u;
    }
}
