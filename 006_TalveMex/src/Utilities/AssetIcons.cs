/*
 * Maps assets to the file-type icon shown beside them, returning one of a fixed set of frozen
 * DrawingImages loaded from a XAML resource dictionary. The drawings and the two lookup tables for
 * legacy file types and resource types are built by static initializers, which run in declaration
 * order, so _drawings must stay declared above the tables that read from it. ForAsset dispatches
 * on the entry's concrete type: legacy files by their Type string, resource entries by ResType,
 * and EBX entries through ForEbxType, which memoizes ResolveEbxIcon's answer per type name.
 * Anything unmatched falls back to the Blank drawing.
 */
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Reflection;
using Sdk.Resources;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace TalveMex.Utilities;

/// <summary>
/// Resolves file/asset type icons.
/// Icons are XAML DrawingImages loaded once from Images/FileTypeIcons.xaml.
/// </summary>
internal static class AssetIcons
{
  #region Drawing Cache

  /// <summary>Frozen, shareable drawings keyed by the resource name inside the icon dictionary.</summary>
  private sealed class DrawingSet
  {
    /// <summary>
    /// Each field is assigned once in the constructor from a drawing that LoadDrawings froze before
    /// building the set, so one instance can back every icon in the UI.
    /// </summary>
    public readonly DrawingImage
      Archive,
      AudioSystem,
      Blank,
      Blueprint,
      BlueprintBundle,
      BodyBuilder,
      BundleRefTable,
      Camera,
      CameraBody,
      CameraLens,
      CameraMode,
      ChunkFileCollector,
      CompositeMesh,
      Csv,
      Database,
      Emitter,
      EmitterGraph,
      TeltaRo,
      Font,
      HarmonyProject,
      HarmonySampleBank,
      Texture,
      Ini,
      Internal,
      Json,
      Localization,
      LogicPrefab,
      Lua,
      Mimic,
      Mixer,
      MixerSystem,
      MovieTexture,
      NetworkRegistry,
      NewWave,
      ObjectVariation,
      Physics,
      RigidMesh,
      Shader,
      ShaderDatabase,
      ShaderPreset,
      Skeleton,
      SkinnedMesh,
      Sound,
      SoundMasterPatch,
      SubWorld,
      Svg,
      Text,
      TypeInfo,
      UITextDatabase,
      Xml;

    /// <summary>
    /// Each field reads the resource named after it plus the FileType suffix, except Texture, which
    /// reads ImageFileType. Renaming a key in the XAML dictionary requires changing the matching
    /// string here.
    /// </summary>
    public DrawingSet(ResourceDictionary resources)
    {
      Archive = (DrawingImage)resources["ArchiveFileType"];
      AudioSystem = (DrawingImage)resources["AudioSystemFileType"];
      Blank = (DrawingImage)resources["BlankFileType"];
      Blueprint = (DrawingImage)resources["BlueprintFileType"];
      BlueprintBundle = (DrawingImage)resources["BlueprintBundleFileType"];
      BodyBuilder = (DrawingImage)resources["BodyBuilderFileType"];
      BundleRefTable = (DrawingImage)resources["BundleRefTableFileType"];
      Camera = (DrawingImage)resources["CameraFileType"];
      CameraBody = (DrawingImage)resources["CameraBodyFileType"];
      CameraLens = (DrawingImage)resources["CameraLensFileType"];
      CameraMode = (DrawingImage)resources["CameraModeFileType"];
      ChunkFileCollector = (DrawingImage)resources["ChunkFileCollectorFileType"];
      CompositeMesh = (DrawingImage)resources["CompositeMeshFileType"];
      Csv = (DrawingImage)resources["CsvFileType"];
      Database = (DrawingImage)resources["DatabaseFileType"];
      Emitter = (DrawingImage)resources["EmitterFileType"];
      EmitterGraph = (DrawingImage)resources["EmitterGraphFileType"];
      TeltaRo = (DrawingImage)resources["TeltaRoFileType"];
      Font = (DrawingImage)resources["FontFileType"];
      HarmonyProject = (DrawingImage)resources["HarmonyProjectFileType"];
      HarmonySampleBank = (DrawingImage)resources["HarmonySampleBankFileType"];
      Texture = (DrawingImage)resources["ImageFileType"];
      Ini = (DrawingImage)resources["IniFileType"];
      Internal = (DrawingImage)resources["InternalFileType"];
      Json = (DrawingImage)resources["JsonFileType"];
      Localization = (DrawingImage)resources["LocalizationFileType"];
      LogicPrefab = (DrawingImage)resources["LogicPrefabFileType"];
      Lua = (DrawingImage)resources["LuaFileType"];
      Mimic = (DrawingImage)resources["MimicFileType"];
      Mixer = (DrawingImage)resources["MixerFileType"];
      MixerSystem = (DrawingImage)resources["MixerSystemFileType"];
      MovieTexture = (DrawingImage)resources["MovieTextureFileType"];
      NetworkRegistry = (DrawingImage)resources["NetworkRegistryFileType"];
      NewWave = (DrawingImage)resources["NewWaveFileType"];
      ObjectVariation = (DrawingImage)resources["ObjectVariationFileType"];
      Physics = (DrawingImage)resources["PhysicsFileType"];
      RigidMesh = (DrawingImage)resources["RigidMeshFileType"];
      Shader = (DrawingImage)resources["ShaderFileType"];
      ShaderDatabase = (DrawingImage)resources["ShaderDatabaseFileType"];
      ShaderPreset = (DrawingImage)resources["ShaderPresetFileType"];
      Skeleton = (DrawingImage)resources["SkeletonFileType"];
      SkinnedMesh = (DrawingImage)resources["SkinnedMeshFileType"];
      Sound = (DrawingImage)resources["SoundFileType"];
      SoundMasterPatch = (DrawingImage)resources["SoundMasterPatchFileType"];
      SubWorld = (DrawingImage)resources["SubWorldFileType"];
      Svg = (DrawingImage)resources["SvgFileType"];
      Text = (DrawingImage)resources["TextFileType"];
      TypeInfo = (DrawingImage)resources["TypeInfoFileType"];
      UITextDatabase = (DrawingImage)resources["UITextDatabaseFileType"];
      Xml = (DrawingImage)resources["XmlFileType"];
    }
  }

