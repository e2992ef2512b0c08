/*
 * Declares a reflected ECS component that only stores data: a list of PointerRef entries typed in
 * metadata as BundleRefTable, an asset name, an output PointerRef typed as Asset, and an
 * AssetResolveState. No method here reads or changes these values, and each property passes
 * straight through to its private field.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.BundleLoadingShared;
using Frostbite.Ecs;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared;

/// <summary>
/// These attributes give the reflection system this type's hashes, GUIDs and array naming; the
/// ArrayGuid matches the TypeGuid except in its last digit.
/// </summary>
[TypeInfo(0x63, 8, 56)]
[TypeInternalFlags(0x60)]
[NameHash(0x953EA936)]
[TypeGuid("a36847f2-5c53-4ebb-938d-8d061d0db84c")]
[TypeSignature(0x15F8CB84)]
[ArrayGuid("a36847f2-5c53-4ebb-938d-8d061d0db84d")]
[ArraySignature(0x15F8CB84)]
[ArrayName("EcsAssetResolveComponent[]")]
public class EcsAssetResolveComponent : EcsComponent
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x89, 24u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
    [NameHash(0x98CC1648)]
    public List<PointerRef> RefTables { get => _RefTables; set => _RefTables = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(0xE7, 32u, null)]
    [NameHash(0xF975902B)]
    public string AssetName { get => _AssetName; set => _AssetName = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(0x63, 40u, typeof(Asset))]
    [NameHash(0x84CC8096)]
    public PointerRef OutputAsset { get => _OutputAsset; set => _OutputAsset = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 48u, null)]
    [NameHash(0xFD84C1A8)]
    public AssetResolveState ResolveState { get => _ResolveState; set => _ResolveState = value; }

    /// <summary>
    /// Starts as an empty list, not null, but the RefTables setter stores any value it is given,
    /// null included.
    /// </summary>
    private List<PointerRef> _RefTables = new List<PointerRef>();

    private string _AssetName;

    private PointerRef _OutputAsset;

    private AssetResolveState _ResolveState;
}
