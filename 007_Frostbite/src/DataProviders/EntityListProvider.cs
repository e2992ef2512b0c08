/*
 * Abstract provider base with no fields. EntityProvider derives from it, and
 * DataProviderDebugOptions.Who is tagged with that subclass.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(1376590257)]
[TypeGuid("99a5edc9-dd5c-83b7-91b8-af4bbcf9ad2b")]
[TypeSignature(1262289929)]
[ArrayGuid("99a5edc9-dd5c-83b7-91b8-af4bbcf9ad2c")]
[ArraySignature(1262289929)]
[ArrayName("EntityListProvider[]")]
[IsAbstract]
public class EntityListProvider : DataProviderBase
{
}