  /// <summary>
  /// Builds the dictionary from the component pack URI, so the icon file must be compiled into the
  /// SyvaTec assembly as a resource.
  /// </summary>
  private static DrawingSet LoadDrawings()
  {
    // Assigning Source makes WPF load the referenced dictionary. A missing resource or bad markup
    // throws here, and because this runs inside a static initializer it surfaces as a type
    // initialization failure on the first use of AssetIcons.
    ResourceDictionary resources = new()
    {
      Source = new Uri("pack://application:,,,/SyvaTec;component/Images/FileTypeIcons.xaml")
    };

    // Every value is cast to DrawingImage, so the dictionary must hold only DrawingImages; any
    // other resource type throws InvalidCastException. Freezing makes each drawing immutable, so
    // it can be shared by many Image controls and read from threads other than the one that
    // created it.
    foreach (object value in resources.Values)
      ((DrawingImage)value).Freeze();

    return new DrawingSet(resources);
  }

  private static readonly DrawingSet _drawings = LoadDrawings();

  /// <summary>
  /// Keys are uppercase type strings compared ordinally, so a legacy entry whose Type is "dds"
  /// rather than "DDS" misses the table and gets Blank. BIG and AST share the archive drawing, and
  /// DDS and PNG share the texture drawing.
  /// </summary>
  private static readonly Dictionary<string, DrawingImage> _legacyIcons = new(StringComparer.Ordinal)
  {
    ["BIG"] = _drawings.Archive,
    ["AST"] = _drawings.Archive,
    ["DB"] = _drawings.Database,
    ["DDS"] = _drawings.Texture,
    ["PNG"] = _drawings.Texture,
    ["LUA"] = _drawings.Lua,
    ["JSON"] = _drawings.Json,
    ["XML"] = _drawings.Xml,
    ["TTF"] = _drawings.Font,
    ["TXT"] = _drawings.Text,
    ["CSV"] = _drawings.Csv,
    ["INI"] = _drawings.Ini
  };

  /// <summary>
  /// Several resource kinds share one drawing, such as the three Lua resource types. Any
  /// ResourceType not listed here resolves to Blank in ForAsset.
  /// </summary>
  private static readonly Dictionary<ResourceType, DrawingImage> _resourceIcons = new()
  {
    [ResourceType.AtlasTexture] = _drawings.Texture,
    [ResourceType.Texture] = _drawings.Texture,
    [ResourceType.SvgImageData] = _drawings.Svg,
    [ResourceType.CompiledLuaResource] = _drawings.Lua,
    [ResourceType.LuaAssetResource] = _drawings.Lua,
    [ResourceType.FifaLuaAssetResource] = _drawings.Lua,
    [ResourceType.EmitterGraphResource] = _drawings.EmitterGraph,
    [ResourceType.FifaPhysicsResourceData] = _drawings.Physics,
    [ResourceType.IShaderDatabase] = _drawings.ShaderDatabase,
    [ResourceType.MeshSet] = _drawings.RigidMesh,
    [ResourceType.NewWaveResource] = _drawings.NewWave,
    [ResourceType.RimeTtfFontFile] = _drawings.Font
  };

  /// <summary>
  /// Holds ResolveEbxIcon results keyed by exact, case-sensitive type name. Entries are never
  /// removed, so each distinct name is resolved against the type registry once for the life of the
  /// process.
  /// </summary>
  private static readonly Dictionary<string, ImageSource> _ebxTypeCache = new(StringComparer.Ordinal);

  #endregion

  #region Public API

  /// <summary>Loads the shared drawing resources up-front.</summary>
  public static void Preload() => _ = _drawings.Texture;

