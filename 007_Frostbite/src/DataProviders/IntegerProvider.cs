/*
 * Abstract FloatProvider subclass with no fields, so every IntegerProvider instance is also a
 * FloatProvider.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(1924979775)]
[TypeGuid("ff576e71-cce8-b39e-8bd3-c9ad73e78454")]
[TypeSignature(3872536331)]
[ArrayGuid("ff576e71-cce8-b39e-8bd3-c9ad73e78455")]
[ArraySignature(3872536331)]
[ArrayName("IntegerProvider[]")]
[IsAbstract]
public class IntegerProvider : FloatProvider
{
}
