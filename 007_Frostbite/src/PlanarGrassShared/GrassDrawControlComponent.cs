/*
 * Declares an empty Component subtype carrying the IsAbstract attribute plus type and array
 * metadata.
 */
namespace Frostbite.PlanarGrassShared;

using Frostbite.Entity;
using Sdk.Reflection;
[TypeInfo((ushort)99, (byte)0, (ushort)64)]
[NameHash(928660257u)]
[TypeGuid("545bcf6b-575c-c9d6-e56a-68df289051e6")]
[ArrayGuid("545bcf6b-575c-c9d6-e56a-68df289051e7")]
[ArrayName("GrassDrawControlComponent[]")]
[IsAbstract]
public class GrassDrawControlComponent : Component
{
}
