/*
 * Concrete FloatProvider whose only field references a DataProviderDB. It mirrors
 * DataContainerProvider_DataProviderDB in the float provider family.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 32)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(83502270)]
[TypeGuid("b128dda1-aff4-44a7-7a6c-c32162babd9c")]
[TypeSignature(4116699946)]
[ArrayGuid("b128dda1-aff4-44a7-7a6c-c32162babd9d")]
[ArraySignature(4116699946)]
[ArrayName("FloatProvider_DataProviderDB[]")]
public class FloatProvider_DataProviderDB : FloatProvider
{
    /// <summary>
    /// Database is FieldIndex 0 because FloatProvider adds no fields before it. The DataContainer
    /// variant's Database field has the same NameHash but sits at index 1.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(ETypeId.HandleRef, 24, typeof(DataProviderDB)), NameHash(3249938769)]
    public PointerRef Database { get; set; }
}
