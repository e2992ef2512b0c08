/*
 * Holds fixed state made of a change-flag byte and a RimeReverseHandle. Both are exposed through
 * pass-through properties that store and return their fields unchanged.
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
[NameHash(0x052FD808)]
[TypeGuid("80a05d67-c140-d114-91e9-95b815fcb5e6")]
[TypeSignature(0xDD874658)]
[ArrayGuid("80a05d67-c140-d114-91e9-95b815fcb5e7")]
[ArraySignature(0xDD874658)]
[ArrayName("RimeReverseHandleDataStaticState[]")]
public struct RimeReverseHandleDataStaticState
{
    /// <summary>
    /// FieldIndex numbering puts ReverseHandle at 0 and this byte at 1, the reverse of the
    /// declaration order.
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
    /// RimeReverseHandle is a struct, so the getter returns a copy. Changes made to that copy reach
    /// this field only when written back through the setter.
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
    /// Runs only for an explicit new RimeReverseHandleDataStaticState(), not for default values or
    /// array elements.
    /// </summary>
    public RimeReverseHandleDataStaticState()
    {
        _FieldFlagChanged0 = 0;
        _ReverseHandle = new RimeReverseHandle();
    }
}
