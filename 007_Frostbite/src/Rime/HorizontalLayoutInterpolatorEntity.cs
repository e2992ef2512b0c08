/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, identified to
 * reflection only through its attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 280)]
[NameHash(3038360623U)]
[TypeGuid("04d4b231-c749-8fe1-521c-ae9ee01d016f")]
[ArrayGuid("04d4b231-c749-8fe1-521c-ae9ee01d0170")]
[IsAbstract]
[ArrayName("HorizontalLayoutInterpolatorEntity[]")]
public class HorizontalLayoutInterpolatorEntity : Frostbite.Entity.Entity
{
}
