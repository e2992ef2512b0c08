/*
 * Three-byte value type holding Enable, an override byte and a changed-flag byte, matching the
 * fields on GrassWearDrawControlComponentData, with no padding.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

/// <summary>
/// Alignment 1 and size 3 follow from one-byte fields at offsets 0, 1 and 2.
/// </summary>
[TypeInfo(alignment = 1, flags = 32837, size = 3)]
[TypeInternalFlags(flags = 32)]
[NameHash(id = 2124344055)]
[TypeGuid(guid = "1e899a84-95d1-039c-bc7e-111001382829")]
[TypeSignature(signature = 2836051651u)]
[ArrayGuid(guid = "1e899a84-95d1-039c-bc7e-11100138282a")]
[ArraySignature(signature = 2836051651u)]
[ArrayName(arrayName = "GrassWearDrawControlComponentState[]")]
public struct GrassWearDrawControlComponentState
{
    /// <summary>
    /// Layout order puts reflection index 2 first at offset 0, followed by index 0 and then index
    /// 1.
    /// </summary>
    [FieldIndex(index = 2), FieldTypeInfo(flags = 33159, sub = 0)]
    [NameHash(id = 20281195)]
    public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    byte _FieldFlagChanged0;

    [FieldIndex(index = 0), FieldTypeInfo(flags = 33095, sub = 1)]
    [NameHash(id = 1801454726)]
    public bool Enable { get { return _Enable; } set { _Enable = value; } }
    bool _Enable;

    [FieldIndex(index = 1), FieldTypeInfo(flags = 33159, sub = 2)]
    [NameHash(id = 3815727253)]
    public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
    byte _FieldFlagOverride0;

    /// <summary>
    /// Gives the same zero and false values as default(...), so instances made without this
    /// constructor, such as array elements, match.
    /// </summary>
    public GrassWearDrawControlComponentState()
    {
        _FieldFlagChanged0 = 0;
        _Enable = false;
        _FieldFlagOverride0 = 0;
    }
}
