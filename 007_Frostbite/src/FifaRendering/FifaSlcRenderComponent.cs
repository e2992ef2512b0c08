/*
 * Declares a field-less reflection type derived from BaseSwarmComponent. It is flagged abstract in
 * its metadata, has a 304-byte native size and is exposed to C++.
 */
using Frostbite.Swarm;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeInfo(Flags: TypeFlags.IsAbstract, ExposedTypes = Languages.Cpp, FieldAlignment = 0, FieldCount = 0, Size = 304)]
[TypeGuid("ca7c7e09-d4c8-68d8-4bfa-27b4ff1cc120", ArrayGuid = "ca7c7e09-d4c8-68d8-4bfa-27b4ff1cc121", Flags = TypeFlags.ExportEmbedded)]
[NameHash(376841123u)]
[ArrayName("FifaSlcRenderComponent[]")]
[ArrayTypeInfo(TypeCategory = global::Sdk.Reflection.TypeCategory.ClassType)]
public class FifaSlcRenderComponent : BaseSwarmComponent
{
}
