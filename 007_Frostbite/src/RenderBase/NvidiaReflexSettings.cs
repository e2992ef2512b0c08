/*
 * Holds seven reflected settings values laid out from offset 0x20, four of them flagged Editable.
 * Two enum properties get their defaults from initializers, which run on every construction of the
 * class; the rest start at zero or false.
 */
namespace Frostbite.RenderBase;

using System.Numerics;
using Frostbite;
using Frostbite.Core;
using Sdk;
using Sdk.Reflection;

using DbObject = Sdk.DbObject;

[TypeInfo(flags: 0x63, size: 0x38, alignment: 8), TypeInternalFlags(0xe0), NameHash(0xcb4316e1), TypeGuid("5219343e-e81b-4e29-2f2a-8b53d26c9ca3", 0), TypeSignature(0x890b580e), ArrayGuid("5219343e-e81b-4e29-2f2a-8b53d26c9ca4", 0), ArraySignature(0x890b580e), ArrayName("NvidiaReflexSettings[]")]
public class NvidiaReflexSettings : SystemSettings
{
    /// <summary>
    /// DdcDirtyVersion has FieldIndex 7 but the lowest offset, so index order and layout order are
    /// independent.
    /// </summary>
    [FieldTypeInfo(0x8207, 0x0000000000000020)]
    [FieldIndex(7)]
    [NameHash(0x3ec5d316)]
    public uint DdcDirtyVersion { get; set; }
    [FieldTypeInfo(0x810b, 0x0000000000000024)]
    [FieldIndex(1)]
    [NameHash(0xf20a2098)]
    [FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
    public NvidiaReflexMode ReflexMode { get; set; }
    [FieldTypeInfo(0x810b, 0x0000000000000028)]
    [FieldIndex(2)]
    [NameHash(0x96c585d4)]
    [FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
    public TriggerFlashContext TriggerFlashContext { get; set; } = TriggerFlashContext.TriggerFlashContext_Any;
    /// <summary>
    /// Each enum here takes 4 bytes, as the offsets 0x24, 0x28 and 0x2C step by four.
    /// </summary>
    [FieldTypeInfo(0x810b, 0x000000000000002c)]
    [FieldIndex(3)]
    [NameHash(0xaf985204)]
    [FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
    public PclMarkerContext PclMarkerContext { get; set; } = PclMarkerContext.PclMarkerContext_Render;
    [FieldTypeInfo(0x8147, 0x0000000000000030)]
    [FieldIndex(6)]
    [NameHash(0xc082f212)]
    [FieldFlags(MemberInfoFlags.ModifierFlags.Editable)]
    public bool ShowFlashIndicator { get; set; }
    [FieldTypeInfo(0x8187, 0x0000000000000031)]
    [FieldIndex(4)]
    [NameHash(0x8cb6aa7c)]
    public byte TriggerFlash { get; set; }
    /// <summary>
    /// The last byte ends at 0x33, and padding to 8-byte alignment brings the size to the declared
    /// 0x38.
    /// </summary>
    [FieldTypeInfo(0x8187, 0x0000000000000032)]
    [FieldIndex(5)]
    [NameHash(0xba3dd633)]
    public byte TriggerPclMarker { get; set; }
}
