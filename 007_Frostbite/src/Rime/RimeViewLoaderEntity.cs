/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, whose reflection
 * identity comes only from attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 144)]
[NameHash(1818218301U)]
[TypeGuid("2fd673ff-0932-edb9-8b3b-1ec0c8552fe1")]
[ArrayGuid("2fd673ff-0932-edb9-8b3b-1ec0c8552fe2")]
[IsAbstract]
[ArrayName("RimeViewLoaderEntity[]")]
public class RimeViewLoaderEntity : Frostbite.Entity.Entity
{
}
