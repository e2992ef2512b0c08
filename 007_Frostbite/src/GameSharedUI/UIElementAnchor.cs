/*
 * Holds a two-float X/Y anchor as a mutable struct whose properties only read and write their
 * backing fields; UIElementEntityData stores one as its Anchor.
 */
namespace Frostbite.GameSharedUI;

using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(4096)]
[NameHash(3226764920u)]
[TypeGuid("882d9c3e-b5b3-7d49-098a-c869988cff63")]
[TypeSignature(3532962192u)]
[ArrayGuid("882d9c3e-b5b3-7d49-098a-c869988cff64")]
[ArraySignature(3532962192u)]
[ArrayName("UIElementAnchor[]")]
[ArrayTypeInfo(137)]
public struct UIElementAnchor
{
    private float _X;
    private float _Y;

    /// <summary>
    /// Sets both coordinates to zero, which matches default(UIElementAnchor), so an anchor is (0,
    /// 0) whether or not this constructor runs.
    /// </summary>
    public UIElementAnchor()
    {
        _X = 0;
        _Y = 0;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(49767, 0u, null)]
    [NameHash(2743535073u)]
    public float X
    {
        get { return _X; }
        set { _X = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49767, 4u, null)]
    [NameHash(1847424879u)]
    public float Y
    {
        get { return _Y; }
        set { _Y = value; }
    }
}
