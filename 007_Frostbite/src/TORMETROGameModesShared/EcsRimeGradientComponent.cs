/*
 * Declares a reflected ECS component that holds gradient settings: a list of RimeGradientColorStop
 * values, corner sizes, gradient type and mode, a center point, an angle, an outline alignment, a
 * thickness and an edge-smoothing flag. The class has no behaviour. Properties read and write
 * their backing fields without checks, so any range limits have to be enforced by whatever
 * consumes the component.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.RimeShared;

namespace Frostbite.TORMETROGameModesShared;

[TypeInfo(0x63, 8, 96)]
[TypeInternalFlags(0x60)]
[NameHash(0x2A490D7A)]
[TypeGuid("93e2909b-97fa-43f6-819e-e3b172c3562c")]
[TypeSignature(0x2AFFF117)]
[ArrayGuid("93e2909b-97fa-43f6-819e-e3b172c3562d")]
[ArraySignature(0x2AFFF117)]
[ArrayName("EcsRimeGradientComponent[]")]
public class EcsRimeGradientComponent : EcsComponent
{
    /// <summary>
    /// FieldIndex, not position in the source, sets each property's index in the metadata. Here the
    /// indices run 5, 9, 0, 4, 7, 2, 6, 1, 3, 8 in declaration order, which instead follows the
    /// second FieldTypeInfo argument.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0x89, 32u, null)]
    [NameHash(0xB5691E96)]
    public List<RimeGradientColorStop> ColorStops { get => _ColorStops; set => _ColorStops = value; }

    [FieldIndex(9)]
    [FieldTypeInfo(0x8045, 40u, null)]
    [NameHash(0x5582CE23)]
    public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes { get => _CornerSizes; set => _CornerSizes = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 60u, null)]
    [NameHash(0x995B09E5)]
    public RimeGradientType GradientType { get => _GradientType; set => _GradientType = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(0x8267, 64u, null)]
    [NameHash(0x3A5A3DCE)]
    public float CenterY { get => _CenterY; set => _CenterY = value; }

    [FieldIndex(7)]
    [FieldTypeInfo(0x810B, 68u, null)]
    [NameHash(0xA74C281B)]
    public RimeOutlineAlignment Alignment { get => _Alignment; set => _Alignment = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, 72u, null)]
    [NameHash(0xDBD4BEAC)]
    public float Angle { get => _Angle; set => _Angle = value; }

    [FieldIndex(6)]
    [FieldTypeInfo(0x8267, 76u, null)]
    [NameHash(0xDD69246D)]
    public float Thickness { get => _Thickness; set => _Thickness = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 80u, null)]
    [NameHash(0x17B92C6E)]
    public RimeGradientMode GradientMode { get => _GradientMode; set => _GradientMode = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(0x8267, 84u, null)]
    [NameHash(0x90ADEBCA)]
    public float CenterX { get => _CenterX; set => _CenterX = value; }

    [FieldIndex(8)]
    [FieldTypeInfo(0x8147, 88u, null)]
    [NameHash(0xF091B94C)]
    public bool SmoothEdges { get => _SmoothEdges; set => _SmoothEdges = value; }

    /// <summary>
    /// Both non-scalar fields start initialised, as an empty list and a freshly constructed
    /// EcsRimeCornerSizes. A new component can therefore be read without null checks until a setter
    /// replaces them.
    /// </summary>
    private List<RimeGradientColorStop> _ColorStops = new List<RimeGradientColorStop>();

    private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();

    private RimeGradientType _GradientType;

    /// <summary>
    /// CenterX and CenterY both default to 0.5 and Thickness to 1. Angle and every enum field start
    /// at zero, and SmoothEdges starts false.
    /// </summary>
    private float _CenterY = 0.5f;

    private RimeOutlineAlignment _Alignment;

    private float _Angle;

    private float _Thickness = 1f;

    private RimeGradientMode _GradientMode;

    private float _CenterX = 0.5f;

    private bool _SmoothEdges;
}
