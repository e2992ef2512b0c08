/*
 * Holds an X/Y size as a mutable struct of two floats; UIWidgetEntityData keeps one as its Size.
 */
namespace Frostbite.GameSharedUI;

using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(4096)]
[NameHash(40228452u)]
[TypeGuid("24227348-ad1e-6f21-cbb8-d09bce388ec5")]
[TypeSignature(243590289u)]
[ArrayGuid("24227348-ad1e-6f21-cbb8-d09bce388ec6")]
[ArraySignature(243590289u)]
[ArrayName("UIElementSize[]")]
[ArrayTypeInfo(137)]
public struct UIElementSize
{
    private float _X;
    private float _Y;

    /// <summary>
    /// new UIElementSize() gives 256 by 256, but default(UIElementSize) and array elements skip
    /// this constructor and give 0 by 0.
    /// </summary>
    public UIElementSize()
    {
        _X = 256;
        _Y = 256;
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
