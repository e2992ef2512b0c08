/*
 * Entity data type holding one reference to a data-mapping asset, with reflection attributes
 * giving its type identity, array identity and byte layout.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.TeltaRoShared;

/// <summary>
/// Single reference at offset 32 makes the size 40; the target must be an
/// TeltaRoGraphDataMappingAsset.
/// </summary>
[TypeInfo(alignment = 8, flags = 99, size = 40)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 976911519)]
[TypeGuid(guid = "64770416-d135-99d0-ea5d-ad01974681e0")]
[TypeSignature(signature = 3543831670u)]
[ArrayGuid(guid = "64770416-d135-99d0-ea5d-ad01974681e1")]
[ArraySignature(signature = 3543831670u)]
[ArrayName(arrayName = "FCTeltaRoEntityData[]")]
public class FCTeltaRoEntityData : EntityData
{
    /// <summary>
    /// FieldIndex 1 is the reflection index, kept separate from the byte offset given by sub; the
    /// pointer takes bytes 32 to 39.
    /// </summary>
    [FieldIndex(index = 1), FieldTypeInfo(flags = 99, sub = 32, subtype = typeof(TeltaRoGraphDataMappingAsset))]
    [NameHash(id = 1598117428)]
    public PointerRef DataMappingAsset { get { return _DataMappingAsset; } set { _DataMappingAsset = value; } }
    PointerRef _DataMappingAsset;
}
