/*
 * Declares a field-less reflection type derived from Entity. It is flagged abstract in its
 * metadata, has a 136-byte native size and is exposed to C++.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeInfo(Flags: TypeFlags.IsAbstract, ExposedTypes = Languages.Cpp, FieldAlignment = 0, FieldCount = 0, Size = 136)]
[TypeGuid("4427ad36-2cdd-70d6-b74c-34cfc3b2f85a", ArrayGuid = "4427ad36-2cdd-70d6-b74c-34cfc3b2f85b", Flags = TypeFlags.ExportEmbedded)]
[NameHash(3097208930u)]
[ArrayName("PlayerHotspotsEntity[]")]
[ArrayTypeInfo(TypeCategory = global::Sdk.Reflection.TypeCategory.ClassType)]
public class PlayerHotspotsEntity : Frostbite.Entity.Entity
{
}