  /// <summary>
  /// The first arm whose type test succeeds wins, and a null entry matches none of them, so it
  /// yields Blank. For a resource entry, ResType is cast to ResourceType, so a numeric value
  /// missing from the table also yields Blank.
  /// </summary>
  public static ImageSource ForAsset(AssetEntry entry) => entry switch
  {
    LegacyFileEntry legacy => _legacyIcons.GetValueOrDefault(legacy.Type, _drawings.Blank),
    EbxAssetEntry ebx => ForEbxType(ebx.Type),
    ResAssetEntry res => _resourceIcons.GetValueOrDefault((ResourceType)res.ResType, _drawings.Blank),
    _ => _drawings.Blank
  };

  public static ImageSource ForEbxType(string typeName)
  {
    // Null or empty names return Blank without touching the cache, because a Dictionary key cannot
    // be null.
    if (string.IsNullOrEmpty(typeName))
      return _drawings.Blank;

    // On a miss the name is resolved and stored, so a later call with the same name, such as
    // "TextureAsset", returns the stored drawing without repeating the base-class checks.
    if (!_ebxTypeCache.TryGetValue(typeName, out var icon))
    {
      icon = ResolveEbxIcon(typeName);
      _ebxTypeCache[typeName] = icon;
    }

    return icon;
  }

  #endregion

  #region Resolution

  // Exact type first, then base-class checks.
  private static DrawingImage ResolveEbxIcon(string typeName)
  {
    // Each call asks TypeRegistry whether typeName is baseType itself or derives from it. The
    // exact-name arms above the guards need no registry lookup.
    bool Is(string baseType) => TypeRegistry.IsTypeOrSubclassOf(typeName, baseType);

    // Arms are tried top to bottom and the first match wins: exact names first, then the
    // base-class guards in the listed order. A type that satisfies both Is("LogicPrefabBlueprint")
    // and Is("Blueprint") therefore gets LogicPrefab, and moving the Blueprint arm above it would
    // change that. The DataContainer arm only catches types outside the Asset hierarchy, because
    // anything passing Is("Asset") skips it and falls through to Blank.
    return typeName switch
    {
      "AtlasTextureAsset" => _drawings.Texture,
      "CameraAsset" => _drawings.Camera,
      "CameraModeAsset" => _drawings.CameraMode,
      "CameraLensPreset" => _drawings.CameraLens,
      "CameraBodyPreset" => _drawings.CameraBody,
      "RigidMeshAsset" => _drawings.RigidMesh,
      "SkinnedMeshAsset" => _drawings.SkinnedMesh,
      "CompositeMeshAsset" => _drawings.CompositeMesh,
      "ShaderGraph" => _drawings.Shader,
      "ShaderDatabaseAsset" => _drawings.ShaderDatabase,
      "MixerAsset" => _drawings.Mixer,
      "MixerSystemAsset" => _drawings.MixerSystem,
      "SoundMasterPatchAsset" => _drawings.SoundMasterPatch,
      "AudioSystemAsset" => _drawings.AudioSystem,
      "SvgImage" => _drawings.Svg,
      "TrueTypeFontAsset" or "RimeTtfAsset" => _drawings.Font,
      "LuaAsset" or "LuaRunnerCompiledLua" => _drawings.Lua,
      "FsLocalizationAsset" => _drawings.Localization,
      "FsUITextDatabase" => _drawings.UITextDatabase,
      "NetworkRegistryAsset" => _drawings.NetworkRegistry,
      "MimicData" => _drawings.Mimic,
      "BodyBuilderDataAsset" => _drawings.BodyBuilder,
      "TeltaRoPreset" => _drawings.TeltaRo,
      _ when Is("SurfaceShaderPreset") => _drawings.ShaderPreset,
      _ when Is("BundleRefTable") => _drawings.BundleRefTable,
      _ when Is("ChunkFileCollector") => _drawings.ChunkFileCollector,
      _ when Is("TypeInfoAsset") => _drawings.TypeInfo,
      _ when Is("TextureBaseAsset") => _drawings.Texture,
      _ when Is("SubWorldData") => _drawings.SubWorld,
      _ when Is("LogicPrefabBlueprint") => _drawings.LogicPrefab,
      _ when Is("Blueprint") => _drawings.Blueprint,
      _ when Is("BlueprintBundle") => _drawings.BlueprintBundle,
      _ when Is("ObjectVariation") => _drawings.ObjectVariation,
      _ when Is("SkeletonAsset") => _drawings.Skeleton,
      _ when Is("MovieTextureAsset") || Is("MovieTexture2Asset") => _drawings.MovieTexture,
      _ when Is("HavokAsset") || Is("PhysicsAsset") => _drawings.Physics,
      _ when Is("EmitterGraphBaseAsset") => _drawings.EmitterGraph,
      _ when Is("EmitterBaseAsset") => _drawings.Emitter,
      _ when Is("HarmonyProjectAsset") => _drawings.HarmonyProject,
      _ when Is("HarmonySampleBankAsset") => _drawings.HarmonySampleBank,
      _ when Is("NewWaveAsset") => _drawings.NewWave,
      _ when Is("SoundDataAsset") => _drawings.Sound,
      _ when Is("DataContainer") && !Is("Asset") => _drawings.Internal,
      _ => _drawings.Blank
    };
  }

  #endregion
}
