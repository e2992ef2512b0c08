/*
 * Carries a TWMOverlayActions value as reflected field 0, and new starts it at
 * TWMOverlayActions_OverlayActionButton. Its layout matches OverlaySecondaryButtonPressed, so only
 * the type tells the two apart.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 4)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(1429901591)]
[TypeGuid("9d1e6737-5ef4-4a42-b89c-2197da336802")]
[TypeSignature(2692825506)]
[ArrayGuid("9d1e6737-5ef4-4a42-b89c-2197da336803")]
[ArraySignature(2692825506)]
[ArrayName("OverlayButtonPressed[]")]
public struct OverlayButtonPressed
{
    private TWMOverlayActions _Action;
    [FieldIndex(0), NameHash(654672423), FieldTypeInfo(TypeFlags.IsEnumType, 0, null)]
    public TWMOverlayActions Action
    {
        get => _Action;
        set => _Action = value;
    }

    /// <summary>
    /// default(OverlayButtonPressed) skips this and holds the enum's zero value, which is
    /// OverlayActionButton only if that member is zero.
    /// </summary>
    public OverlayButtonPressed()
    {
        _Action = TWMOverlayActions.TWMOverlayActions_OverlayActionButton;
    }
}
