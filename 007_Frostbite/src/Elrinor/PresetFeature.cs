/*
 * Holds one feature of a preset as a struct of a Guid, an enum type and a float value, with a
 * parameterless constructor that sets its starting values.
 */
namespace Frostbite.Elrinor;

/// <see cref="!:Frostbite.Elrinor.PresetFeature"/>
[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)24)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(2395465006u)]
[Sdk.Reflection.TypeGuid("a7c30af1-1e78-cc40-cd97-b1b4f62571a7")]
[Sdk.Reflection.TypeSignature(2927885925u)]
[Sdk.Reflection.ArrayGuid("a7c30af1-1e78-cc40-cd97-b1b4f62571a8")]
[Sdk.Reflection.ArraySignature(2927885925u)]
[Sdk.Reflection.ArrayName("PresetFeature[]")]
public struct PresetFeature
{
    /// <see cref="!:Frostbite.Elrinor.PresetFeature.FeatureGuid"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(49831, 0, null)]
    [Sdk.Reflection.NameHash(4028450718u)]
    public System.Guid FeatureGuid
    {
        get
        {
            return _FeatureGuid;
        }
        set
        {
            _FeatureGuid = value;
        }
    }
    private System.Guid _FeatureGuid;

    /// <see cref="!:Frostbite.Elrinor.PresetFeature.FeatureValue"/>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(49767, 16, null)]
    [Sdk.Reflection.NameHash(766249827u)]
    public float FeatureValue
    {
        get
        {
            return _FeatureValue;
        }
        set
        {
            _FeatureValue = value;
        }
    }
    private float _FeatureValue;

    /// <see cref="!:Frostbite.Elrinor.PresetFeature.FeatureType"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(49419, 20, null)]
    [Sdk.Reflection.NameHash(2367644612u)]
    public PresetFeatureType FeatureType
    {
        get
        {
            return _FeatureType;
        }
        set
        {
            _FeatureType = value;
        }
    }
    private PresetFeatureType _FeatureType;

    /// <summary>
    /// Runs only for new PresetFeature(); default(PresetFeature), fresh array slots and other
    /// zero-filled instances skip it, so in those FeatureValue is 0 and FeatureType is the enum's
    /// zero value rather than the values set here.
    /// </summary>
    public PresetFeature()
    {
        _FeatureGuid = default(System.Guid);
        // Example: new PresetFeature().FeatureValue reads -1, while
        // default(PresetFeature).FeatureValue reads 0.
        _FeatureValue = -1f;
        _FeatureType = PresetFeatureType.Filter_Feature;
    }
}
