/*
 * Holds an X/Y offset as a mutable struct of two floats; UIElementEntityData uses this same type
 * for both its Offset and its Position.
 */
namespace Frostbite.GameSharedUI;

using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(4096)]
[NameHash(767295223u)]
[TypeGuid("f2dde18a-65cb-cd6b-ad01-655771374075")]
[TypeSignature(2225784459u)]
[ArrayGuid("f2dde18a-65cb-cd6b-ad01-655771374076")]
[ArraySignature(2225784459u)]
[ArrayName("UIElementOffset[]")]
[ArrayTypeInfo(137)]
public struct UIElementOffset
{
    private float _X;
    private float _Y;

    /// <summary>
    /// Zeroing both fields matches default(UIElementOffset), so an offset is (0, 0) whether or not
    /// this constructor runs.
    /// </summary>
    public UIElementOffset()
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
