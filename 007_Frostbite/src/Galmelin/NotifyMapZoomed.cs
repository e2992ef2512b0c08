/*
 * Carries one float zoom modifier as reflected field 0, stored as given with no range check, so
 * negative, zero or NaN values pass through.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 4)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(25630060)]
[TypeGuid("05d55ea8-d278-46ad-a9d2-da94b3271845")]
[TypeSignature(824864064)]
[ArrayGuid("05d55ea8-d278-46ad-a9d2-da94b3271846")]
[ArraySignature(824864064)]
[ArrayName("NotifyMapZoomed[]")]
public struct NotifyMapZoomed
{
    private float _ZoomModifier;
    [FieldIndex(0), NameHash(3307103762), FieldTypeInfo(TypeFlags.IsFloatType, 0, null)]
    public float ZoomModifier
    {
        get => _ZoomModifier;
        set => _ZoomModifier = value;
    }

    /// <summary>
    /// Assigning 0f matches the float default, so new NotifyMapZoomed() and
    /// default(NotifyMapZoomed) agree.
    /// </summary>
    public NotifyMapZoomed()
    {
        _ZoomModifier = 0f;
    }
}
