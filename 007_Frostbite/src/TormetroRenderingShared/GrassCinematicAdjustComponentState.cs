/*
 * Three-byte value type pairing the same Enable and override fields as
 * GrassCinematicAdjustComponentData with a changed-flag byte, laid out with no padding.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

/// <summary>
/// Alignment 1 and size 3 follow from three one-byte fields at offsets 0, 1 and 2.
/// </summary>
[TypeInfo(alignment = 1, flags = 32837, size = 3)]
[TypeInternalFlags(flags = 32)]
[NameHash(id = 2207334550)]
[TypeGuid(guid = "6cbf7515-0971-8e4a-52c1-db6f95252f2d")]
[TypeSignature(signature = 2692285051u)]
[ArrayGuid(guid = "6cbf7515-0971-8e4a-52c1-db6f95252f2e")]
[ArraySignature(signature = 2692285051u)]
[ArrayName(arrayName = "GrassCinematicAdjustComponentState[]")]
public struct GrassCinematicAdjustComponentState
{
    /// <summary>
    /// The changed-flag byte sits first at offset 0 even though its reflection index is 2, so
    /// layout order and index order differ here.
    /// </summary>
    [FieldIndex(index = 2), FieldTypeInfo(flags = 33159, sub = 0)]
    [NameHash(id = 20281195)]
    public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    byte _FieldFlagChanged0;

    /// <summary>
    /// The NameHash ids of Enable and FieldFlagOverride0 match those of the same-named fields on
    /// GrassCinematicAdjustComponentData.
    /// </summary>
    [FieldIndex(index = 0), FieldTypeInfo(flags = 33095, sub = 1)]
    [NameHash(id = 1801454726)]
    public bool Enable { get { return _Enable; } set { _Enable = value; } }
    bool _Enable;

    [FieldIndex(index = 1), FieldTypeInfo(flags = 33159, sub = 2)]
    [NameHash(id = 3815727253)]
    public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
    byte _FieldFlagOverride0;

    /// <summary>
    /// Sets the same zero and false values a default instance has, so default(...) and new array
    /// elements, which skip this constructor, end up identical.
    /// </summary>
    public GrassCinematicAdjustComponentState()
    {
        _FieldFlagChanged0 = 0;
        _Enable = false;
        _FieldFlagOverride0 = 0;
    }
}
