/*
 * Concrete DataContainerProvider whose one added field references a DataProviderDB. With the
 * inherited OnlyCheckUntrustedColumns flag, it holds two fields in all.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 40)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(4005314257)]
[TypeGuid("91cd6327-ca94-f1c4-ab48-0c9422918807")]
[TypeSignature(3666654095)]
[ArrayGuid("91cd6327-ca94-f1c4-ab48-0c9422918808")]
[ArraySignature(3666654095)]
[ArrayName("DataContainerProvider_DataProviderDB[]")]
public class DataContainerProvider_DataProviderDB : DataContainerProvider
{
    /// <summary>
    /// Database is index 1 because the inherited flag takes index 0. It shares its NameHash with
    /// FloatProvider_DataProviderDB.Database, which sits at index 0.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(ETypeId.HandleRef, 32, typeof(DataProviderDB)), NameHash(3249938769)]
    public PointerRef Database { get; set; }
}
