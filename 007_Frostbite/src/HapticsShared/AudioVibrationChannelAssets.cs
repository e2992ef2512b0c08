/*
 * Groups the vibration assets used on one VibrationChannel as a struct that holds the channel and
 * a list of VibrationAssetData entries.
 */
namespace Frostbite.HapticsShared;

/// <see cref="!:Frostbite.HapticsShared.AudioVibrationChannelAssets"/>
[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(177617932u)]
[Sdk.Reflection.TypeGuid("727dbb2a-ebbe-215a-956a-b39a7971b29d")]
[Sdk.Reflection.TypeSignature(3915618586u)]
[Sdk.Reflection.ArrayGuid("727dbb2a-ebbe-215a-956a-b39a7971b29e")]
[Sdk.Reflection.ArraySignature(3915618586u)]
[Sdk.Reflection.ArrayName("AudioVibrationChannelAssets[]")]
public struct AudioVibrationChannelAssets
{
    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationChannelAssets.Assets"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(137, 0, null)]
    [Sdk.Reflection.NameHash(2038316291u)]
    public System.Collections.Generic.List<VibrationAssetData> Assets
    {
        get
        {
            return _Assets;
        }
        set
        {
            _Assets = value;
        }
    }
    /// <summary>
    /// Only the constructor creates this list; a default or zero-filled instance, such as one in a
    /// fresh array, has Assets set to null, so readers should check for null before enumerating.
    /// </summary>
    private System.Collections.Generic.List<VibrationAssetData> _Assets;

    /// <see cref="!:Frostbite.HapticsShared.AudioVibrationChannelAssets.VibrationChannel"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(49419, 8, null)]
    [Sdk.Reflection.NameHash(2523884846u)]
    public VibrationChannel VibrationChannel
    {
        get
        {
            return _VibrationChannel;
        }
        set
        {
            _VibrationChannel = value;
        }
    }
    private VibrationChannel _VibrationChannel;

    public AudioVibrationChannelAssets()
    {
        _Assets = new System.Collections.Generic.List<VibrationAssetData>();
        // VibrationChannel_Center is the starting channel only for new
        // AudioVibrationChannelAssets(); a default instance has the enum's zero value instead.
        _VibrationChannel = VibrationChannel.VibrationChannel_Center;
    }
}
