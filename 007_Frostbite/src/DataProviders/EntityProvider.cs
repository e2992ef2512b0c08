/*
 * Abstract EntityListProvider subclass with no fields. It is the type tagged on
 * DataProviderDebugOptions.Who, the entity reference of the debug options.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(437012547)]
[TypeGuid("32be0429-4c1f-8f3b-7515-b5910c9dd5fe")]
[TypeSignature(1751890485)]
[ArrayGuid("32be0429-4c1f-8f3b-7515-b5910c9dd5ff")]
[ArraySignature(1751890485)]
[ArrayName("EntityProvider[]")]
[IsAbstract]
public class EntityProvider : EntityListProvider
{
}
