/*
 * Stores the settings of a legacy stack layout group on an ECS component: padding, orientation,
 * flow direction, item and wrap spacing, a static item size, and how size, space and overflow are
 * distributed. Only Padding, StaticItemSize and Orientation have initializers. The other fields
 * start at zero or at their enum's zero value. EcsRimeLegacyStackLayoutGroupDynamicData has the
 * same nine property names with the same NameHash values, but numbers them with different
 * FieldIndex values.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x63, 8, 0x50)]
[TypeInternalFlags(0xE0)]
[NameHash(0x2C023B0B)]
[TypeGuid("c30ad8e5-ce63-41aa-ceca-9f2371dedd4b")]
[TypeSignature(0x25B3AC81)]
[ArrayGuid("c30ad8e5-ce63-41aa-ceca-9f2371dedd4c")]
[ArraySignature(0x25B3AC81)]
[ArrayName("EcsRimeLegacyStackLayoutGroupComponent[]")]
public class EcsRimeLegacyStackLayoutGroupComponent : EcsComponent
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 28, null)]
    [NameHash(0x324D8687)]
    public RimeEdgeSizes Padding {
        get { return _Padding; }
        set { _Padding = value; }
    }
    RimeEdgeSizes _Padding = new RimeEdgeSizes();

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 44, null)]
    [NameHash(0xF8C7A4BE)]
    public RimeFlowDirection FlowDirection {
        get { return _FlowDirection; }
        set { _FlowDirection = value; }
    }
    /// <summary>
    /// This field has no initializer, so a new component holds the enum's zero value here. The
    /// dynamic-data constructor instead assigns RimeFlowDirection_Default explicitly.
    /// </summary>
    RimeFlowDirection _FlowDirection;

    /// <summary>
    /// Starts at 256, the same value the dynamic-data constructor assigns, while both spacing
    /// fields below start at 0.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8267, 48, null)]
    [NameHash(0x5AF3C947)]
    public float StaticItemSize {
        get { return _StaticItemSize; }
        set { _StaticItemSize = value; }
    }
    float _StaticItemSize = 256;

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 52, null)]
    [NameHash(0x01E7AD7E)]
    public RimeStackSizeDistribution SizeDistribution {
        get { return _SizeDistribution; }
        set { _SizeDistribution = value; }
    }
    RimeStackSizeDistribution _SizeDistribution;

    [FieldIndex(8)]
    [FieldTypeInfo(0x8267, 56, null)]
    [NameHash(0xBF64FB02)]
    public float WrapSpacing {
        get { return _WrapSpacing; }
        set { _WrapSpacing = value; }
    }
    float _WrapSpacing;

    [FieldIndex(7)]
    [FieldTypeInfo(0x8267, 60, null)]
    [NameHash(0x88C3E787)]
    public float ItemSpacing {
        get { return _ItemSpacing; }
        set { _ItemSpacing = value; }
    }
    float _ItemSpacing;

    [FieldIndex(6)]
    [FieldTypeInfo(0x810B, 64, null)]
    [NameHash(0x57C7360D)]
    public RimeStackOverflowMode OverflowMode {
        get { return _OverflowMode; }
        set { _OverflowMode = value; }
    }
    RimeStackOverflowMode _OverflowMode;

    [FieldIndex(2)]
    [FieldTypeInfo(0x810B, 68, null)]
    [NameHash(0x650E8DE3)]
    public RimeOrientation Orientation {
        get { return _Orientation; }
        set { _Orientation = value; }
    }
    RimeOrientation _Orientation = RimeOrientation.RimeOrientation_Vertical;

    [FieldIndex(5)]
    [FieldTypeInfo(0x810B, 72, null)]
    [NameHash(0x1754754A)]
    public RimeStackSpaceDistribution SpaceDistribution {
        get { return _SpaceDistribution; }
        set { _SpaceDistribution = value; }
    }
    RimeStackSpaceDistribution _SpaceDistribution;
}
