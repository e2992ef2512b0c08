/*
 * Drives a 3D mesh preview. LoadMaterialTextures finds the color and normal texture assets for
 * each material index and decodes them in parallel into DDS streams; its result has the shape of
 * LoadMesh's materialTextures argument. It looks the assets up through a mesh variation database
 * entry when one is found, and otherwise through the mesh partition's own materials. LoadMesh
 * builds one MeshNode per LOD subset, records the mesh bounds and passes everything to ApplyScene.
 * ApplyScene builds one Phong material per material index and stores the maps that the LOD,
 * wireframe and texture toggles, the statistics and the texture reload methods all read. It then
 * swaps the new root into GroupModel, and those later operations work only on the stored nodes
 * without rebuilding the scene.
 */
namespace TalveMex.Controls.Tabs.Mesh_Editor;

using Editor.Lib.Exporters;
using Editor.Lib.Utilities;
using global::CommunityToolkit.Mvvm.ComponentModel;
using HelixToolkit.SharpDX;
using HelixToolkit.SharpDX.Model;
using HelixToolkit.SharpDX.Model.Scene;
using HelixToolkit.Wpf.SharpDX;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BoundingBox = HelixToolkit.Maths.BoundingBox;
using Color = System.Windows.Media.Color;
using Colors = System.Windows.Media.Colors;
using FillMode = global::SharpDX.Direct3D11.FillMode;
using Point3D = System.Windows.Media.Media3D.Point3D;
using Vector3D = System.Windows.Media.Media3D.Vector3D;

public sealed class MainViewModel : BaseViewModel
{
    private readonly AssetManager _assetManager;
    private SceneNode _currentRootNode;
    /// <summary>
    /// _meshCenter and _meshRadius are set by LoadMesh and read by Camera_Changed to size the far
    /// plane. _meshBounds keeps the previous load's box so the next LoadMesh can test whether the
    /// new mesh overlaps it.
    /// </summary>
    private Point3D _meshCenter;
    private double _meshRadius;
    private BoundingBox? _meshBounds;

    public bool RenderEnvironmentMap
    {
        get => field;
        set
        {
            // The traversal runs only when Set reports an actual change and a scene has been
            // loaded. Only PBRMaterialCore materials carry the flag; nodes with any other material
            // are passed over.
            if (Set(ref field, value) && _currentRootNode is not null)
            {
                foreach (var node in TreeTraverser.Traverse(_currentRootNode))
                {
                    if (node is MaterialGeometryNode mgn)
                    {
                        if (mgn.Material is PBRMaterialCore pbrMaterial)
                        {
                            pbrMaterial.RenderEnvironmentMap = value;
                        }
                    }
                }
            }
        }
    } = true;
    public bool BackgroundToggle
    {
        get => field;
        set
        {
            // Two notifications are raised because BackgroundColor is computed from this flag and
            // has no backing field to signal its own change.
            if (field != value)
            {
                field = value;
                RaisePropertyChanged(nameof(BackgroundToggle));
                RaisePropertyChanged(nameof(BackgroundColor));
            }
        }
    }

    /// <summary>
    /// Gives the light gray (230,230,230) while the toggle is on and the dark gray (41,41,41) while
    /// it is off.
    /// </summary>
    public Color BackgroundColor => BackgroundToggle ? Color.FromRgb(230, 230, 230) : Color.FromRgb(41, 41, 41);

    public SceneNodeGroupModel3D GroupModel { get; } = new();

    public bool Wireframe
    {
        get => field;
        set
        {
            if (field == value)
            {
                return;
            }

            // Changing the mode re-walks every LOD's nodes, so the new fill mode also reaches LODs
            // that are currently hidden.
            field = value;
            ApplySettingsToAllMeshes();
        }
    }

