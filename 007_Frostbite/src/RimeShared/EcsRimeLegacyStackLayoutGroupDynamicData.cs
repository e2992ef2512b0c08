/*
 * Holds the same nine legacy stack layout settings that EcsRimeLegacyStackLayoutGroupComponent
 * stores, but as a value type. The NameHash for each property matches, while FieldIndex differs;
 * for example, Padding is 8 here and 0 on the component. The explicit parameterless constructor
 * gives every field a starting value only when the struct is created with new.
 * default(EcsRimeLegacyStackLayoutGroupDynamicData), array elements and fields of this type that
 * lack an initializer skip the constructor, so all their fields stay zeroed.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x8045, 4, 48)]
[TypeInternalFlags(0x20)]
[NameHash(0xD71A700D)]
[TypeGuid("17627457-4ef5-880d-12c2-98010b95441c")]
[TypeSignature(0x92DC046A)]
[ArrayGuid("17627457-4ef5-880d-12c2-98010b95441d")]
[ArraySignature(0x92DC046A)]
[ArrayName("EcsRimeLegacyStackLayoutGroupDynamicData[]")]
public struct EcsRimeLegacyStackLayoutGroupDynamicData
{
    [FieldIndex(8)]
    [FieldTypeInfo(0x8045, 0, null)]
    [NameHash(0x324D8687)]
    public RimeEdgeSizes Padding {
        get { return _Padding; }
        set { _Padding = value; }
    }
    RimeEdgeSizes _Padding;

    [FieldIndex(7)]
    [FieldTypeInfo(0x810B, 16, null)]
    [NameHash(0xF8C7A4BE)]
    public RimeFlowDirection FlowDirection {
        get { return _FlowDirection; }
        set { _FlowDirection = value; }
    }
    RimeFlowDirection _FlowDirection;

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 20, null)]
    [NameHash(0x1754754A)]
    public RimeStackSpaceDistribution SpaceDistribution {
        get { return _SpaceDistribution; }
        set { _SpaceDistribution = value; }
    }
    RimeStackSpaceDistribution _SpaceDistribution;

    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 24, null)]
    [NameHash(0x650E8DE3)]
    public RimeOrientation Orientation {
        get { return _Orientation; }
        set { _Orientation = value; }
    }
    RimeOrientation _Orientation;

    [FieldIndex(6)]
    [FieldTypeInfo(0x8267, 28, null)]
    [NameHash(0xBF64FB02)]
    public float WrapSpacing {
        get { return _WrapSpacing; }
        set { _WrapSpacing = value; }
    }
    float _WrapSpacing;

    [FieldIndex(4)]
    [FieldTypeInfo(0x810B, 32, null)]
    [NameHash(0x57C7360D)]
    public RimeStackOverflowMode OverflowMode {
        get { return _OverflowMode; }
        set { _OverflowMode = value; }
    }
    RimeStackOverflowMode _OverflowMode;

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 36, null)]
    [NameHash(0x01E7AD7E)]
    public RimeStackSizeDistribution SizeDistribution {
        get { return _SizeDistribution; }
        set { _SizeDistribution = value; }
    }
    RimeStackSizeDistribution _SizeDistribution;

    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, 40, null)]
    [NameHash(0x5AF3C947)]
    public float StaticItemSize {
        get { return _StaticItemSize; }
        set { _StaticItemSize = value; }
    }
    float _StaticItemSize;

    [FieldIndex(5)]
    [FieldTypeInfo(0x8267, 44, null)]
    [NameHash(0x88C3E787)]
    public float ItemSpacing {
        get { return _ItemSpacing; }
        set { _ItemSpacing = value; }
    }
    float _ItemSpacing;

    /// <summary>
    /// Assigns all nine fields, so a new instance is fully defined: Packed space distribution,
    /// Vertical orientation, Visible overflow, no size distribution and a StaticItemSize of 256. By
    /// contrast, default(...) gives a StaticItemSize of 0 and leaves every enum at its zero value.
    /// </summary>
    public EcsRimeLegacyStackLayoutGroupDynamicData()
    {
        _WrapSpacing = 0;
        _ItemSpacing = 0;
        // Padding is built with new RimeEdgeSizes() rather than being left at its default value.
        _Padding = new RimeEdgeSizes();
        _FlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
        _SpaceDistribution = RimeStackSpaceDistribution.RimeStackSpaceDistribution_Packed;
        _Orientation = RimeOrientation.RimeOrientation_Vertical;
        _OverflowMode = RimeStackOverflowMode.RimeStackOverflowMode_Visible;
        _SizeDistribution = RimeStackSizeDistribution.RimeStackSizeDistribution_None;
        // This 256 matches the initializer on the component's StaticItemSize field.
        _StaticItemSize = 256;
    }
}
