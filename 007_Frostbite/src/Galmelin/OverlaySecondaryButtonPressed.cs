/*
 * Same single TWMOverlayActions field, field name hash and starting value as OverlayButtonPressed.
 * It is registered under its own GUID and signature, so handlers tell the two apart by type.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 4)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(391136644)]
[TypeGuid("92c715d3-92d4-4de7-a29b-1f1296727e1d")]
[TypeSignature(3437065727)]
[ArrayGuid("92c715d3-92d4-4de7-a29b-1f1296727e1e")]
[ArraySignature(3437065727)]
[ArrayName("OverlaySecondaryButtonPressed[]")]
public struct OverlaySecondaryButtonPressed
{
    private TWMOverlayActions _Action;
    [FieldIndex(0), NameHash(654672423), FieldTypeInfo(TypeFlags.IsEnumType, 0, null)]
    public TWMOverlayActions Action
    {
        get => _Action;
        set => _Action = value;
    }

    /// <summary>
    /// Not run for default(OverlaySecondaryButtonPressed) or fresh array elements, which keep the
    /// enum's zero value instead of OverlayActionButton.
    /// </summary>
    public OverlaySecondaryButtonPressed()
    {
        _Action = TWMOverlayActions.TWMOverlayActions_OverlayActionButton;
    }
}