    public bool HasModifiedTextures
    {
        get => field;
        private set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            RaisePropertyChanged(nameof(HasModifiedTextures));
        }
    }

    public bool Textures
    {
        get => field;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            RaisePropertyChanged(nameof(Textures));
            UpdateAllMeshMaterials();
        }
    } = true;

    public bool ShowColorTexture
    {
        get => field;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            RaisePropertyChanged(nameof(ShowColorTexture));
            UpdateAllMeshMaterials();
        }
    } = true;

    public bool ShowNormalTexture
    {
        get => field;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            RaisePropertyChanged(nameof(ShowNormalTexture));
            UpdateAllMeshMaterials();
        }
    } = true;

    /// <summary>
    /// Walks the whole tree under GroupModel and reapplies the material choice to each MeshNode it
    /// finds. It does nothing while GroupModel has no scene node.
    /// </summary>
    private void UpdateAllMeshMaterials()
    {
        if (GroupModel?.SceneNode == null)
        {
            return;
        }

        foreach (var node in TreeTraverser.Traverse(GroupModel.SceneNode))
        {
            if (node is MeshNode mesh)
            {
                ApplyMaterialToMesh(mesh);
            }
        }
    }

    private void ApplyMaterialToMesh(MeshNode meshNode)
    {
        // There are three outcomes. If textures are off, or both maps are off, the node gets a
        // plain DiffuseMaterial. If both maps are on, the node gets its stored material back. If
        // only one map is on, the node gets a copy of its Phong material with the other map
        // removed. A node missing from _materials keeps whatever material it already has.
        if (!Textures || (!ShowColorTexture && !ShowNormalTexture))
        {
            // Show only white albedo (no textures at all)
            meshNode.Material = new DiffuseMaterial();
        }
        else if (_materials.TryGetValue(meshNode, out var material))
        {
            // Expected behavior: show both textures
            if (ShowColorTexture && ShowNormalTexture)
            {
                meshNode.Material = material;
            }
            // Show only the enabled texture maps
            else if (material is PhongMaterialCore phongMaterial)
            {
                // This builds a new instance instead of editing the stored one, because the stored
                // material is shared by every node with the same material index and has to stay
                // complete for when both maps are switched back on.
                var combinedMaterial = new PhongMaterialCore
                {
                    AmbientColor = phongMaterial.AmbientColor,
                    DiffuseColor = phongMaterial.DiffuseColor,
                    SpecularColor = phongMaterial.SpecularColor,
                    SpecularShininess = phongMaterial.SpecularShininess,
                    RenderShadowMap = phongMaterial.RenderShadowMap,
                    DiffuseMap = ShowColorTexture ? phongMaterial.DiffuseMap : null,
                    NormalMap = ShowNormalTexture ? phongMaterial.NormalMap : null,
                    RenderNormalMap = ShowNormalTexture && phongMaterial.NormalMap is not null,
                };
                meshNode.Material = combinedMaterial;
            }
            else
            {
                meshNode.Material = material;
            }
        }
    }

    public int LodCount
    {
        get => field;
        private set
        {
            if (field != value)
            {
                field = value;
                RaisePropertyChanged(nameof(LodCount));
            }
        }
    }

    public int CurrentLod
    {
        get => _currentLod;
        set
        {
            // LodCount has to be set before this property. While LodCount is 0, every value
            // throws. ApplyScene clamps _currentLod through the field directly so that a reload
            // with fewer LODs does not hit this check.
            if (value < 0 || value >= LodCount)
            {
                throw new ArgumentOutOfRangeException(nameof(value), value, "Value cannot be negative or larger than the number of LODs.");
            }
            if (_currentLod != value)
            {
                _currentLod = value;

                // Visibility is updated before the statistics, and both read the new _currentLod.
                ApplySettingsToAllMeshes();
                UpdateStatistics();

                RaisePropertyChanged(nameof(CurrentLod));
            }
        }
    }

    public long VertexCount
    {
        get => field;
        private set => Set(ref field, value);
    }

    public long TriangleCount
    {
        get => field;
        private set => Set(ref field, value);
    }

    public bool IsViewOfOriginalData { get; }

    #region Internals

    /// <summary>
    /// _meshNodesByMaterialIndex groups nodes from every LOD under their subset's material index.
    /// ApplyTextureStreamsToMaterials uses it to find which nodes a reloaded texture belongs to.
    /// </summary>
    private Dictionary<int, List<MeshNode>> _meshNodesByMaterialIndex = [];
    /// <summary>
    /// _resolvedTextureEntries holds, per material index, the texture asset entries actually
    /// chosen, after any head or shoe replacement. It is the source for the modified flag and for
    /// both reload methods.
    /// </summary>
    private Dictionary<int, (EbxAssetEntry colorEntry, EbxAssetEntry normalEntry)> _resolvedTextureEntries = [];
    /// <summary>
    /// _materials holds the complete base material of each node. ApplyMaterialToMesh restores or
    /// copies from it whenever the toggles change, so it must not be replaced by the reduced
    /// copies.
    /// </summary>
    private Dictionary<MeshNode, MaterialCore> _materials;
    private int _currentLod;
    /// <summary>
    /// _lodNodes is indexed as [lod][subset]. A slot is null where the subset had no geometry, so
    /// every reader skips nulls.
    /// </summary>
    private MeshNode[][] _lodNodes = Array.Empty<MeshNode[]>();

    /// <summary>
    /// The camera starts orthographic, looking down negative Z. Its Changed event is hooked so the
    /// far plane follows every camera move; Dispose unhooks it.
    /// </summary>
    public MainViewModel(AssetManager assetManager, bool originalData)
    {
        EffectsManager = App.SharedEffectsManager;
        IsViewOfOriginalData = originalData;
        _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));

        Camera = new OrthographicCamera
        {
            LookDirection = new Vector3D(0, 0, -5),
            Position = new Point3D(0, 0, 1),
            FarPlaneDistance = 200,
            NearPlaneDistance = 0.001f,
        };
        Camera.Changed += Camera_Changed;
    }

    private void Camera_Changed(object sender, EventArgs e)
    {
        var camera = (OrthographicCamera)Camera;
        // The far plane reaches the far side of the mesh's bounding sphere with 1% margin, but
        // never drops below 200. Example: with the camera 300 units from the center and a radius
        // of 50, the value is max(200, 300 + 50.5) = 350.5.
        var optimalFarPlane = Math.Max(200.0, (camera.Position - _meshCenter).Length + (_meshRadius * 1.01));
        if (camera.FarPlaneDistance != optimalFarPlane)
        {
            camera.FarPlaneDistance = optimalFarPlane;
        }
    }

    /// <summary>
    /// Disposing releases the current root node and GroupModel and unhooks the camera event, so the
    /// instance cannot display a mesh afterwards.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            Camera.Changed -= Camera_Changed;

            _currentRootNode?.Dispose();
            _currentRootNode = null;

            GroupModel?.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// geometries is indexed in parallel with meshSet.Lods and each LOD's subsets. A null geometry
    /// leaves a null slot in that LOD's node array. The return value is true only when an earlier
    /// load left bounds and the new bounds do not intersect them.
    /// </summary>
    internal bool LoadMesh(
        Sdk.Resources.MeshSet meshSet,
        HelixToolkit.SharpDX.MeshGeometry3D[][] geometries,
        (Dictionary<int, (MemoryStream colorStream, MemoryStream normalStream)> PreviewTexturesByMaterialIndex, Dictionary<int, (EbxAssetEntry colorEntry, EbxAssetEntry normalEntry)> ResolvedEntries) materialTextures)
    {
        var sceneNode = new GroupNode();
        BoundingBox? totalBounds = null;
        var meshNodes = new MeshNode[geometries.Length][];
        // The capacity hint is LOD 0's subset count, which assumes at least one LOD exists.
        var meshNodesByMaterialIndex = new Dictionary<int, List<MeshNode>>(meshSet.Lods[0].Subsets.Count);

        // Create all the bounding boxes and mesh nodes
        for (var i = 0; i < geometries.Length; i++)
        {
            var lod = meshSet.Lods[i];
            // The array is sized by the LOD's subset count rather than the geometry count, so
            // indices line up with lod.Subsets even where geometries are skipped.
            var meshNodesOfLod = new MeshNode[lod.Subsets.Count];
            meshNodes[i] = meshNodesOfLod;
            for (var j = 0; j < geometries[i].Length; j++)
            {
                var geometry = geometries[i][j];
                if (geometry is null)
                {
                    continue;
                }
                var subset = lod.Subsets[j];
                var orient = new MeshNode
                {
                    Name = subset.MaterialName,
                    Geometry = geometry,
                };
                // The bounds are merged over the geometry of all LODs, not only the visible one,
                // so switching LODs does not change the camera's far plane.
                totalBounds = totalBounds == null ? geometry.Bound : BoundingBox.Merge(totalBounds.Value, geometry.Bound);

                sceneNode.AddChildNode(orient);
                meshNodesOfLod[j] = orient;
                // One list per material index collects nodes across all LODs. ApplyScene later
                // gives every node in a list the same material instance.
                if (!meshNodesByMaterialIndex.TryGetValue(subset.MaterialIndex, out var nodes))
                {
                    nodes = new List<MeshNode>(geometries.Length);
                    meshNodesByMaterialIndex.Add(subset.MaterialIndex, nodes);
                }
                nodes.Add(orient);
            }
        }

        // If no geometry was present, totalBounds stays null and the default, zero-sized box is
        // used.
        var newBounds = totalBounds.GetValueOrDefault();
        var hasAllTransforms = _meshBounds is not null && !_meshBounds.Value.Intersects(newBounds);
        _meshBounds = newBounds;
        // The center is the box midpoint and the radius is half the diagonal. Example: for min
        // (-1,-1,-1) and max (1,1,1), the center is the origin and the radius is sqrt(12)/2, about
        // 1.73.
        _meshCenter = ((newBounds.Minimum + newBounds.Maximum) * 0.5f).ToPoint3D();
        _meshRadius = (newBounds.Maximum - newBounds.Minimum).Length() * 0.5;

        // This is called directly because the far plane depends on the new center and radius even
        // when the camera itself has not moved.
        Camera_Changed(this, EventArgs.Empty);

        ApplyScene(sceneNode, meshSet, meshNodes, meshNodesByMaterialIndex, materialTextures);

        return hasAllTransforms;
    }

    private void ApplyScene(
        HelixToolkit.SharpDX.Model.Scene.SceneNode root,
        Sdk.Resources.MeshSet meshSet,
        HelixToolkit.SharpDX.Model.Scene.MeshNode[][] lods,
        Dictionary<int, List<MeshNode>> materialIndexToNodes,
        (Dictionary<int, (MemoryStream colorStream, MemoryStream normalStream)> PreviewTexturesByMaterialIndex, Dictionary<int, (EbxAssetEntry colorEntry, EbxAssetEntry normalEntry)> ResolvedEntries) materialTextures)
    {
        var (textureStreams, resolvedEntries) = materialTextures;
        var materials = new Dictionary<MeshNode, MaterialCore>(materialIndexToNodes.Values.Sum(nodes => nodes.Count));

        // Cache TextureModels by (PartitionGuid, linearizeSrgb) to avoid creating duplicates
        // when multiple materialIndices share the same diffuseTexture asset
        var textureModelsByAsset = new Dictionary<(Guid partitionGuid, bool linear), TextureModel>();

        // Streams with a known asset entry are cached by partition GUID and color space, so
        // several material indices using the same texture share one TextureModel. Streams with no
        // entry always get a new model and are never cached, so their Guid.Empty key is never
        // stored.
        TextureModel GetTextureModel(EbxAssetEntry entry, MemoryStream stream, bool linearizedSrgb)
        {
            var cacheKey = (partitionGuid: entry?.PartitionGuid ?? Guid.Empty, linear: linearizedSrgb);
            if (entry is not null && textureModelsByAsset.TryGetValue(cacheKey, out var existing))
            {
                return existing;
            }

            // The stream is rewound first because the same MemoryStream instance can come from the
            // shared texture data cache and may already have been read.
            stream.Position = 0;
            var model = new TextureModel(stream, false);

            if (entry is not null)
            {
                textureModelsByAsset[cacheKey] = model;
            }
            return model;
        }

        foreach (var kvp in materialIndexToNodes)
        {
            // Each material index gets its own base Phong material, with a white diffuse color,
            // gray ambient and no specular highlight, so an untextured subset renders plain white.
            var material = new PhongMaterial
            {
                AmbientColor = Colors.Gray.ToColor4(),
                DiffuseColor = Colors.White.ToColor4(),
                SpecularColor = Colors.Black.ToColor4(),
                SpecularShininess = 0,
                RenderShadowMap = true,
            };

            // A missing key leaves both tuples at their default nulls, so a material index that
            // failed to load or has no texture keeps the untextured material.
            textureStreams.TryGetValue(kvp.Key, out var textureStreamPair);
            resolvedEntries.TryGetValue(kvp.Key, out var entryPair);
            if (textureStreamPair.colorStream is not null)
            {
                material.DiffuseMap = GetTextureModel(entryPair.colorEntry, textureStreamPair.colorStream, linearizedSrgb: true);
            }
            if (textureStreamPair.normalStream is not null)
            {
                material.NormalMap = GetTextureModel(entryPair.normalEntry, textureStreamPair.normalStream, linearizedSrgb: false);
            }
            // Normal mapping is switched on only when a normal stream exists, so a material never
            // samples an absent normal map.
            material.RenderNormalMap = textureStreamPair.normalStream is not null;

            foreach (var node in kvp.Value)
            {
                materials[node] = material;

                node.Material = material;
            }
        }

        LodCount = meshSet.Lods.Count;
        // The field is clamped directly to skip the setter's range check and its notification.
        // Example: if LOD 3 was shown and the new mesh has 2 LODs, _currentLod becomes 1. With 0
        // LODs it becomes 0.
        if (CurrentLod >= LodCount)
        {
            _currentLod = LodCount == 0 ? 0 : LodCount - 1;
        }
        // These fields must all be assigned before ApplySettingsToAllMeshes and UpdateStatistics,
        // because those two methods read _lodNodes, _materials and _currentLod.
        _materials = materials;
        _meshNodesByMaterialIndex = materialIndexToNodes;
        _resolvedTextureEntries = resolvedEntries;
        RefreshHasModifiedTextures();
        _lodNodes = lods;
        ApplySettingsToAllMeshes();
        UpdateStatistics();

        var oldSceneNode = _currentRootNode;
        // The new root is added before the old one is removed, so GroupModel is not left empty
        // between the two steps. The old root is disposed only after it has been detached.
        GroupModel.AddNode(root);
        _currentRootNode = root;
        if (oldSceneNode is not null)
        {
            GroupModel.RemoveNode(oldSceneNode, true);
            GroupModel.MoveNode(0, 0);
            oldSceneNode.Dispose();
        }
    }

    internal (Dictionary<int, (MemoryStream? colorStream, MemoryStream? normalStream)> PreviewTexturesByMaterialIndex,
      Dictionary<int, (EbxAssetEntry? colorEntry, EbxAssetEntry? normalEntry)> ResolvedEntries)
      LoadMaterialTextures(EbxAssetEntry ebxAssetEntry, EbxPartition partition, MeshSet meshSet, string? previewMeshName = null, bool useVariationDatabase = true)
    {
        // With no preview name given, the mesh asset's own name is used for the head and shoe
        // replacement checks.
        previewMeshName ??= ebxAssetEntry.Name;
        EbxAssetEntry variationDbAssetEntry = null;

        if (useVariationDatabase)
        {
            // The variation database is looked up with the mesh path followed by an underscore. If
            // nothing is found, defaultVariation stays null and each texture is resolved from the
            // mesh partition instead.
            var partitionKey = ebxAssetEntry.Path + "_";
            variationDbAssetEntry = MeshVariationDatabaseLookup.Find(_assetManager, partitionKey.AsSpan());
        }

        var variationDbAsset = variationDbAssetEntry is not null ? _assetManager.GetEbxPartition(variationDbAssetEntry, IsViewOfOriginalData) : null;
        object defaultVariation = FindDefaultVariation(variationDbAsset, ebxAssetEntry.PartitionGuid);

        // Both caches are shared by all parallel workers. Their Lazy values make sure each
        // partition and each (texture, color space) pair is loaded once, even when two material
        // indices ask for it at the same time.
        var ebxCache = new ConcurrentDictionary<Guid, Lazy<EbxPartition>>();
        var textureDataCache = new ConcurrentDictionary<(Guid PartitionGuid, bool LinearizeSrgb), Lazy<MemoryStream?>>();

        var loaded = new ConcurrentDictionary<int, (MemoryStream? colorStream, MemoryStream? normalStream, EbxAssetEntry? colorEntry, EbxAssetEntry? normalEntry)>();
        Parallel.ForEach(
          (from lod in meshSet.Lods
           from subset in lod.Subsets
           where !string.IsNullOrEmpty(subset.MaterialName)
           select subset.MaterialIndex).Distinct().ToArray(),
          new ParallelOptions { MaxDegreeOfParallelism = Math.Min(Math.Max(Environment.ProcessorCount - 1, 1), 8) },
          (materialIndex) =>
          {
              try
              {
                  var (colorStream, colorEntry) = LoadTextureFromVariationDbWithEntry(defaultVariation, partition, materialIndex, "colorTexture", previewMeshName, ebxCache, textureDataCache);
                  var (normalStream, normalEntry) = LoadTextureFromVariationDbWithEntry(defaultVariation, partition, materialIndex, "normalTexture", previewMeshName, ebxCache, textureDataCache);
                  loaded[materialIndex] = (colorStream, normalStream, colorEntry, normalEntry);
              }
              catch (Exception ex)
              {
                  Serilog.Log.Error(ex, "Failed to load textures for materialIndex={MaterialIndex}", materialIndex);
              }
          });

        var previewTextures = new Dictionary<int, (MemoryStream? colorStream, MemoryStream? normalStream)>(loaded.Count);
        var resolvedEntries = new Dictionary<int, (EbxAssetEntry? colorEntry, EbxAssetEntry? normalEntry)>(loaded.Count);
        // The single concurrent result is split into two plain dictionaries keyed the same way:
        // streams for building materials, and entries for later reloads and the modified check.
        foreach (var (materialIndex, data) in loaded)
        {
            previewTextures[materialIndex] = (data.colorStream, data.normalStream);
            resolvedEntries[materialIndex] = (data.colorEntry, data.normalEntry);
        }
        return (previewTextures, resolvedEntries);
    }

    /// <summary>
    /// Among database entries whose mesh reference points at meshGuid, this returns the first one
    /// with both hashes at zero. If there is none, it returns the last matching entry, and null if
    /// nothing matches.
    /// </summary>
    private static object? FindDefaultVariation(EbxPartition? variationDbAsset, Guid meshGuid)
    {
        if (variationDbAsset is null)
        {
            return null;
        }

        dynamic dbObject = variationDbAsset.PrimaryInstance;
        if (dbObject is null)
        {
            return null;
        }

        dynamic? defaultVariation = null;
        foreach (dynamic entry in dbObject.Entries)
        {
            if (((PointerRef)entry.Mesh).External.PartitionGuid == meshGuid)
            {
                defaultVariation = entry;

                if (defaultVariation.SubVariationNameHash == 0 && defaultVariation.VariationAssetNameHash == 0)
                {
                    break;
                }
            }
        }

        return defaultVariation;
    }

    private (MemoryStream? TextureData, EbxAssetEntry? ResolvedAssetEntry) LoadTextureFromVariationDbWithEntry(
        object defaultVariationObject, EbxPartition partition, int materialIndex, string textureTypeName, string previewMeshName,
        ConcurrentDictionary<Guid, Lazy<EbxPartition>> ebxCache,
        ConcurrentDictionary<(Guid PartitionGuid, bool LinearizeSrgb), Lazy<MemoryStream?>> textureDataCache)
    {
        if (defaultVariationObject is null)
        {
            return LoadTextureWithEntry(partition, materialIndex, textureTypeName, previewMeshName, ebxCache, textureDataCache);
        }

        // The variation may point at an internal material variation or only at an external
        // material. In the external case, the material instance is found by instance GUID among
        // the exported instances of the material's partition.
        dynamic defaultVariation = defaultVariationObject;

        // Get material asset
        dynamic material = defaultVariation.Materials[materialIndex].MaterialVariation.Internal;
        if (material is null)
        {
            var materialPartitionGuid = (Guid)defaultVariation.Materials[materialIndex].Material.External.PartitionGuid;
            var materialInstanceGuid = (Guid)defaultVariation.Materials[materialIndex].Material.External.InstanceGuid;
            if (materialPartitionGuid == Guid.Empty)
            {
                return (null, null);
            }

            var materialAssetEntry = _assetManager.GetEbxEntry(materialPartitionGuid);
            var materialInstance = GetCachedEbxPartition(materialAssetEntry, ebxCache, IsViewOfOriginalData).ExportedInstances
                .FirstOrDefault(instance => instance.InstanceId.InstanceGuid == materialInstanceGuid);
            if (materialInstance is null)
            {
                return (null, null);
            }

            material = materialInstance;
        }

        // Get shader
        dynamic shader = material.Shader;
        // The texture parameter is looked up by name on the material's shader first. If it is not
        // there, the lookup moves to the texture parameters of the referenced
        // SurfaceShaderPreset's ShaderPreset.
        dynamic textureParameter = FindPreviewTextureParameter(shader.TextureParameters, textureTypeName);
        if (textureParameter is null)
        {
            var surfaceShaderPresetGuid = ((PointerRef)shader.Shader).External.PartitionGuid;
            if (surfaceShaderPresetGuid == Guid.Empty)
            {
                return (null, null);
            }

            var surfaceShaderEntry = _assetManager.GetEbxEntry(surfaceShaderPresetGuid);
            if (surfaceShaderEntry is null)
            {
                return (null, null);
            }

            // SurfaceShaderPresetEvaluated does not have .Shader, so we use the partition of SurfaceShaderPreset
            if (!surfaceShaderEntry.IsOfType("SurfaceShaderPreset", true))
            {
                return (null, null);
            }

            var shaderPartition = GetCachedEbxPartition(surfaceShaderEntry, ebxCache, IsViewOfOriginalData);
            dynamic shaderPreset = ((dynamic)shaderPartition.PrimaryInstance).ShaderPreset;
            textureParameter = FindPreviewTextureParameter(shaderPreset.TextureParameters, textureTypeName);
            if (textureParameter is null)
            {
                return (null, null);
            }
        }

        // Extract texture asset GUID from parameter value
        var textureAssetGuid = ((PointerRef)textureParameter.Value).External.PartitionGuid;
        if (textureAssetGuid == Guid.Empty)
        {
            return (null, null);
        }

        var textureAssetEntry = _assetManager.GetEbxEntry(textureAssetGuid);
        // The head and shoe checks may swap the entry for a mesh-specific texture, or return null
        // to show no texture rather than a generic one.
        textureAssetEntry = ResolvePreviewTextureAssetEntry(textureAssetEntry, previewMeshName, textureTypeName);
        if (textureAssetEntry is null)
        {
            return (null, null);
        }
        // Only color textures are linearized, and the comparison ignores case. Normal maps keep
        // their raw values because they encode directions, not colors.
        var linearizeSrgb = textureTypeName.Equals("colorTexture", StringComparison.OrdinalIgnoreCase);
        var textureData = LoadPreviewTextureStream(textureAssetEntry, ebxCache, textureDataCache, IsViewOfOriginalData, linearizeSrgb);
        return (textureData, textureAssetEntry);
    }

    /// <summary>
    /// This handles the path without a variation database. The material comes from the mesh
    /// partition's own Materials list at materialIndex, and the rest of the lookup is the same as
    /// in the variation path.
    /// </summary>
    private (MemoryStream? TextureData, EbxAssetEntry? ResolvedAssetEntry) LoadTextureWithEntry(
        EbxPartition partition,
        int materialIndex,
        string textureTypeName,
        string previewMeshName,
        ConcurrentDictionary<Guid, Lazy<EbxPartition>> ebxCache,
        ConcurrentDictionary<(Guid PartitionGuid, bool LinearizeSrgb), Lazy<MemoryStream?>> textureDataCache)
    {
        var mainInstance = partition.PrimaryInstance;
        if (mainInstance is null)
        {
            return (null, null);
        }

        dynamic material = ((dynamic)mainInstance).Materials[materialIndex].Internal;
        if (material is null)
        {
            return (null, null);
        }

        dynamic shader = material.Shader;
        dynamic textureParameter = FindPreviewTextureParameter(shader.TextureParameters, textureTypeName);
        if (textureParameter is null)
        {
            var surfaceShaderPresetGuid = ((PointerRef)shader.Shader).External.PartitionGuid;
            if (surfaceShaderPresetGuid == Guid.Empty)
            {
                return (null, null);
            }

            var surfaceShaderEntry = _assetManager.GetEbxEntry(surfaceShaderPresetGuid);
            if (surfaceShaderEntry is null)
            {
                return (null, null);
            }

            // SurfaceShaderPresetEvaluated does not have .Shader, so we use the partition of SurfaceShaderPreset
            if (!surfaceShaderEntry.IsOfType("SurfaceShaderPreset", true))
            {
                return (null, null);
            }

            var shaderPartition = GetCachedEbxPartition(surfaceShaderEntry, ebxCache, IsViewOfOriginalData);
            dynamic shaderPreset = ((dynamic)shaderPartition.PrimaryInstance).ShaderPreset;
            textureParameter = FindPreviewTextureParameter(shaderPreset.TextureParameters, textureTypeName);
            if (textureParameter is null)
            {
                return (null, null);
            }
        }

        // Extract texture asset GUID from parameter value
        var textureAssetGuid = ((PointerRef)textureParameter.Value).External.PartitionGuid;
        if (textureAssetGuid == Guid.Empty)
        {
            return (null, null);
        }

        var textureAssetEntry = _assetManager.GetEbxEntry(textureAssetGuid);
        textureAssetEntry = ResolvePreviewTextureAssetEntry(textureAssetEntry, previewMeshName, textureTypeName);
        if (textureAssetEntry is null)
        {
            return (null, null);
        }

        // Extract and parse resource data
        var linearizeSrgb = textureTypeName.Equals("colorTexture", StringComparison.OrdinalIgnoreCase);
        var textureData = LoadPreviewTextureStream(textureAssetEntry, ebxCache, textureDataCache, IsViewOfOriginalData, linearizeSrgb);
        return (textureData, textureAssetEntry);
    }

    private EbxAssetEntry? ResolvePreviewTextureAssetEntry(EbxAssetEntry? textureAssetEntry, string previewMeshName, string textureTypeName)
    {
        if (textureAssetEntry is null)
        {
            return null;
        }

        // Only the file-name part of the mesh name is tested for the head_ and shoe_ prefixes, but
        // the full name is passed on to build the replacement asset name.
        ReadOnlySpan<char> previewMeshFileName = Path.GetFileName(previewMeshName.AsSpan());

        // When the helper reports a generic head texture and the mesh file name starts with head_,
        // a face texture derived from the mesh name is used instead. If no replacement is found,
        // null is returned, so the mesh shows no texture in that slot.
        if (PreviewTextureResolution.IsGenericHeadTexture(textureAssetEntry.Name, textureTypeName) && previewMeshFileName.StartsWith("head_", StringComparison.OrdinalIgnoreCase))
        {
            var fallback = MainViewModel.AssetType.Head;

            if (!TryFindReplacementTextureAsset(previewMeshName, textureTypeName, fallback, out var replacementTexture))
            {
                Serilog.Log.Information("Couldn't find replacement for generic head textures of {Asset}", previewMeshName);
                return null;
            }
            return replacementTexture;
        }
        else if (textureAssetEntry.Name.StartsWith("content/Common/textures/debug/", StringComparison.OrdinalIgnoreCase) && previewMeshFileName.StartsWith("shoe_", StringComparison.OrdinalIgnoreCase))
        {
            if (!TryFindReplacementTextureAsset(previewMeshName, textureTypeName, MainViewModel.AssetType.Shoe, out var replacementTexture))
            {
                Serilog.Log.Information("Couldn't find replacement for generic shoe textures of {Asset}", previewMeshName);
                return null;
            }
            return replacementTexture;
        }

        return textureAssetEntry;
    }

    /// <summary>
    /// Returns the first parameter whose name matches textureTypeName, ignoring case, or null if
    /// none matches.
    /// </summary>
    private static object? FindPreviewTextureParameter(IList parameters, string textureTypeName)
    {
        foreach (dynamic param in parameters)
        {
            if (((string)param.ParameterName).Equals(textureTypeName, StringComparison.OrdinalIgnoreCase))
            {
                return param;
            }
        }
        return null;
    }

    private EbxPartition GetCachedEbxPartition(EbxAssetEntry entry, ConcurrentDictionary<Guid, Lazy<EbxPartition>> ebxCache, bool originalData)
    {
        // The cache key is the partition GUID only. The first load of a GUID decides whether
        // original or modified data is cached, and every later caller using the same cache gets
        // that copy.
        return ebxCache.GetOrAdd(entry.PartitionGuid, _ =>
            new Lazy<EbxPartition>(() => _assetManager.GetEbxPartition(entry, originalData), LazyThreadSafetyMode.ExecutionAndPublication)
        ).Value;
    }

    private MemoryStream? LoadPreviewTextureStream(
        EbxAssetEntry textureAssetEntry,
        ConcurrentDictionary<Guid, Lazy<EbxPartition>> ebxCache,
        ConcurrentDictionary<(Guid PartitionGuid, bool LinearizeSrgb), Lazy<MemoryStream?>> textureDataCache,
        bool originalData,
        bool linearizeSrgb)
    {
        // Each (texture, color space) pair is decoded at most once per cache. The same
        // MemoryStream instance goes to every caller, which is why its users rewind it before
        // reading.
        return textureDataCache.GetOrAdd((textureAssetEntry.PartitionGuid, linearizeSrgb), _ =>
            new Lazy<MemoryStream?>(
              () => LoadPreviewTextureStreamUncached(textureAssetEntry, ebxCache, originalData, linearizeSrgb),
              LazyThreadSafetyMode.ExecutionAndPublication)
        ).Value;
    }

    private MemoryStream? LoadPreviewTextureStreamUncached(
        EbxAssetEntry textureAssetEntry,
        ConcurrentDictionary<Guid, Lazy<EbxPartition>> ebxCache,
        bool originalData,
        bool linearizeSrgb)
    {
        var textureDataPartition = GetCachedEbxPartition(textureAssetEntry, ebxCache, originalData);
        // The texture asset's primary instance supplies a resource reference. That reference finds
        // the resource entry whose stream holds the texture data.
        ulong resourceRef = (ulong)(ResourceRef)((dynamic)textureDataPartition.PrimaryInstance!).Resource;

        var resourceEntry = _assetManager.GetResEntry(resourceRef);
        if (resourceEntry is null)
        {
            return null;
        }

        // The resource stream is disposed when the method returns. The Texture built from it is
        // disposed in the finally block, even if the export throws.
        using var resourceData = _assetManager.GetResStream(resourceEntry, originalData);

        if (resourceData is null)
        {
            return null;
        }

        var textureData = new Texture(App.GameInfo, resourceData, _assetManager, originalData, includeMipMaps: true);
        try
        {
            var outStream = new MemoryStream();
            // The texture is exported as DDS with its mip maps into a new stream, which is rewound
            // so a consumer can read it from the start. dispose: false leaves the Texture to the
            // finally block.
            new DDSTextureExporter { LinearizeSrgbFormat = linearizeSrgb }.Export(textureData, outStream, dispose: false);

            outStream.Position = 0;
            return outStream;
        }
        finally
        {
            textureData?.Dispose();
        }
    }

    internal void RefreshHasModifiedTextures()
    {
        // The flag is true when any resolved color or normal entry reports IsModified. Null
        // entries count as unmodified.
        HasModifiedTextures = _resolvedTextureEntries.Values.Any(e => (e.colorEntry?.IsModified ?? false) || (e.normalEntry?.IsModified ?? false));
    }

    internal async Task ReloadTexturesAsync()
    {
        // New caches are created on each call so the texture data is read again rather than reused
        // from the first load.
        var ebxCache = new ConcurrentDictionary<Guid, Lazy<EbxPartition>>();
        var textureDataCache = new ConcurrentDictionary<(Guid PartitionGuid, bool LinearizeSrgb), Lazy<MemoryStream?>>();
        var updatedStreams = await Task.Run(() =>
        {
            // The stream work runs inside a handle pool scope on a thread-pool thread.
            // ConfigureAwait(true) brings execution back to the caller's context before the scene
            // materials are modified.
            using var poolScope = _assetManager.BeginHandlePoolScope();
            var streams = new Dictionary<int, (MemoryStream?, MemoryStream?)>();
            foreach (var (materialIndex, (colorEntry, normalEntry)) in _resolvedTextureEntries)
            {
                var colorStream = colorEntry is not null
                    ? LoadPreviewTextureStream(colorEntry, ebxCache, textureDataCache, IsViewOfOriginalData, linearizeSrgb: true)
                    : null;
                var normalStream = normalEntry is not null
                    ? LoadPreviewTextureStream(normalEntry, ebxCache, textureDataCache, IsViewOfOriginalData, linearizeSrgb: false)
                    : null;
                streams[materialIndex] = (colorStream, normalStream);
            }
            return streams;
        }).ConfigureAwait(true);

        ApplyTextureStreamsToMaterials(updatedStreams);
        RefreshHasModifiedTextures();
    }

    internal async Task LoadDefaultTexturesAsync()
    {
        var ebxCache = new ConcurrentDictionary<Guid, Lazy<EbxPartition>>();
        var textureDataCache = new ConcurrentDictionary<(Guid PartitionGuid, bool LinearizeSrgb), Lazy<MemoryStream?>>();

        var updatedStreams = await Task.Run(() =>
        {
            using var poolScope = _assetManager.BeginHandlePoolScope();

            var streams = new Dictionary<int, (MemoryStream?, MemoryStream?)>();
            foreach (var (materialIndex, (colorEntry, normalEntry)) in _resolvedTextureEntries)
            {
                var colorModified = colorEntry?.IsModified ?? false;
                var normalModified = normalEntry?.IsModified ?? false;

                // Only material indices with at least one modified texture are reloaded. A side
                // that is not modified gets a null stream, which ApplyTextureStreamsToMaterials
                // treats as leaving the current map in place.
                if (colorModified || normalModified)
                {
                    var colorStream = colorModified && colorEntry is not null
                        ? LoadPreviewTextureStream(colorEntry, ebxCache, textureDataCache, originalData: true, linearizeSrgb: true)
                        : null;
                    var normalStream = normalModified && normalEntry is not null
                        ? LoadPreviewTextureStream(normalEntry, ebxCache, textureDataCache, originalData: true, linearizeSrgb: false)
                        : null;
                    streams[materialIndex] = (colorStream, normalStream);
                }
            }
            return streams;
        }).ConfigureAwait(true);

        ApplyTextureStreamsToMaterials(updatedStreams);
        RefreshHasModifiedTextures();
    }

    /// <summary>
    /// This edits the shared base Phong materials in place rather than replacing them, so every
    /// node of a material index picks up the new maps. Material indices with no nodes are skipped,
    /// and a null stream leaves that map as it is.
    /// </summary>
    private void ApplyTextureStreamsToMaterials(Dictionary<int, (MemoryStream?, MemoryStream?)> updatedStreams)
    {
        // Deduplicate: same PartitionGuid + same color-space => same TextureModel instance
        var textureModelsByAsset = new Dictionary<(Guid partitionGuid, bool linear), TextureModel>();

        foreach (var (materialIndex, (colorStream, normalStream)) in updatedStreams)
        {
            if (!_meshNodesByMaterialIndex.TryGetValue(materialIndex, out var nodes))
            {
                continue;
            }
            _resolvedTextureEntries.TryGetValue(materialIndex, out var entryPair);

            TextureModel? colorModel = null;
            if (colorStream is not null)
            {
                var key = (partitionGuid: entryPair.colorEntry?.PartitionGuid ?? Guid.Empty, linear: true);
                // A stream without a known entry always gets its own model. A stream with an entry
                // reuses a model already built in this pass for the same asset and color space.
                if (entryPair.colorEntry is null || !textureModelsByAsset.TryGetValue(key, out colorModel))
                {
                    colorStream.Position = 0;
                    colorModel = new TextureModel(colorStream, false);
                    if (entryPair.colorEntry is not null)
                    {
                        textureModelsByAsset[key] = colorModel;
                    }
                }
            }

            TextureModel? normalModel = null;
            if (normalStream is not null)
            {
                var key = (partitionGuid: entryPair.normalEntry?.PartitionGuid ?? Guid.Empty, linear: false);
                if (entryPair.normalEntry is null || !textureModelsByAsset.TryGetValue(key, out normalModel))
                {
                    normalStream.Position = 0;
                    normalModel = new TextureModel(normalStream, false);
                    if (entryPair.normalEntry is not null)
                    {
                        textureModelsByAsset[key] = normalModel;
                    }
                }
            }

            foreach (var node in nodes)
            {
                if (_materials.TryGetValue(node, out var materialCore) && materialCore is PhongMaterialCore phongMaterial)
                {
                    if (colorModel is not null)
                    {
                        phongMaterial.DiffuseMap = colorModel;
                    }
                    if (normalModel is not null)
                    {
                        phongMaterial.NormalMap = normalModel;
                        // Normal mapping is switched on whenever a new normal map is applied. A
                        // null normal stream leaves both the map and the flag unchanged.
                        phongMaterial.RenderNormalMap = true;
                    }
                }
            }
        }
    }

    #endregion

    #region Statistics

    /// <summary>
    /// Counts the vertices and triangles of the visible LOD only. It needs _lodNodes to have an
    /// entry at CurrentLod. Triangles are index count divided by 3, so 36 indices give 12
    /// triangles.
    /// </summary>
    void UpdateStatistics()
    {
        long totalVertices = 0;
        long totalTriangles = 0;

        var nodes = _lodNodes[CurrentLod];
        foreach (var gn in nodes)
        {
            if (gn is not null)
            {
                var geometry = (MeshGeometry3D)gn.Geometry;
                totalVertices += geometry.Positions.Count;
                totalTriangles += geometry.Indices.Count / 3;
            }
        }

        VertexCount = totalVertices;
        TriangleCount = totalTriangles;
    }

    #endregion

    #region LOD and Mesh Node Management

    /// <summary>
    /// Every node of every LOD is visited. Only nodes of CurrentLod are made visible, and all nodes
    /// get the current fill mode and material choice, so later LOD switches need no extra material
    /// work.
    /// </summary>
    private void ApplySettingsToAllMeshes()
    {
        for (int lodIndex = 0; lodIndex < _lodNodes.Length; lodIndex++)
        {
            foreach (var meshNode in _lodNodes[lodIndex])
            {
                if (meshNode != null)
                {
                    meshNode.Visible = lodIndex == CurrentLod;
                    meshNode.FillMode = Wireframe ? FillMode.Wireframe : FillMode.Solid;

                    ApplyMaterialToMesh(meshNode);
                }
            }
        }
    }

    #endregion

    #region Texture Management

    public enum AssetType
    {
        Head,
        Shoe,
    }

    /// <summary>
    /// The mesh name is turned into a texture asset name in two steps. Example: for head_x_mesh,
    /// the first step gives face_x_mesh and the second gives face_x_color or face_x_normal. For a
    /// shoe, shoe_x_mesh becomes shoe_x_0_mesh and then shoe_x_0_color. Any other texture type name
    /// throws NotImplementedException.
    /// </summary>
    private bool TryFindReplacementTextureAsset(string ebxFilename, string textureTypeName, AssetType assetType, out EbxAssetEntry replacementTexture)
    {
        string fallbackName = assetType switch
        {
            AssetType.Head => ebxFilename.Replace("head_", "face_"),
            AssetType.Shoe => ebxFilename.Replace("_mesh", "_0_mesh"),
            _ => throw new NotImplementedException(),
        };
        fallbackName = textureTypeName switch
        {
            "colorTexture" => fallbackName.Replace("_mesh", "_color"),
            "normalTexture" => fallbackName.Replace("_mesh", "_normal"),
            _ => throw new NotImplementedException(),
        };

        // The result is true only when an asset with exactly that derived name exists.
        replacementTexture = _assetManager.GetEbxEntry(fallbackName);
        return replacementTexture is not null;
    }

    #endregion
}
