/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, identified for
 * reflection only by attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 104)]
[NameHash(3838130340U)]
[TypeGuid("ad1a56e8-a1af-1d1c-3734-5234bb967760")]
[ArrayGuid("ad1a56e8-a1af-1d1c-3734-5234bb967761")]
[IsAbstract]
[ArrayName("RimeLoadScreenEntity[]")]
public class RimeLoadScreenEntity : Frostbite.Entity.Entity
{
}
