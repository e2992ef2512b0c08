/*
 * Holds the changeable settings of a glyph cache: a minimum and a maximum size, a ratio to render
 * resolution, a stream request with its index, and a change-flag byte. Every property stores and
 * returns its field unchanged. Nothing here keeps the minimum at or below the maximum, or keeps
 * the ratio within any range.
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

[TypeInfo(0x00008045, 4, 24)]
[TypeInternalFlags(0x0020)]
[NameHash(0x731B9B1E)]
[TypeGuid("975a2452-3d06-9d0c-7762-9bf8e9f117b2")]
[TypeSignature(0x712EBEB3)]
[ArrayGuid("975a2452-3d06-9d0c-7762-9bf8e9f117b3")]
[ArraySignature(0x712EBEB3)]
[ArrayName("RimeGlyphCacheDynamicState[]")]
public struct RimeGlyphCacheDynamicState
{
    /// <summary>
    /// The maximum size is a signed int, so its setter also accepts zero or negative values. Its
    /// FieldIndex is 4 although it is declared first.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x000081E7, 0x00000000, null)]
    [NameHash(0x1C4F948F)]
    public System.Int32 MaximumGlyphCacheSize
    {
        get
        {
            return _MaximumGlyphCacheSize;
        }
        set
        {
            _MaximumGlyphCacheSize = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x00008267, 0x00000004, null)]
    [NameHash(0xDCA88422)]
    public System.Single RatioOfSizeToRenderResolution
    {
        get
        {
            return _RatioOfSizeToRenderResolution;
        }
        set
        {
            _RatioOfSizeToRenderResolution = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x0000810B, 0x00000008, null)]
    [NameHash(0xB0032F4C)]
    public RimeGlyphCacheStateStreamRequest RequestType
    {
        get
        {
            return _RequestType;
        }
        set
        {
            _RequestType = value;
        }
    }

    /// <summary>
    /// RequestIndex is unsigned and separate from RequestType. Nothing here ties the two together,
    /// so setting one leaves the other as it was.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x00008207, 0x0000000c, null)]
    [NameHash(0x1683108A)]
    public System.UInt32 RequestIndex
    {
        get
        {
            return _RequestIndex;
        }
        set
        {
            _RequestIndex = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x000081E7, 0x00000010, null)]
    [NameHash(0x342BF781)]
    public System.Int32 MinimumGlyphCacheSize
    {
        get
        {
            return _MinimumGlyphCacheSize;
        }
        set
        {
            _MinimumGlyphCacheSize = value;
        }
    }

    /// <summary>
    /// A plain byte with no bit logic in this struct. The setter replaces the whole byte rather
    /// than setting or clearing single bits. Its NameHash matches the same-named field in the other
    /// state structs.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0x00008187, 0x00000014, null)]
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

    private System.Int32 _MaximumGlyphCacheSize;
    private System.Single _RatioOfSizeToRenderResolution;
    private RimeGlyphCacheStateStreamRequest _RequestType;
    private System.UInt32 _RequestIndex;
    private System.Int32 _MinimumGlyphCacheSize;
    private System.Byte _FieldFlagChanged0;

    /// <summary>
    /// Runs only for new RimeGlyphCacheDynamicState(). A default value or an array element skips it
    /// and keeps zeros for both sizes and the ratio, not the values set here.
    /// </summary>
    public RimeGlyphCacheDynamicState()
    {
        // The starting sizes form a range from 1024 up to 4096, so the minimum starts at a quarter
        // of the maximum (4096 / 4 = 1024).
        _MaximumGlyphCacheSize = 4096;
        _RatioOfSizeToRenderResolution = 0.95f;
        _RequestType = RimeGlyphCacheStateStreamRequest.None;
        _RequestIndex = 0;
        _MinimumGlyphCacheSize = 1024;
        _FieldFlagChanged0 = 0;
    }
}
