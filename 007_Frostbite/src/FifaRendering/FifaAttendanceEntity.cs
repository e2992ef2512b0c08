/*
 * Declares a field-less reflection type derived from Entity. It is marked abstract only through
 * its metadata flags, has an 8264-byte native size and is exposed to C++.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeInfo(Flags: TypeFlags.IsAbstract, ExposedTypes = Languages.Cpp, FieldAlignment = 0, FieldCount = 0, Size = 8264)]
[TypeGuid("35fafb59-07dd-2de2-99fc-afc625fb7c8e", ArrayGuid = "35fafb59-07dd-2de2-99fc-afc625fb7c8f", Flags = TypeFlags.ExportEmbedded)]
[NameHash(112583927u)]
[ArrayName("FifaAttendanceEntity[]")]
[ArrayTypeInfo(TypeCategory = global::Sdk.Reflection.TypeCategory.ClassType)]
public class FifaAttendanceEntity : Frostbite.Entity.Entity
{
}
