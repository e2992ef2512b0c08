/*
 * Stores the settings of a stack layout group on an ECS component: padding, orientation, flow
 * direction, item spacing, space distribution, and a separate item alignment for each axis. Unlike
 * EcsRimeLegacyStackLayoutGroupComponent, it has no wrap spacing, static item size, size
 * distribution or overflow mode. Only Padding and Orientation have initializers; the other enums
 * start at their zero value and ItemSpacing starts at 0. EcsRimeStackLayoutGroupDynamicData has
 * the same seven property names with matching NameHash values.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x63, 8, 0x48)]
[TypeInternalFlags(0xE0)]
[NameHash(0x7F6355F5)]
[TypeGuid("427b151a-f7aa-4b7c-9e0a-c5a9287bd2b0")]
[TypeSignature(0x2221D548)]
[ArrayGuid("427b151a-f7aa-4b7c-9e0a-c5a9287bd2b1")]
[ArraySignature(0x2221D548)]
[ArrayName("EcsRimeStackLayoutGroupComponent[]")]
public class EcsRimeStackLayoutGroupComponent : EcsComponent
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 28, null)]
    [NameHash(0x324D8687)]
    public RimeEdgeSizes Padding {
        get { return _Padding; }
        set { _Padding = value; }
    }
    RimeEdgeSizes _Padding = new RimeEdgeSizes();

    [FieldIndex(6)]
    [FieldTypeInfo(0x810B, 44, null)]
    [NameHash(0x1754754A)]
    public RimeStackSpaceDistribution SpaceDistribution {
        get { return _SpaceDistribution; }
        set { _SpaceDistribution = value; }
    }
    RimeStackSpaceDistribution _SpaceDistribution;

    [FieldIndex(2)]
    [FieldTypeInfo(0x810B, 48, null)]
    [NameHash(0x650E8DE3)]
    public RimeOrientation Orientation {
        get { return _Orientation; }
        set { _Orientation = value; }
    }
    RimeOrientation _Orientation = RimeOrientation.RimeOrientation_Vertical;

    /// <summary>
    /// Vertical and horizontal alignment are separate fields of the same enum type. Neither has an
    /// initializer, so both start at the enum's zero value, whereas the dynamic-data constructor
    /// sets both to EcsRimeStackItemAlignment_Start.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0x810B, 52, null)]
    [NameHash(0x33F5A981)]
    public EcsRimeStackItemAlignment VerticalItemAlignment {
        get { return _VerticalItemAlignment; }
        set { _VerticalItemAlignment = value; }
    }
    EcsRimeStackItemAlignment _VerticalItemAlignment;

    [FieldIndex(3)]
    [FieldTypeInfo(0x8267, 56, null)]
    [NameHash(0x88C3E787)]
    public float ItemSpacing {
        get { return _ItemSpacing; }
        set { _ItemSpacing = value; }
    }
    float _ItemSpacing;

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 60, null)]
    [NameHash(0xF8C7A4BE)]
    public RimeFlowDirection FlowDirection {
        get { return _FlowDirection; }
        set { _FlowDirection = value; }
    }
    RimeFlowDirection _FlowDirection;

    [FieldIndex(4)]
    [FieldTypeInfo(0x810B, 64, null)]
    [NameHash(0x74C9E21C)]
    public EcsRimeStackItemAlignment HorizontalItemAlignment {
        get { return _HorizontalItemAlignment; }
        set { _HorizontalItemAlignment = value; }
    }
    EcsRimeStackItemAlignment _HorizontalItemAlignment;
}
