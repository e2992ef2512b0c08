/*
 * Concrete policy asset arranged as a table of providers. Columns holds DataProviderDBColumn
 * references, Rows holds DataProviderBase references, and Default holds one more DataProviderBase.
 * The two column types shown keep their own values in a RowData list.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Core;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 56)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(705430491)]
[TypeGuid("5a1bcc6c-8b5d-752c-9964-e13ba4fc1751")]
[TypeSignature(16211094)]
[ArrayGuid("5a1bcc6c-8b5d-752c-9964-e13ba4fc1752")]
[ArraySignature(16211094)]
[ArrayName("DataProviderDB[]")]
public class DataProviderDB : DataContainerPolicyAsset
{
    /// <summary>
    /// Columns and Rows both start as empty lists rather than null. Their setters are public,
    /// though, so a caller can still replace them.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(ETypeId.List, 32, typeof(DataProviderDBColumn)), NameHash(2872775337)]
    public List<PointerRef> Columns { get; set; } = new();
    /// <summary>
    /// Default has no initializer and stays at the default PointerRef until assigned. It is tagged
    /// with the common DataProviderBase type, not one provider family.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(ETypeId.HandleRef, 40, typeof(DataProviderBase)), NameHash(502923214)]
    public PointerRef Default { get; set; }
    [FieldIndex(2), FieldTypeInfo(ETypeId.List, 48, typeof(DataProviderBase)), NameHash(1991530016)]
    public List<PointerRef> Rows { get; set; } = new();
}
