/*
 * Abstract subclass of DataContainerListProvider that adds no fields. It inherits the
 * OnlyCheckUntrustedColumns flag and is the base of DataContainerProvider_DataProviderDB.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 32)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(1978955687)]
[TypeGuid("6a001a0f-9581-451f-f5c4-6ce09d33925c")]
[TypeSignature(3030847342)]
[ArrayGuid("6a001a0f-9581-451f-f5c4-6ce09d33925d")]
[ArraySignature(3030847342)]
[ArrayName("DataContainerProvider[]")]
[IsAbstract]
public class DataContainerProvider : DataContainerListProvider
{
}
