/*
 * Entity data that points to wear and normal textures, records generated counters for each, and
 * holds collision layer bits and two switches. Fields are declared in byte-offset order, which
 * differs from their reflection index order.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

/// <summary>
/// Layout: two pointers at 32 and 40, two ints at 48 and 52, a uint at 56 and two bools at 60 and
/// 61; alignment 8 pads 62 up to 64.
/// </summary>
[TypeInfo(alignment = 8, flags = 99, size = 64)]
[TypeInternalFlags(flags = 96)]
[NameHash(id = 134579344)]
[TypeGuid(guid = "43b7c05f-f4d2-5f6e-3dfe-f4c12dd3cd5e")]
[TypeSignature(signature = 331118287u)]
[ArrayGuid(guid = "43b7c05f-f4d2-5f6e-3dfe-f4c12dd3cd5f")]
[ArraySignature(signature = 331118287u)]
[ArrayName(arrayName = "GrassCollisionEntityData[]")]
public class GrassCollisionEntityData : EntityData
{
    /// <summary>
    /// Both texture references are constrained by subtype to TextureBaseAsset.
    /// </summary>
    [FieldIndex(index = 4), FieldTypeInfo(flags = 99, sub = 32, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 2902785086)]
    public PointerRef WearMap { get { return _WearMap; } set { _WearMap = value; } }
    PointerRef _WearMap;

    [FieldIndex(index = 5), FieldTypeInfo(flags = 99, sub = 40, subtype = typeof(TextureBaseAsset))]
    [NameHash(id = 819506381)]
    public PointerRef NormalMap { get { return _NormalMap; } set { _NormalMap = value; } }
    PointerRef _NormalMap;

    /// <summary>
    /// NormalMapGenerated has index 7 but comes before WearMapGenerated, index 6, in the layout;
    /// both start at 0 since neither has an initializer.
    /// </summary>
    [FieldIndex(index = 7), FieldTypeInfo(flags = 33255, sub = 48)]
    [NameHash(id = 1080927131)]
    public int NormalMapGenerated { get { return _NormalMapGenerated; } set { _NormalMapGenerated = value; } }
    int _NormalMapGenerated;

    [FieldIndex(index = 6), FieldTypeInfo(flags = 33255, sub = 52)]
    [NameHash(id = 2729813099)]
    public int WearMapGenerated { get { return _WearMapGenerated; } set { _WearMapGenerated = value; } }
    int _WearMapGenerated;

    /// <summary>
    /// No initializer, so the layer bits start at 0.
    /// </summary>
    [FieldIndex(index = 3), FieldTypeInfo(flags = 33287, sub = 56)]
    [NameHash(id = 2728855918)]
    public uint ObjectLayers { get { return _ObjectLayers; } set { _ObjectLayers = value; } }
    uint _ObjectLayers;

    /// <summary>
    /// Both switches start false; they take one byte each, at 60 and 61.
    /// </summary>
    [FieldIndex(index = 1), FieldTypeInfo(flags = 33095, sub = 60)]
    [NameHash(id = 3607590080)]
    public bool GrassCollisionEnabled { get { return _GrassCollisionEnabled; } set { _GrassCollisionEnabled = value; } }
    bool _GrassCollisionEnabled;

    [FieldIndex(index = 2), FieldTypeInfo(flags = 33095, sub = 61)]
    [NameHash(id = 69824010)]
    public bool EnableDynamicDensity { get { return _EnableDynamicDensity; } set { _EnableDynamicDensity = value; } }
    bool _EnableDynamicDensity;
}
