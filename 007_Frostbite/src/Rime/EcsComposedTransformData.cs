/*
 * Holds one composed linear transform, the handle of a root screen entity and a pivot point as a
 * single value. Each property reads or writes its private backing field directly, with no checks
 * and no side effects.
 */
namespace Frostbite.Rime;

using Frostbite.Reflection;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

/// <summary>
/// Being a struct, assigning or returning this value copies all three fields, so a setter called on
/// a copy leaves the original unchanged.
/// </summary>
[TypeInfo(0x00008045, 16, 80)]
[TypeInternalFlags(0x0020)]
[NameHash(0xBCE201C2)]
[TypeGuid("260610eb-996d-4cd7-a4cc-f3db62f0ced3")]
[TypeSignature(0xD7771C70)]
[ArrayGuid("260610eb-996d-4cd7-a4cc-f3db62f0ced4")]
[ArraySignature(0xD7771C70)]
[ArrayName("EcsComposedTransformData[]")]
public struct EcsComposedTransformData
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x00008045, 0x00000000, null)]
    [NameHash(0xEA7D4DB7)]
    public LinearTransform ComposedTransform
    {
        get
        {
            return _ComposedTransform;
        }
        set
        {
            _ComposedTransform = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x00008045, 0x00000040, null)]
    [NameHash(0x8C0F59CC)]
    public EcsEntityHandle RootScreenHandle
    {
        get
        {
            return _RootScreenHandle;
        }
        set
        {
            _RootScreenHandle = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x00008045, 0x00000048, null)]
    [NameHash(0x53FC63DA)]
    public Vec2 PivotPoint
    {
        get
        {
            return _PivotPoint;
        }
        set
        {
            _PivotPoint = value;
        }
    }

    private LinearTransform _ComposedTransform;
    private EcsEntityHandle _RootScreenHandle;
    private Vec2 _PivotPoint;

    /// <summary>
    /// Runs only for an explicit new EcsComposedTransformData(). A default value or a freshly
    /// allocated array element skips it, so its fields keep the default of each field type.
    /// </summary>
    public EcsComposedTransformData()
    {
        _ComposedTransform = new LinearTransform();
        _RootScreenHandle = new EcsEntityHandle();
        _PivotPoint = new Vec2();
    }
}
