/*
 * Concrete DataProviderDB column with a FloatProvider source and a RowData list of bare floats.
 * This contrasts with the structured entries of DataProviderDBColumn_FloatRange.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 48)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(1270617182)]
[TypeGuid("a09b1e8b-97a0-f32b-79e2-4e5285f9fbd4")]
[TypeSignature(2973027698)]
[ArrayGuid("a09b1e8b-97a0-f32b-79e2-4e5285f9fbd5")]
[ArraySignature(2973027698)]
[ArrayName("DataProviderDBColumn_Randomize[]")]
public class DataProviderDBColumn_Randomize : DataProviderDBColumn
{
    /// <summary>
    /// SourceValue has no initializer, so the reference holds the PointerRef default until it is
    /// assigned.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(ETypeId.HandleRef, 32, typeof(FloatProvider)), NameHash(3300963713)]
    public PointerRef SourceValue { get; set; }
    /// <summary>
    /// RowData starts as an empty list, and each entry is a single float.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(ETypeId.List, 40, null), NameHash(3460152119)]
    public List<float> RowData { get; set; } = new();
}
