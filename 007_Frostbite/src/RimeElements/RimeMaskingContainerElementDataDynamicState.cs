/*
 * Holds the per-instance state of a masking container. It has a base layout block, two lists of
 * data handles for children and masks, a mask threshold and two gradient floats, flow direction
 * and masking mode enums, an invert flag and two change-tracking integers. Every property is a
 * bare get/set over its backing field with reflection metadata attached. The constructor zeroes
 * the scalars, allocates two separate empty handle lists and selects the default flow direction
 * and the stencil masking mode.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeElements;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using Sdk.Reflection;

[TypeInfo(69 , 16 , 304)]
[NameHash(4250976913u)]
[TypeGuid("ab1f80ad-dc9c-a576-85f6-15a82555ca03")]
[TypeSignature(1372325441u)]
[ArrayGuid("ab1f80ad-dc9c-a576-85f6-15a82555ca04")]
[ArraySignature(1372325441u)]
[ArrayName("RimeMaskingContainerElementDataDynamicState[]")]
public struct RimeMaskingContainerElementDataDynamicState
{
    [FieldIndex(0)]
    [FieldTypeInfo(69 , 0 , null)]
    [NameHash(1595168748u)]
    public RimeBaseLayoutData BaseLayoutData
    {
        get
        {
            return this._BaseLayoutData;
        }
        set
        {
            this._BaseLayoutData = value;
        }
    }
    private RimeBaseLayoutData _BaseLayoutData;

    [FieldIndex(1)]
    [FieldTypeInfo(137 , 0x100 , null)]
    [NameHash(3592115893u)]
    public List<RimeDataHandle> Children
    {
        get
        {
            return this._Children;
        }
        set
        {
            this._Children = value;
        }
    }
    private List<RimeDataHandle> _Children;

    /// <summary>
    /// This list is separate from Children and is created separately in the constructor, so adding
    /// a handle to one never shows in the other. Because both are reference fields, copies of the
    /// struct share both lists.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(137 , 0x108 , null)]
    [NameHash(600965720u)]
    public List<RimeDataHandle> Masks
    {
        get
        {
            return this._Masks;
        }
        set
        {
            this._Masks = value;
        }
    }
    private List<RimeDataHandle> _Masks;

    [FieldIndex(5)]
    [FieldTypeInfo(33383 , 0x110 , null)]
    [NameHash(3272822830u)]
    public float MaskThreshold
    {
        get
        {
            return this._MaskThreshold;
        }
        set
        {
            this._MaskThreshold = value;
        }
    }
    private float _MaskThreshold;

    [FieldIndex(8)]
    [FieldTypeInfo(33035 , 0x114 , null)]
    [NameHash(4173833406u)]
    public RimeFlowDirection FlowDirection
    {
        get
        {
            return this._FlowDirection;
        }
        set
        {
            this._FlowDirection = value;
        }
    }
    private RimeFlowDirection _FlowDirection;

    /// <summary>
    /// Stored independently of GradientStart, which is declared later but has the lower FieldIndex.
    /// Nothing here keeps start below end or inside any range.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(33383 , 0x118 , null)]
    [NameHash(227270353u)]
    public float GradientEnd
    {
        get
        {
            return this._GradientEnd;
        }
        set
        {
            this._GradientEnd = value;
        }
    }
    private float _GradientEnd;

    [FieldIndex(3)]
    [FieldTypeInfo(33035 , 0x11c , null)]
    [NameHash(4274637143u)]
    public RimeMaskingMode MaskingMode
    {
        get
        {
            return this._MaskingMode;
        }
        set
        {
            this._MaskingMode = value;
        }
    }
    private RimeMaskingMode _MaskingMode;

    [FieldIndex(6)]
    [FieldTypeInfo(33383 , 0x120 , null)]
    [NameHash(2114178595u)]
    public float GradientStart
    {
        get
        {
            return this._GradientStart;
        }
        set
        {
            this._GradientStart = value;
        }
    }
    private float _GradientStart;

    /// <summary>
    /// 16 bits wide here, the same width as in the line state. Only the constructor touches it in
    /// this struct, setting it to zero.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(33223 , 0x124 , null)]
    [NameHash(20281195u)]
    public UInt16 FieldFlagChanged0
    {
        get
        {
            return this._FieldFlagChanged0;
        }
        set
        {
            this._FieldFlagChanged0 = value;
        }
    }
    private UInt16 _FieldFlagChanged0;

    [FieldIndex(4)]
    [FieldTypeInfo(33095 , 0x126 , null)]
    [NameHash(1015704012u)]
    public Boolean InvertMask
    {
        get
        {
            return this._InvertMask;
        }
        set
        {
            this._InvertMask = value;
        }
    }
    private Boolean _InvertMask;

    /// <summary>
    /// Shares its name hash with the like-named byte in the movie dynamic state. The constructor
    /// sets it to zero, and nothing else here reads or writes it.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(33159 , 0x127 , null)]
    [NameHash(1913688855u)]
    public Byte FieldFlagTeleported0
    {
        get
        {
            return this._FieldFlagTeleported0;
        }
        set
        {
            this._FieldFlagTeleported0 = value;
        }
    }
    private Byte _FieldFlagTeleported0;

    /// <summary>
    /// Skipped for default values and array elements. There both lists stay null, and MaskingMode
    /// and FlowDirection take the enum's zero value instead of the members chosen below.
    /// </summary>
    public RimeMaskingContainerElementDataDynamicState()
    {
        this._MaskThreshold = 0f;
        this._GradientEnd = 0f;
        this._GradientStart = 0f;
        this._FieldFlagChanged0 = 0;
        this._InvertMask = false;
        this._FieldFlagTeleported0 = 0;
        this._BaseLayoutData = new RimeBaseLayoutData();
        this._Children = new List<RimeDataHandle>();
        this._Masks = new List<RimeDataHandle>();
        // The enum defaults are assigned by name rather than left to zero initialisation, because
        // a named member need not be the zero value.
        this._FlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
        this._MaskingMode = RimeMaskingMode.RimeMaskingMode_Stencil;
    }

}
