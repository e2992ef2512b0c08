/*
 * Describes how one element sits inside a legacy stack layout: a Visible flag, plus a size and an
 * axis-layout record for each of the horizontal and vertical directions. Visible starts true. Both
 * sizes come from RimeLayoutSizeData's constructor, so each starts as a fixed size of 256 with a
 * ratio of 1. FieldIndex orders the fields Visible, HorizontalSize, VerticalSize, HorizontalAxis,
 * VerticalAxis, which is not their declaration order.
 */
namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x63, 8, 0x68)]
[TypeInternalFlags(0xE0)]
[NameHash(0xA78A76D9)]
[TypeGuid("f087dd2d-be45-50a6-caf0-2b7bb3b18344")]
[TypeSignature(0x635605D8)]
[ArrayGuid("f087dd2d-be45-50a6-caf0-2b7bb3b18345")]
[ArraySignature(0x635605D8)]
[ArrayName("EcsRimeLegacyStackLayoutItemComponent[]")]
public class EcsRimeLegacyStackLayoutItemComponent : EcsComponent
{
    /// <summary>
    /// RimeLayoutSizeData is a struct, so this getter returns a copy. item.HorizontalSize.Size =
    /// 100 does not compile; change Size on a local copy and assign the copy back.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, 28, null)]
    [NameHash(0xAE9D9512)]
    public RimeLayoutSizeData HorizontalSize {
        get { return _HorizontalSize; }
        set { _HorizontalSize = value; }
    }
    RimeLayoutSizeData _HorizontalSize = new RimeLayoutSizeData();

    [FieldIndex(2)]
    [FieldTypeInfo(0x8045, 40, null)]
    [NameHash(0x0E8D0EE4)]
    public RimeLayoutSizeData VerticalSize {
        get { return _VerticalSize; }
        set { _VerticalSize = value; }
    }
    RimeLayoutSizeData _VerticalSize = new RimeLayoutSizeData();

    [FieldIndex(0)]
    [FieldTypeInfo(0x8147, 52, null)]
    [NameHash(0x003BA7B7)]
    public bool Visible {
        get { return _Visible; }
        set { _Visible = value; }
    }
    bool _Visible = true;

    [FieldIndex(4)]
    [FieldTypeInfo(0x8045, 56, null)]
    [NameHash(0x3AA4F41B)]
    public RimeAxisLayoutData VerticalAxis {
        get { return _VerticalAxis; }
        set { _VerticalAxis = value; }
    }
    RimeAxisLayoutData _VerticalAxis = new RimeAxisLayoutData();

    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 80, null)]
    [NameHash(0x8298D064)]
    public RimeAxisLayoutData HorizontalAxis {
        get { return _HorizontalAxis; }
        set { _HorizontalAxis = value; }
    }
    RimeAxisLayoutData _HorizontalAxis = new RimeAxisLayoutData();
}
