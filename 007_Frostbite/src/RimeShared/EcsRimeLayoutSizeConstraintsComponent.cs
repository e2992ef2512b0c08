/*
 * Holds four size limits on one ECS component: a minimum and a maximum for width and for height.
 * Each limit is an EcsRimeSizeConstraint that pairs a mode with a value. Every limit is built by
 * that struct's constructor, so it starts with Mode None and Value 0. FieldIndex numbers them
 * MinWidth 0, MaxWidth 1, MinHeight 2 and MaxHeight 3, which is not their declaration order.
 */
namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x63, 8, 0x40)]
[TypeInternalFlags(0xE0)]
[NameHash(0x03284C74)]
[TypeGuid("1d33e24f-aafc-4fe4-9aa7-ceef23579e72")]
[TypeSignature(0x6D7774DD)]
[ArrayGuid("1d33e24f-aafc-4fe4-9aa7-ceef23579e73")]
[ArraySignature(0x6D7774DD)]
[ArrayName("EcsRimeLayoutSizeConstraintsComponent[]")]
public class EcsRimeLayoutSizeConstraintsComponent : EcsComponent
{
    /// <summary>
    /// EcsRimeSizeConstraint is a struct, so this getter returns a copy. Writing
    /// component.MaxHeight.Value = 300 does not compile; copy the constraint into a local, change
    /// it, then assign it back.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 28, null)]
    [NameHash(0x52AE68E3)]
    public EcsRimeSizeConstraint MaxHeight {
        get { return _MaxHeight; }
        set { _MaxHeight = value; }
    }
    EcsRimeSizeConstraint _MaxHeight = new EcsRimeSizeConstraint();

    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 36, null)]
    [NameHash(0x0EF3198F)]
    public EcsRimeSizeConstraint MinWidth {
        get { return _MinWidth; }
        set { _MinWidth = value; }
    }
    EcsRimeSizeConstraint _MinWidth = new EcsRimeSizeConstraint();

    [FieldIndex(1)]
    [FieldTypeInfo(0x8045, 44, null)]
    [NameHash(0x3C066C8A)]
    public EcsRimeSizeConstraint MaxWidth {
        get { return _MaxWidth; }
        set { _MaxWidth = value; }
    }
    EcsRimeSizeConstraint _MaxWidth = new EcsRimeSizeConstraint();

    [FieldIndex(2)]
    [FieldTypeInfo(0x8045, 52, null)]
    [NameHash(0x7CBFA123)]
    public EcsRimeSizeConstraint MinHeight {
        get { return _MinHeight; }
        set { _MinHeight = value; }
    }
    EcsRimeSizeConstraint _MinHeight = new EcsRimeSizeConstraint();
}
