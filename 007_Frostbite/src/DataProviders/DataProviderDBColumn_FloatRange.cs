/*
 * Concrete DataProviderDB column that reads a FloatProvider through SourceValue and keeps
 * DataProviderDBColumnFloatRangeData entries in RowData. DataProviderDBColumn_Randomize has the
 * same shape but stores plain floats.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 48)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(2003056388)]
[TypeGuid("e4a98fae-d084-b818-b1d5-906c3b77a498")]
[TypeSignature(1036272664)]
[ArrayGuid("e4a98fae-d084-b818-b1d5-906c3b77a499")]
[ArraySignature(1036272664)]
[ArrayName("DataProviderDBColumn_FloatRange[]")]
public class DataProviderDBColumn_FloatRange : DataProviderDBColumn
{
    [FieldIndex(1), FieldTypeInfo(ETypeId.HandleRef, 32, typeof(FloatProvider)), NameHash(3300963713)]
    public PointerRef SourceValue { get; set; }
    /// <summary>
    /// RowData starts empty. Its NameHash and FieldIndex match those of
    /// DataProviderDBColumn_Randomize.RowData, even though the element types differ.
    /// </summary>
    [FieldIndex(2), FieldTypeInfo(ETypeId.List, 40, null), NameHash(3460152119)]
    public List<DataProviderDBColumnFloatRangeData> RowData { get; set; } = new();
}
