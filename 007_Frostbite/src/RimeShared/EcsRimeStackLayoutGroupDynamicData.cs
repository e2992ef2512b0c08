/*
 * Holds, as a value type, the seven stack layout group settings that
 * EcsRimeStackLayoutGroupComponent keeps on a component. FieldIndex numbers them in their own
 * order, from FlowDirection at 0 through Padding at 6. The explicit constructor gives each field a
 * named starting value only when the struct is created with new. default(...), array elements and
 * fields of this type without an initializer skip the constructor, so all their fields stay zero.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x8045, 4, 40)]
[TypeInternalFlags(0x20)]
[NameHash(0xE35F95E9)]
[TypeGuid("1313fe0d-8531-f8aa-8004-ff4e0d90ecf0")]
[TypeSignature(0x1F6213ED)]
[ArrayGuid("1313fe0d-8531-f8aa-8004-ff4e0d90ecf1")]
[ArraySignature(0x1F6213ED)]
[ArrayName("EcsRimeStackLayoutGroupDynamicData[]")]
public struct EcsRimeStackLayoutGroupDynamicData
{
    [FieldIndex(6)]
    [FieldTypeInfo(0x8045, 0, null)]
    [NameHash(0x324D8687)]
    public RimeEdgeSizes Padding {
        get { return _Padding; }
        set { _Padding = value; }
    }
    RimeEdgeSizes _Padding;

    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 16, null)]
    [NameHash(0xF8C7A4BE)]
    public RimeFlowDirection FlowDirection {
        get { return _FlowDirection; }
        set { _FlowDirection = value; }
    }
    RimeFlowDirection _FlowDirection;

    [FieldIndex(5)]
    [FieldTypeInfo(0x810B, 20, null)]
    [NameHash(0x1754754A)]
    public RimeStackSpaceDistribution SpaceDistribution {
        get { return _SpaceDistribution; }
        set { _SpaceDistribution = value; }
    }
    RimeStackSpaceDistribution _SpaceDistribution;

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 24, null)]
    [NameHash(0x74C9E21C)]
    public EcsRimeStackItemAlignment HorizontalItemAlignment {
        get { return _HorizontalItemAlignment; }
        set { _HorizontalItemAlignment = value; }
    }
    EcsRimeStackItemAlignment _HorizontalItemAlignment;

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 28, null)]
    [NameHash(0x650E8DE3)]
    public RimeOrientation Orientation {
        get { return _Orientation; }
        set { _Orientation = value; }
    }
    RimeOrientation _Orientation;

    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, 32, null)]
    [NameHash(0x88C3E787)]
    public float ItemSpacing {
        get { return _ItemSpacing; }
        set { _ItemSpacing = value; }
    }
    float _ItemSpacing;

    [FieldIndex(4)]
    [FieldTypeInfo(0x810B, 36, null)]
    [NameHash(0x33F5A981)]
    public EcsRimeStackItemAlignment VerticalItemAlignment {
        get { return _VerticalItemAlignment; }
        set { _VerticalItemAlignment = value; }
    }
    EcsRimeStackItemAlignment _VerticalItemAlignment;

    /// <summary>
    /// Sets all seven fields: ItemSpacing 0, Padding from new RimeEdgeSizes(), Default flow, Packed
    /// space distribution, Vertical orientation and Start alignment on both axes. If a field is
    /// added to the struct, assign it here too; otherwise a new instance leaves it at its zero
    /// value.
    /// </summary>
    public EcsRimeStackLayoutGroupDynamicData()
    {
        _ItemSpacing = 0;
        _Padding = new RimeEdgeSizes();
        _FlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
        _SpaceDistribution = RimeStackSpaceDistribution.RimeStackSpaceDistribution_Packed;
        // Both axis alignments start at Start, while the matching fields on the component have no
        // initializer.
        _HorizontalItemAlignment = EcsRimeStackItemAlignment.EcsRimeStackItemAlignment_Start;
        _Orientation = RimeOrientation.RimeOrientation_Vertical;
        _VerticalItemAlignment = EcsRimeStackItemAlignment.EcsRimeStackItemAlignment_Start;
    }
}
