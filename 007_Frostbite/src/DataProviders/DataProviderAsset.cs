/*
 * Concrete asset deriving from DataContainerPolicyAsset whose Data field references a
 * DataProviderGraphEditorData. That object in turn references a DataProviderBase through its
 * Provider field, so the asset reaches a provider in two steps.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 40)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(438974790)]
[TypeGuid("1c267351-5882-6cf4-336f-28ebdadf8287")]
[TypeSignature(2847444319)]
[ArrayGuid("1c267351-5882-6cf4-336f-28ebdadf8288")]
[ArraySignature(2847444319)]
[ArrayName("DataProviderAsset[]")]
public class DataProviderAsset : DataContainerPolicyAsset
{
    /// <summary>
    /// Data has no initializer, so it holds the default PointerRef value until it is assigned.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(ETypeId.HandleRef, 32, typeof(DataProviderGraphEditorData)), NameHash(3646111475)]
    public PointerRef Data { get; set; }
}
