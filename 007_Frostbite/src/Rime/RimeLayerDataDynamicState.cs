/*
 * Keeps the changeable state of a layer: a list of child handles, a visibility flag and a
 * change-flag byte. Each is exposed through a plain pass-through property.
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

[TypeInfo(0x00000045, 8, 16)]
[TypeInternalFlags(0x0020)]
[NameHash(0x988EADB8)]
[TypeGuid("ac6db303-977f-1ad7-9073-1b459311a5c8")]
[TypeSignature(0x63DC1A9F)]
[ArrayGuid("ac6db303-977f-1ad7-9073-1b459311a5c9")]
[ArraySignature(0x63DC1A9F)]
[ArrayName("RimeLayerDataDynamicState[]")]
public struct RimeLayerDataDynamicState
{
    /// <summary>
    /// The setter replaces the list reference outright, and may set it to null. The getter returns
    /// the live list, so callers can modify its contents in place.
    /// </summary>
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

    [FieldIndex(2)]
    [FieldTypeInfo(0x00008187, 0x00000008, null)]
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

    [FieldIndex(1)]
    [FieldTypeInfo(0x00008147, 0x00000009, null)]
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
    /// Because this struct holds a List reference, copies of the struct share one list. A child
    /// added through one copy therefore shows up in every other copy.
    /// </summary>
    private List<RimeDataHandle> _Children;
    private System.Byte _FieldFlagChanged0;
    private System.Boolean _Visible;

    /// <summary>
    /// A constructed instance is visible and has an empty child list. A default value skips this
    /// constructor and leaves Children null and Visible false.
    /// </summary>
    public RimeLayerDataDynamicState()
    {
        _Children = new List<RimeDataHandle>();
        _FieldFlagChanged0 = 0;
        _Visible = true;
    }
}
