/*
 * Describes a mouse input device as three PointerRef links, Mouse, MouseButtons and MouseState,
 * each tagged with the asset type it is meant to reference. Each property is a plain get and set
 * over its backing field with no checks, so the links can be set in any order and are read back
 * unchanged.
 */
using Sdk.Ebx;

namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("6208bf80-5f71-cbd4-31a6-12422af024d4")]
[Sdk.Reflection.ArrayGuid("6208bf80-5f71-cbd4-31a6-12422af024d5")]
[Sdk.Reflection.TypeSignature(3781554963u)]
[Sdk.Reflection.ArraySignature(3781554963u)]
[Sdk.Reflection.ArrayName("MouseDeviceAsset[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x60u)]
[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.NameHash(2408553189u)]
public class MouseDeviceAsset : InputDeviceAsset
{
    private PointerRef _Mouse;

    /// <summary>
    /// MouseValueAsset is named only in this attribute; the setter below stores any PointerRef as
    /// given and does not check what it points at.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(MouseValueAsset))]
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.NameHash(753025526u)]
    public PointerRef Mouse
    {
        get
        {
            return _Mouse;
        }
        set
        {
            _Mouse = value;
        }
    }

    private PointerRef _MouseButtons;

    [Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(MouseButtonsStateAsset))]
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.NameHash(3075727656u)]
    public PointerRef MouseButtons
    {
        get
        {
            return _MouseButtons;
        }
        set
        {
            _MouseButtons = value;
        }
    }

    /// <summary>
    /// FieldIndex runs 2, 3, 4 in declaration order, and the NameHash on this property equals the
    /// one on the MouseState struct, which has the same name.
    /// </summary>
    private PointerRef _MouseState;

    [Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(MouseStateAsset))]
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.NameHash(168395252u)]
    public PointerRef MouseState
    {
        get
        {
            return _MouseState;
        }
        set
        {
            _MouseState = value;
        }
    }
}
