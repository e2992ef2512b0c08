/*
 * Describes what a level loads: its name and GUID, super-bundle names, bundle loads, on-demand
 * bundles, inclusion categories, start points and pointers to level descriptions. Every list
 * starts empty, and every property just reads or writes its field. Declaration order does not
 * follow field index: OnDemandBundles is declared first but has index 7, and LevelName has index
 * 1.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("94d647d9-80f5-ad8b-6f93-3f52e5f98cbc")]
[TypeSignature(1264950413u)]
[ArrayGuid("94d647d9-80f5-ad8b-6f93-3f52e5f98cbd")]
[ArraySignature(1264950413u)]
[TypeInfo(0x63, 0x08, 0x68)]
[TypeInternalFlags(0x60)]
[NameHash(623601207u)]
[ArrayName("LevelDescriptionAsset[]")]
public class LevelDescriptionAsset : Asset
{
    private List<OnDemandBundle> _OnDemandBundles = [];
    private string _LevelName;
    private List<string> _SuperBundles = [];
    /// <summary>
    /// This list and the other struct lists return copies from the indexer, so Bundles[i].Name = x
    /// does not compile; to change an element, read it, edit it and store it back.
    /// </summary>
    private List<LevelBundleLoad> _Bundles = [];
    private List<LevelDescriptionInclusionCategory> _Categories = [];
    private List<PointerRef> _Descriptions = [];
    private List<LevelStartPoint> _StartPoints = [];
    private Guid _LevelGuid;

    [FieldIndex(7)]
    [NameHash(55243392u)]
    [FieldTypeInfo(0x0089, 0x0020u, null)]
    public List<OnDemandBundle> OnDemandBundles
    {
        get => _OnDemandBundles;
        set => _OnDemandBundles = value;
    }

    [FieldIndex(1)]
    [NameHash(3199757796u)]
    [FieldTypeInfo(0x00E7, 0x0028u, null)]
    public string LevelName
    {
        get => _LevelName;
        set => _LevelName = value;
    }

    [FieldIndex(6)]
    [NameHash(1328956826u)]
    [FieldTypeInfo(0x0089, 0x0030u, null)]
    public List<string> SuperBundles
    {
        get => _SuperBundles;
        set => _SuperBundles = value;
    }

    [FieldIndex(4)]
    [NameHash(3551717622u)]
    [FieldTypeInfo(0x0089, 0x0038u, null)]
    public List<LevelBundleLoad> Bundles
    {
        get => _Bundles;
        set => _Bundles = value;
    }

    [FieldIndex(2)]
    [NameHash(2542020043u)]
    [FieldTypeInfo(0x0089, 0x0040u, null)]
    public List<LevelDescriptionInclusionCategory> Categories
    {
        get => _Categories;
        set => _Categories = value;
    }

    /// <summary>
    /// Holds pointer references whose attribute names LevelDescription as the target type, unlike
    /// the struct lists beside it, which hold their values directly.
    /// </summary>
    [FieldIndex(3)]
    [NameHash(2378966287u)]
    [FieldTypeInfo(0x0089, 0x0048u, typeof(LevelDescription))]
    public List<PointerRef> Descriptions
    {
        get => _Descriptions;
        set => _Descriptions = value;
    }

    [FieldIndex(5)]
    [NameHash(1272684329u)]
    [FieldTypeInfo(0x0089, 0x0050u, null)]
    public List<LevelStartPoint> StartPoints
    {
        get => _StartPoints;
        set => _StartPoints = value;
    }

    [FieldIndex(8)]
    [NameHash(707342236u)]
    [FieldTypeInfo(0x82A7, 0x0058u, null)]
    public Guid LevelGuid
    {
        get => _LevelGuid;
        set => _LevelGuid = value;
    }
}
