/*
 * Pairs a reference to a raw file data asset with a two-component magnitude range, as one element
 * of AudioVibrationChannelAssets.Assets.
 */
namespace Frostbite.HapticsShared;

/// <see cref="!:Frostbite.HapticsShared.VibrationAssetData"/>
[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(3583127811u)]
[Sdk.Reflection.TypeGuid("4e276f66-1edc-9e98-2b70-d023f5ab247a")]
[Sdk.Reflection.TypeSignature(1303456237u)]
[Sdk.Reflection.ArrayGuid("4e276f66-1edc-9e98-2b70-d023f5ab247b")]
[Sdk.Reflection.ArraySignature(1303456237u)]
[Sdk.Reflection.ArrayName("VibrationAssetData[]")]
public struct VibrationAssetData
{
    /// <see cref="!:Frostbite.HapticsShared.VibrationAssetData.Asset"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(99, 0, typeof(Frostbite.GameplaySim.RawFileDataAsset))]
    [Sdk.Reflection.NameHash(1826907089u)]
    public Sdk.Ebx.PointerRef Asset
    {
        get
        {
            return _Asset;
        }
        set
        {
            _Asset = value;
        }
    }
    /// <summary>
    /// Starts as default(PointerRef); its attribute types it as a RawFileDataAsset.
    /// </summary>
    private Sdk.Ebx.PointerRef _Asset;

    /// <see cref="!:Frostbite.HapticsShared.VibrationAssetData.MagnitudeRange"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(53317, 8, null)]
    [Sdk.Reflection.NameHash(2547377610u)]
    public Frostbite.Reflection.Vec2 MagnitudeRange
    {
        get
        {
            return _MagnitudeRange;
        }
        set
        {
            _MagnitudeRange = value;
        }
    }
    private Frostbite.Reflection.Vec2 _MagnitudeRange;

    /// <summary>
    /// Runs only for new VibrationAssetData(); a default instance leaves MagnitudeRange as
    /// default(Vec2) instead of the value set here.
    /// </summary>
    public VibrationAssetData()
    {
        _Asset = default(Sdk.Ebx.PointerRef);
        // The object initializer sets only y to 1 after Vec2's parameterless construction, so
        // every other member keeps whatever that construction gives it.
        _MagnitudeRange = new Frostbite.Reflection.Vec2
        {
            y = 1f
        };
    }
}
