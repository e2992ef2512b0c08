/*
 * Holds the fixed state of a widget as a change-flag byte plus a RimeReverseHandle. It uses the
 * same fields, property order and FieldIndex numbering as RimeReverseHandleDataStaticState.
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

[TypeInfo(0x00000045, 4, 12)]
[NameHash(0xFD3D3491)]
[TypeGuid("cf7d700b-6255-4076-733e-d273f82a2beb")]
[TypeSignature(0xAFDF267E)]
[ArrayGuid("cf7d700b-6255-4076-733e-d273f82a2bec")]
[ArraySignature(0xAFDF267E)]
[ArrayName("RimeWidgetDataStaticState[]")]
public struct RimeWidgetDataStaticState
{
    /// <summary>
    /// Like the other change-flag bytes, the setter overwrites all eight bits at once; any per-bit
    /// meaning lies outside this struct.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x00008187, 0x00000000, null)]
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

    /// <summary>
    /// The getter hands out a copy of the handle struct. Changes made to that copy reach this field
    /// only when written back through the setter.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x00000045, 0x00000004, null)]
    [NameHash(0x33350F8E)]
    public RimeReverseHandle ReverseHandle
    {
        get
        {
            return _ReverseHandle;
        }
        set
        {
            _ReverseHandle = value;
        }
    }

    private System.Byte _FieldFlagChanged0;
    private RimeReverseHandle _ReverseHandle;

    /// <summary>
    /// Only an explicit new RimeWidgetDataStaticState() runs this constructor; default values and
    /// array elements skip it.
    /// </summary>
    public RimeWidgetDataStaticState()
    {
        _FieldFlagChanged0 = 0;
        _ReverseHandle = new RimeReverseHandle();
    }
}
