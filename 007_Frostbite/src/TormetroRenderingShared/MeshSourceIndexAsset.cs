/*
 * Asset holding two lists of unsigned counts and index mappings at offsets 32 and 40, making a
 * 48-byte record.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;

[TypeInfo(alignment = 8, flags = 99, size = 48)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 4267869211)]
[TypeGuid(guid = "5724178a-959c-7d7a-e392-37a828eb97c4")]
[TypeSignature(signature = 215388113u)]
[ArrayGuid(guid = "5724178a-959c-7d7a-e392-37a828eb97c5")]
[ArraySignature(signature = 215388113u)]
[ArrayName(arrayName = "MeshSourceIndexAsset[]")]
public class MeshSourceIndexAsset : Asset
{
    /// <summary>
    /// Both lists start empty rather than null; the setters replace the list reference with
    /// whatever is passed.
    /// </summary>
    [FieldIndex(index = 1), FieldTypeInfo(flags = 137, sub = 32)]
    [NameHash(id = 1088163045)]
    public List<uint> MayaSubsetIndexCounts { get { return _MayaSubsetIndexCounts; } set { _MayaSubsetIndexCounts = value; } }
    List<uint> _MayaSubsetIndexCounts = new List<uint>();

    [FieldIndex(index = 2), FieldTypeInfo(flags = 137, sub = 40)]
    [NameHash(id = 2087771870)]
    public List<uint> MayaToRuntimeIndexMap { get { return _MayaToRuntimeIndexMap; } set { _MayaToRuntimeIndexMap = value; } }
    List<uint> _MayaToRuntimeIndexMap = new List<uint>();
}
