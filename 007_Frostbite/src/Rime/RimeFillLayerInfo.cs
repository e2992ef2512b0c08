/*
 * Groups the settings of one fill layer into a value struct: colours, image and texture
 * references, placement and size values, and mode enums. Every property is a direct accessor over
 * its backing field, with no validation and no derived values. The constructor gives each field a
 * named starting value, so a new instance is fully defined without further setup.
 */
namespace Frostbite.Rime;

using Frostbite.Reflection;
using Frostbite.Ecs;
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SvgRasterizerShared;
using Frostbite.RenderBase;
using Frostbite.RimeShared;

[TypeInfo(0x00000045, 16, 96)]
[TypeInternalFlags(0x0020)]
[NameHash(0xB3F3B785)]
[TypeGuid("c520264d-d481-d48e-700b-197b5521e7e2")]
[TypeSignature(0xC340CDDE)]
[ArrayGuid("c520264d-d481-d48e-700b-197b5521e7e3")]
[ArraySignature(0xC340CDDE)]
[ArrayName("RimeFillLayerInfo[]")]
public struct RimeFillLayerInfo
{
    /// <summary>
    /// FieldIndex values run from 0 to 12 but do not follow declaration order; LayerType carries
    /// index 0 although it is declared sixth. Keep each index with its property when moving code
    /// around.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x00008045, 0x00000000, null)]
    [NameHash(0x112B1702)]
    public Vec4 StartColor
    {
        get
        {
            return _StartColor;
        }
        set
        {
            _StartColor = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x00008045, 0x00000010, null)]
    [NameHash(0x96A66192)]
    public Vec4 EndColor
    {
        get
        {
            return _EndColor;
        }
        set
        {
            _EndColor = value;
        }
    }

    /// <summary>
    /// Image and Texture are both PointerRef values. Their FieldTypeInfo attributes name different
    /// target types, SvgBaseImage and TextureBaseAsset, so the two cannot be told apart by their C#
    /// type alone.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(0x00000063, 0x00000020, typeof(SvgBaseImage))]
    [NameHash(0x36008535)]
    public PointerRef Image
    {
        get
        {
            return _Image;
        }
        set
        {
            _Image = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(0x00000063, 0x00000028, typeof(TextureBaseAsset))]
    [NameHash(0x8C37E848)]
    public PointerRef Texture
    {
        get
        {
            return _Texture;
        }
        set
        {
            _Texture = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(0x00008045, 0x00000030, null)]
    [NameHash(0xBF8457FB)]
    public Vec2 Offset
    {
        get
        {
            return _Offset;
        }
        set
        {
            _Offset = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x0000810B, 0x00000038, null)]
    [NameHash(0x826E29C5)]
    public RimeFillLayerType LayerType
    {
        get
        {
            return _LayerType;
        }
        set
        {
            _LayerType = value;
        }
    }

    /// <summary>
    /// Expand and Thickness are plain floats with no range checks. Negative, infinite or NaN values
    /// pass through their setters unchanged.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(0x00008267, 0x0000003c, null)]
    [NameHash(0x380290BD)]
    public Single Expand
    {
        get
        {
            return _Expand;
        }
        set
        {
            _Expand = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x0000810B, 0x00000040, null)]
    [NameHash(0xE0760E8C)]
    public RimeBlendMode BlendMode
    {
        get
        {
            return _BlendMode;
        }
        set
        {
            _BlendMode = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(0x0000810B, 0x00000044, null)]
    [NameHash(0xA74C281B)]
    public RimeOutlineAlignment Alignment
    {
        get
        {
            return _Alignment;
        }
        set
        {
            _Alignment = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0x0000810B, 0x00000048, null)]
    [NameHash(0xC3E2FD0E)]
    public RimeGradientDirection Direction
    {
        get
        {
            return _Direction;
        }
        set
        {
            _Direction = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(0x00008267, 0x0000004c, null)]
    [NameHash(0xDD69246D)]
    public Single Thickness
    {
        get
        {
            return _Thickness;
        }
        set
        {
            _Thickness = value;
        }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(0x00008147, 0x00000050, null)]
    [NameHash(0xC0D7133C)]
    public Boolean Smooth
    {
        get
        {
            return _Smooth;
        }
        set
        {
            _Smooth = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(0x00008147, 0x00000051, null)]
    [NameHash(0xC6ADF1DD)]
    public Boolean UseLocaleDirection
    {
        get
        {
            return _UseLocaleDirection;
        }
        set
        {
            _UseLocaleDirection = value;
        }
    }

    private Vec4 _StartColor;
    private Vec4 _EndColor;
    private PointerRef _Image;
    private PointerRef _Texture;
    private Vec2 _Offset;
    private RimeFillLayerType _LayerType;
    private Single _Expand;
    private RimeBlendMode _BlendMode;
    private RimeOutlineAlignment _Alignment;
    private RimeGradientDirection _Direction;
    private Single _Thickness;
    private Boolean _Smooth;
    private Boolean _UseLocaleDirection;

    /// <summary>
    /// Runs only for new RimeFillLayerInfo(). A default value or a new array element bypasses it,
    /// so its colours hold the default Vec4 rather than the all-ones vector set here. Each enum
    /// then holds its zero value, which need not be the member chosen below.
    /// </summary>
    public RimeFillLayerInfo()
    {
        // Both colours start as one in all four components, so StartColor and EndColor are equal
        // until one of them is changed.
        _StartColor = new Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        _EndColor = new Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        _Image = default(PointerRef);
        _Texture = default(PointerRef);
        _Offset = new Vec2();
        // The enum starting values are chosen by member name, so these lines stay correct even if
        // the numbers behind the members change.
        _LayerType = RimeFillLayerType.RimeFillLayerType_Solid;
        _Expand = 0f;
        _BlendMode = RimeBlendMode.RimeBlendMode_Normal;
        _Alignment = RimeOutlineAlignment.RimeOutlineAlignment_Center;
        _Direction = RimeGradientDirection.RimeGradientDirection_Vertical;
        _Thickness = 0f;
        _Smooth = false;
        _UseLocaleDirection = false;
    }
}
