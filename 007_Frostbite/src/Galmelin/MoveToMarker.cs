/*
 * Carries one Vec3 position as reflected field 0; the property reads and writes the field directly
 * with no checks.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.GalmelinShared;
using Frostbite.Timeline;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 16, 16)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(1663040280)]
[TypeGuid("52f1a079-06da-4d89-8776-0275a64af550")]
[TypeSignature(2424115654)]
[ArrayGuid("52f1a079-06da-4d89-8776-0275a64af551")]
[ArraySignature(2424115654)]
[ArrayName("MoveToMarker[]")]
public struct MoveToMarker
{
    private Vec3 _Position;
    [FieldIndex(0), NameHash(3682695889), FieldTypeInfo(TypeFlags.IsStructType, 0, null)]
    public Vec3 Position
    {
        get => _Position;
        set => _Position = value;
    }

    /// <summary>
    /// Fills the position from Vec3's own constructor. default(MoveToMarker) bypasses this and
    /// leaves the field at Vec3's default value.
    /// </summary>
    public MoveToMarker()
    {
        _Position = new Vec3();
    }
}
