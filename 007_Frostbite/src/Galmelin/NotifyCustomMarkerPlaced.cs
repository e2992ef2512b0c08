/*
 * Carries an EcsEntityHandle as reflected field 0, read and written through a pass-through
 * property with no validation.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 8, 8)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(1756427677)]
[TypeGuid("7a058159-79e8-4445-a9ff-228bc7f9a96d")]
[TypeSignature(3989026135)]
[ArrayGuid("7a058159-79e8-4445-a9ff-228bc7f9a96e")]
[ArraySignature(3989026135)]
[ArrayName("NotifyCustomMarkerPlaced[]")]
public struct NotifyCustomMarkerPlaced
{
    private EcsEntityHandle _Handle;
    [FieldIndex(0), NameHash(1530040155), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public EcsEntityHandle Handle
    {
        get => _Handle;
        set => _Handle = value;
    }

    /// <summary>
    /// new fills the handle through EcsEntityHandle's constructor;
    /// default(NotifyCustomMarkerPlaced) skips that and leaves the field at its type's default.
    /// </summary>
    public NotifyCustomMarkerPlaced()
    {
        _Handle = new EcsEntityHandle();
    }
}
