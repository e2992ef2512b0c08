/*
 * Keeps the changeable state of a widget: child handles, a size, a visibility flag, separate
 * fit-to-content switches for width and height, and a change-flag byte. All properties are
 * pass-through accessors. Nothing here works out Size from the children or reacts when a fit
 * switch changes.
 */
namespace Frostbite.Rime;

using Frostbite.Reflection;
using Frostbite.Ecs;
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

[TypeInfo(0x00000045, 8, 24)]
[TypeInternalFlags(0x0020)]
[NameHash(0x9A7224AB)]
[TypeGuid("3ee7a68f-ec80-c132-1815-60d5d2208f56")]
[TypeSignature(0x904F78C1)]
[ArrayGuid("3ee7a68f-ec80-c132-1815-60d5d2208f57")]
[ArraySignature(0x904F78C1)]
[ArrayName("RimeWidgetDataDynamicState[]")]
public struct RimeWidgetDataDynamicState
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x00000089, 0x00000000, null)]
    [NameHash(0xD61B56B5)]
    public List<RimeDataHandle> Children
    {
        get
        {
            return _Children;
        }
        set
        {
            _Children = value;
        }
    }

    /// <summary>
    /// Size is stored exactly as set, whatever the fit flags say.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x00008045, 0x00000008, null)]
    [NameHash(0x8710EDBE)]
    public Vec2 Size
    {
        get
        {
            return _Size;
        }
        set
        {
            _Size = value;
        }
    }

    /// <summary>
    /// FieldIndex 5 sits between the properties numbered 1 and 4 in declaration order. The
    /// numbering therefore cannot be read off the property order.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0x00008187, 0x00000010, null)]
    [NameHash(0x0135776B)]
    public System.Byte FieldFlagChanged0
    {
        get
        {
            return _FieldFlagChanged0;
        }
        set
        {
            _FieldFlagChanged0 = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0x00008147, 0x00000011, null)]
    [NameHash(0x003BA7B7)]
    public System.Boolean Visible
    {
        get
        {
            return _Visible;
        }
        set
        {
            _Visible = value;
        }
    }

    /// <summary>
    /// The width and height flags are independent, so either axis can be fitted to content alone.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x00008147, 0x00000012, null)]
    [NameHash(0x562D9133)]
    public System.Boolean FitWidthToContent
    {
        get
        {
            return _FitWidthToContent;
        }
        set
        {
            _FitWidthToContent = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x00008147, 0x00000013, null)]
    [NameHash(0x22F9926A)]
    public System.Boolean FitHeightToContent
    {
        get
        {
            return _FitHeightToContent;
        }
        set
        {
            _FitHeightToContent = value;
        }
    }

    /// <summary>
    /// Copies of this struct share one Children list, because only the reference is copied. A
    /// change made through any copy is seen by all of them.
    /// </summary>
    private List<RimeDataHandle> _Children;
    private Vec2 _Size;
    private System.Byte _FieldFlagChanged0;
    private System.Boolean _Visible;
    private System.Boolean _FitWidthToContent;
    private System.Boolean _FitHeightToContent;

    /// <summary>
    /// A constructed widget is visible, fits neither axis, and has an empty child list. A default
    /// value or array element skips this constructor, leaving Children null and Visible false.
    /// </summary>
    public RimeWidgetDataDynamicState()
    {
        _Children = new List<RimeDataHandle>();
        _Size = new Vec2();
        _FieldFlagChanged0 = 0;
        _Visible = true;
        _FitWidthToContent = false;
        _FitHeightToContent = false;
    }
}
