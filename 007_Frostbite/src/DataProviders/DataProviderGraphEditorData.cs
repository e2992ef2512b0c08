/*
 * Concrete DataContainer that DataProviderAsset.Data points at. Its only field, Provider,
 * references a DataProviderBase, which links the asset to its provider.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 32)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(2648631245)]
[TypeGuid("5ca226e2-bbdb-04fa-668c-0610ea5389d7")]
[TypeSignature(2517499142)]
[ArrayGuid("5ca226e2-bbdb-04fa-668c-0610ea5389d8")]
[ArraySignature(2517499142)]
[ArrayName("DataProviderGraphEditorData[]")]
public class DataProviderGraphEditorData : DataContainer
{
    /// <summary>
    /// Provider has no initializer and holds the default PointerRef until assigned. It is tagged
    /// with the common base rather than with one provider family.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(ETypeId.HandleRef, 24, typeof(DataProviderBase)), NameHash(2371278521)]
    public PointerRef Provider { get; set; }
}
