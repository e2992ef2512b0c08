/*
 * Abstract provider base that adds a single flag, OnlyCheckUntrustedColumns. DataContainerProvider
 * and its DataProviderDB variant inherit it.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 32)]
[TypeInternalFlags(ETypeInternalFlags.Abstract|ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(513355356)]
[TypeGuid("9cac0eae-5e2b-70a3-4968-d1ad647dfa0c")]
[TypeSignature(4265454925)]
[ArrayGuid("9cac0eae-5e2b-70a3-4968-d1ad647dfa0d")]
[ArraySignature(4265454925)]
[ArrayName("DataContainerListProvider[]")]
[IsAbstract]
public class DataContainerListProvider : DataProviderBase
{
    /// <summary>
    /// Defaults to false. As FieldIndex 0 it comes before Database, which is index 1 in
    /// DataContainerProvider_DataProviderDB.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(ETypeId.Boolean|ETypeId.Nullable, 24, null), NameHash(3159252591)]
    public bool OnlyCheckUntrustedColumns { get; set; } = false;
}
