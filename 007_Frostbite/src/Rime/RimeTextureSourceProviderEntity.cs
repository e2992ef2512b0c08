/*
 * Declares a subclass of Frostbite.Entity.Entity with no members of its own, described to
 * reflection purely through its attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 72)]
[NameHash(1692787125U)]
[TypeGuid("b52fea9a-ddef-cda8-50b3-21efa79b1010")]
[ArrayGuid("b52fea9a-ddef-cda8-50b3-21efa79b1011")]
[IsAbstract]
[ArrayName("RimeTextureSourceProviderEntity[]")]
public class RimeTextureSourceProviderEntity : Frostbite.Entity.Entity
{
}
