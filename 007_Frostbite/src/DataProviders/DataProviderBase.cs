/*
 * Abstract DataContainer subclass that adds no fields. The Bool, Float, Vector3, EntityList,
 * TransformSpace and DataContainerList provider families all derive from it directly.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(4185949615)]
[TypeGuid("087598d3-c6eb-9d47-4548-adacf3f62f7e")]
[TypeSignature(2426066519)]
[ArrayGuid("087598d3-c6eb-9d47-4548-adacf3f62f7f")]
[ArraySignature(2426066519)]
[ArrayName("DataProviderBase[]")]
[IsAbstract]
public class DataProviderBase : DataContainer
{
}
