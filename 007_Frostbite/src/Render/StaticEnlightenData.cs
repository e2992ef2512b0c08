/*
 * Declares reflection-described data types for baked lighting, shader database and GPU compute
 * assets. Each is a plain holder of public properties over private backing fields, with no logic
 * beyond get and set. Attributes on every type and property carry the metadata a reflection layer
 * reads: a type GUID, name hashes, a field index and a field type descriptor. Defaults come only
 * from backing-field initializers, so a new object already holds every value that differs from
 * zero, false or default. Asset links are held as PointerRef values and binary data as
 * ResourceRef, and nothing in these types resolves or checks them.
 */
namespace Frostbite.Render;

using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Holds references to baked lighting textures, a database resource and per-texture compression
/// switches. The ArrayGuid equals the TypeGuid with its final hex digit raised by one (…0ebd to
/// …0ebe). Where a TypeSignature is given, the ArraySignature repeats it. Every type in this file
/// follows both patterns.
/// </summary>
[TypeInfo(0x0063, 8, 0x0058)]
[TypeInternalFlags(0x0060)]
[NameHash(0x56f37dbd)]
[TypeGuid("bc001ca1-3384-95a7-3c0f-78b6aa5c0ebd")]
[TypeSignature(0x6f4b83d6)]
[ArrayGuid("bc001ca1-3384-95a7-3c0f-78b6aa5c0ebe")]
[ArraySignature(0x6f4b83d6)]
[ArrayName("StaticEnlightenData[]")]
public class StaticEnlightenData : StaticEnlightenBaseAsset
{
    /// <summary>
    /// Properties are declared in ascending order of the second FieldTypeInfo argument (32, 40, 48
    /// … 83), not by FieldIndex, which runs 1, 5, 3, 10, 2, 4, 9, 8, 7, 6. A field's index
    /// therefore comes from its attribute, not its position in the class.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x0063, 32, typeof(TextureAsset))]
    [NameHash(0x337e6279)]
    public PointerRef StaticIrradianceTexture
    {
        // Each accessor reads or writes its backing field directly, so a value that is set comes
        // back unchanged.
        get { return _StaticIrradianceTexture; }
        set { _StaticIrradianceTexture = value; }
    }
    [FieldIndex(5)]
    [FieldTypeInfo(0x0063, 40, typeof(TextureAsset))]
    [NameHash(0xc81c0d01)]
    public PointerRef StaticSkyVisibilityTexture
    {
        get { return _StaticSkyVisibilityTexture; }
        set { _StaticSkyVisibilityTexture = value; }
    }
    [FieldIndex(3)]
    [FieldTypeInfo(0x0063, 48, typeof(TextureAsset))]
    [NameHash(0x384d8bea)]
    public PointerRef StaticDirectionTextureG
    {
        get { return _StaticDirectionTextureG; }
        set { _StaticDirectionTextureG = value; }
    }
    /// <summary>
    /// DatabaseResource is a ResourceRef with no typeof target, unlike the texture PointerRefs. It
    /// carries the same NameHash as the DatabaseResource of EnlightenShaderDatabaseAsset, matching
    /// the shared field name.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(0x02e7, 56)]
    [NameHash(0x24ebaee7)]
    public ResourceRef DatabaseResource
    {
        get { return _DatabaseResource; }
        set { _DatabaseResource = value; }
    }
    [FieldIndex(2)]
    [FieldTypeInfo(0x0063, 64, typeof(TextureAsset))]
    [NameHash(0x601187c0)]
    public PointerRef StaticDirectionTexture
    {
        get { return _StaticDirectionTexture; }
        set { _StaticDirectionTexture = value; }
    }
    [FieldIndex(4)]
    [FieldTypeInfo(0x0063, 72, typeof(TextureAsset))]
    [NameHash(0xee38c5f3)]
    public PointerRef StaticDirectionTextureB
    {
        get { return _StaticDirectionTextureB; }
        set { _StaticDirectionTextureB = value; }
    }
    /// <summary>
    /// The four Boolean switches step the second FieldTypeInfo argument by one (80 to 83), where
    /// the references above step by eight.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(0x8147, 80)]
    [NameHash(0x3bb4ad2a)]
    public Boolean IrradianceTextureCompressionEnable
    {
        get { return _IrradianceTextureCompressionEnable; }
        set { _IrradianceTextureCompressionEnable = value; }
    }
    [FieldIndex(8)]
    [FieldTypeInfo(0x8147, 81)]
    [NameHash(0x7b8be2c8)]
    public Boolean AmbientOcclusionTextureCompressionEnable
    {
        get { return _AmbientOcclusionTextureCompressionEnable; }
        set { _AmbientOcclusionTextureCompressionEnable = value; }
    }
    [FieldIndex(7)]
    [FieldTypeInfo(0x8147, 82)]
    [NameHash(0x6231c2b0)]
    public Boolean DirectionTextureCompressionEnable
    {
        get { return _DirectionTextureCompressionEnable; }
        set { _DirectionTextureCompressionEnable = value; }
    }
    [FieldIndex(6)]
    [FieldTypeInfo(0x8147, 83)]
    [NameHash(0x15b0390b)]
    public Boolean StaticGen4Enable
    {
        get { return _StaticGen4Enable; }
        set { _StaticGen4Enable = value; }
    }

    private PointerRef _StaticIrradianceTexture;
    private PointerRef _StaticSkyVisibilityTexture;
    private PointerRef _StaticDirectionTextureG;
    private ResourceRef _DatabaseResource;
    private PointerRef _StaticDirectionTexture;
    private PointerRef _StaticDirectionTextureB;
    /// <summary>
    /// Irradiance and direction compression start false because they have no initializer. Ambient
    /// occlusion compression and StaticGen4Enable start true.
    /// </summary>
    private Boolean _IrradianceTextureCompressionEnable;
    private Boolean _DirectionTextureCompressionEnable;
    private Boolean _AmbientOcclusionTextureCompressionEnable = true;
    private Boolean _StaticGen4Enable = true;
}

/// <summary>
/// Pipeline-wide settings for the lighting bake: light probe mode and count limit, output format,
/// validation thresholds and feature toggles. Each setter stores its value unchecked, so no range,
/// such as one for MinTransparency, is enforced here.
/// </summary>
[TypeInfo(0x0063, 8, 0x0040)]
[TypeInternalFlags(0x00e0)]
[NameHash(0x1632365d)]
[TypeGuid("19fa421c-c64e-8521-037a-902a62801992")]
[TypeSignature(0xae5ed1a1)]
[ArrayGuid("19fa421c-c64e-8521-037a-902a62801993")]
[ArraySignature(0xae5ed1a1)]
[ArrayName("EnlightenPipelineParams[]")]
public class EnlightenPipelineParams : RenderExportedSettings
{
    [FieldIndex(1)]
    [FieldTypeInfo(0x810b, 24)]
    [NameHash(0x452f5391)]
    public EnlightenLightProbeMode LightProbeMode
    {
        get { return _LightProbeMode; }
        set { _LightProbeMode = value; }
    }
    [FieldIndex(6)]
    [FieldTypeInfo(0x8267, 28)]
    [NameHash(0xf496c4ac)]
    public Single EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold
    {
        get { return _EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold; }
        set { _EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold = value; }
    }
    [FieldIndex(13)]
    [FieldTypeInfo(0x8207, 32)]
    [NameHash(0x3a267ef6)]
    public UInt32 MaxLightProbeVolumeProbeCount
    {
        get { return _MaxLightProbeVolumeProbeCount; }
        set { _MaxLightProbeVolumeProbeCount = value; }
    }
    [FieldIndex(2)]
    [FieldTypeInfo(0x810b, 36)]
    [NameHash(0x67da7c3a)]
    public EnlightenOutputFormat OutputFormat
    {
        get { return _OutputFormat; }
        set { _OutputFormat = value; }
    }
    [FieldIndex(11)]
    [FieldTypeInfo(0x8267, 40)]
    [NameHash(0xad9a61fa)]
    public Single MinTransparency
    {
        get { return _MinTransparency; }
        set { _MinTransparency = value; }
    }
    [FieldIndex(3)]
    [FieldTypeInfo(0x8267, 44)]
    [NameHash(0x3ac2928b)]
    public Single LightmapPreExposure
    {
        get { return _LightmapPreExposure; }
        set { _LightmapPreExposure = value; }
    }
    [FieldIndex(5)]
    [FieldTypeInfo(0x8267, 48)]
    [NameHash(0xa63a4dac)]
    public Single EnlightenValidation_MaxVoxelsForClustering
    {
        get { return _EnlightenValidation_MaxVoxelsForClustering; }
        set { _EnlightenValidation_MaxVoxelsForClustering = value; }
    }
    [FieldIndex(9)]
    [FieldTypeInfo(0x8147, 52)]
    [NameHash(0x03b84b80)]
    public Boolean BakedOpacityAllowed
    {
        get { return _BakedOpacityAllowed; }
        set { _BakedOpacityAllowed = value; }
    }
    [FieldIndex(0)]
    [FieldTypeInfo(0x8147, 53)]
    [NameHash(0xb0629644)]
    public Boolean DynamicEnable
    {
        get { return _DynamicEnable; }
        set { _DynamicEnable = value; }
    }
    [FieldIndex(12)]
    [FieldTypeInfo(0x8147, 54)]
    [NameHash(0x207de3b8)]
    public Boolean ValidateUvMappingCount
    {
        get { return _ValidateUvMappingCount; }
        set { _ValidateUvMappingCount = value; }
    }
    [FieldIndex(14)]
    [FieldTypeInfo(0x8147, 55)]
    [NameHash(0x388bcbf3)]
    public Boolean StrictGuidGeneration
    {
        get { return _StrictGuidGeneration; }
        set { _StrictGuidGeneration = value; }
    }
    [FieldIndex(7)]
    [FieldTypeInfo(0x8147, 56)]
    [NameHash(0x87793e0e)]
    public Boolean TemporalCoherenceEnabled
    {
        get { return _TemporalCoherenceEnabled; }
        set { _TemporalCoherenceEnabled = value; }
    }
    [FieldIndex(4)]
    [FieldTypeInfo(0x8147, 57)]
    [NameHash(0x7a69dc1d)]
    public Boolean UseEnlightenEmissiveClusters
    {
        get { return _UseEnlightenEmissiveClusters; }
        set { _UseEnlightenEmissiveClusters = value; }
    }
    [FieldIndex(10)]
    [FieldTypeInfo(0x8147, 58)]
    [NameHash(0xfe0e7763)]
    public Boolean DynamicOpacityAllowed
    {
        get { return _DynamicOpacityAllowed; }
        set { _DynamicOpacityAllowed = value; }
    }
    [FieldIndex(8)]
    [FieldTypeInfo(0x8147, 59)]
    [NameHash(0xaf0884e1)]
    public Boolean ForceSHL2DefaultProbe
    {
        get { return _ForceSHL2DefaultProbe; }
        set { _ForceSHL2DefaultProbe = value; }
    }

    /// <summary>
    /// Fields without initializers start at the type default: the enum's zero value, 0, 0f or
    /// false. MaxLightProbeVolumeProbeCount and MinTransparency therefore both begin at zero.
    /// </summary>
    private EnlightenLightProbeMode _LightProbeMode;
    private UInt32 _MaxLightProbeVolumeProbeCount;
    private Single _MinTransparency;
    private Boolean _UseEnlightenEmissiveClusters;
    private Boolean _ForceSHL2DefaultProbe;
    /// <summary>
    /// Non-zero defaults: the cluster size threshold is 0.5, the output format is R9G9B9E5, and the
    /// pre-exposure is 1.
    /// </summary>
    private Single _EnlightenValidation_ClusterSizeRelativeToMinPixelSizeThreshold = 0.5f;
    private EnlightenOutputFormat _OutputFormat = EnlightenOutputFormat.EnlightenOutputFormat_R9G9B9E5;
    private Single _LightmapPreExposure = 1;
    /// <summary>
    /// The voxel limit is stored as a Single. 1,000,000 is below 2^24 = 16,777,216, so it is held
    /// exactly, but a whole-number limit above that value would round to the nearest representable
    /// float.
    /// </summary>
    private Single _EnlightenValidation_MaxVoxelsForClustering = 1000000;
    /// <summary>
    /// Six of the eight Boolean switches default to true. UseEnlightenEmissiveClusters and
    /// ForceSHL2DefaultProbe are the two that start false.
    /// </summary>
    private Boolean _BakedOpacityAllowed = true;
    private Boolean _DynamicEnable = true;
    private Boolean _ValidateUvMappingCount = true;
    private Boolean _StrictGuidGeneration = true;
    private Boolean _TemporalCoherenceEnabled = true;
    private Boolean _DynamicOpacityAllowed = true;
}

/// <summary>
/// Pairs a shader database resource with a shader count. Both setters store raw values, so nothing
/// here ties NumShaders to the contents of DatabaseResource.
/// </summary>
[TypeInfo(0x0063, 8, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(0x8c21f825)]
[TypeGuid("a3ff5143-eec9-0f08-65d5-44ff3d9124f2")]
[TypeSignature(0x84bdc917)]
[ArrayGuid("a3ff5143-eec9-0f08-65d5-44ff3d9124f3")]
[ArraySignature(0x84bdc917)]
[ArrayName("EnlightenShaderDatabaseAsset[]")]
public class EnlightenShaderDatabaseAsset : EnlightenShaderDatabaseBaseAsset
{
    /// <summary>
    /// Same NameHash as StaticEnlightenData.DatabaseResource, though the second FieldTypeInfo
    /// argument here is 32 rather than 56.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x02e7, 32)]
    [NameHash(0x24ebaee7)]
    public ResourceRef DatabaseResource
    {
        get { return _DatabaseResource; }
        set { _DatabaseResource = value; }
    }
    [FieldIndex(1)]
    [FieldTypeInfo(0x8207, 40)]
    [NameHash(0xa8eeda2d)]
    public UInt32 NumShaders
    {
        get { return _NumShaders; }
        set { _NumShaders = value; }
    }

    private ResourceRef _DatabaseResource;
    private UInt32 _NumShaders;
}

/// <summary>
/// An abstract type with no members. Like the other empty abstract types below it, its TypeInfo
/// second argument is 0, and it declares no TypeSignature or ArraySignature.
/// </summary>
[TypeInfo(0x0063, 0, 0x0060)]
[NameHash(0x9f06b0c4)]
[TypeGuid("58d8692f-7b07-f5fe-3a08-151b460a8357")]
[ArrayGuid("58d8692f-7b07-f5fe-3a08-151b460a8358")]
[ArrayName("BaseRenderBuffer[]")]
[IsAbstract]
public class BaseRenderBuffer : IRenderBuffer
{
}

/// <summary>
/// ITexture is declared below as a class, not an interface, so BaseTexture extends it through
/// single class inheritance.
/// </summary>
[TypeInfo(0x0063, 0, 0x00c0)]
[NameHash(0x0d16b648)]
[TypeGuid("266a8d6e-88d9-5610-61d6-ac2fe4f5e68c")]
[ArrayGuid("266a8d6e-88d9-5610-61d6-ac2fe4f5e68d")]
[ArrayName("BaseTexture[]")]
[IsAbstract]
public class BaseTexture : ITexture
{
}

/// <summary>
/// The base type is written with a global:: qualified path, so it resolves from the root namespace
/// regardless of the using directives above.
/// </summary>
[TypeInfo(0x0063, 0, 0x00c0)]
[NameHash(0x060f38f8)]
[TypeGuid("facc780b-365c-8017-00fa-58c44690b8ea")]
[ArrayGuid("facc780b-365c-8017-00fa-58c44690b8eb")]
[ArrayName("BaseShaderProgramDatabase[]")]
[IsAbstract]
public class BaseShaderProgramDatabase : global::Jallara.Reflection.IResourceObject
{
}

[TypeInfo(0x0063, 0, 0x0008)]
[NameHash(0x11ff0435)]
[TypeGuid("badaa4b8-b047-238e-360f-159b34b608f0")]
[ArrayGuid("badaa4b8-b047-238e-360f-159b34b608f1")]
[ArrayName("ITexture[]")]
[IsAbstract]
public class ITexture : IRenderResource
{
}

/// <summary>
/// Declared as a struct with no members, unlike the classes around it. Both its type and array
/// signatures are 0xffffffff.
/// </summary>
[TypeInfo(0x8045, 16, 0x0140)]
[TypeInternalFlags(0x0018)]
[NameHash(0xd27ea02d)]
[TypeGuid("fcc749f0-6324-9b4b-d5b0-f9c42eb66785")]
[TypeSignature(0xffffffff)]
[ArrayGuid("fcc749f0-6324-9b4b-d5b0-f9c42eb66786")]
[ArraySignature(0xffffffff)]
[ArrayName("RenderViewDesc[]")]
public struct RenderViewDesc
{
}

/// <summary>
/// GpuComputeBaseSetting and GpuComputeBaseInputSetting share the same field names, NameHash values
/// and field type descriptors; only their type identity differs. In both, Enabled starts false
/// because its backing field has no initializer.
/// </summary>
[TypeInfo(0x0063, 8, 0x0028)]
[TypeInternalFlags(0x0060)]
[NameHash(0xd8010048)]
[TypeGuid("7d58856f-6c1a-a2bc-b30e-fc429b468ffb")]
[TypeSignature(0xe2da249b)]
[ArrayGuid("7d58856f-6c1a-a2bc-b30e-fc429b468ffc")]
[ArraySignature(0xe2da249b)]
[ArrayName("GpuComputeBaseSetting[]")]
[IsAbstract]
public class GpuComputeBaseSetting : Asset
{
    [FieldIndex(1)]
    [FieldTypeInfo(0x810b, 32)]
    [NameHash(0xe8126828)]
    public GpuComputeType ComputeType
    {
        get { return _ComputeType; }
        set { _ComputeType = value; }
    }
    [FieldIndex(2)]
    [FieldTypeInfo(0x8147, 36)]
    [NameHash(0xade0d085)]
    public Boolean Enabled
    {
        get { return _Enabled; }
        set { _Enabled = value; }
    }

    private GpuComputeType _ComputeType;
    private Boolean _Enabled;
}

[TypeInfo(0x0063, 8, 0x0028)]
[TypeInternalFlags(0x0060)]
[NameHash(0x21dad4af)]
[TypeGuid("010c8e07-37ff-badd-1fdd-f803b04fffb0")]
[TypeSignature(0x13e1a222)]
[ArrayGuid("010c8e07-37ff-badd-1fdd-f803b04fffb1")]
[ArraySignature(0x13e1a222)]
[ArrayName("GpuComputeBaseInputSetting[]")]
[IsAbstract]
public class GpuComputeBaseInputSetting : Asset
{
    [FieldIndex(1)]
    [FieldTypeInfo(0x810b, 32)]
    [NameHash(0xe8126828)]
    public GpuComputeType ComputeType
    {
        get { return _ComputeType; }
        set { _ComputeType = value; }
    }
    [FieldIndex(2)]
    [FieldTypeInfo(0x8147, 36)]
    [NameHash(0xade0d085)]
    public Boolean Enabled
    {
        get { return _Enabled; }
        set { _Enabled = value; }
    }

    private GpuComputeType _ComputeType;
    private Boolean _Enabled;
}

/// <summary>
/// Carries only ComputeType, with the same NameHash and descriptor as the ComputeType of the two
/// setting classes above.
/// </summary>
[TypeInfo(0x0063, 8, 0x0028)]
[TypeInternalFlags(0x0060)]
[NameHash(0x911d5747)]
[TypeGuid("ac1482fc-932e-38b8-f0aa-814779944f05")]
[TypeSignature(0x3899462f)]
[ArrayGuid("ac1482fc-932e-38b8-f0aa-814779944f06")]
[ArraySignature(0x3899462f)]
[ArrayName("GpuComputeStaticParameter[]")]
[IsAbstract]
public class GpuComputeStaticParameter : Asset
{
    [FieldIndex(1)]
    [FieldTypeInfo(0x810b, 32)]
    [NameHash(0xe8126828)]
    public GpuComputeType ComputeType
    {
        get { return _ComputeType; }
        set { _ComputeType = value; }
    }

    private GpuComputeType _ComputeType;
}

/// <summary>
/// Ties a GPU compute asset to an input override and a list of settings. The override is declared
/// against GpuComputeBaseInputSetting, and each RuntimeSettings element against
/// GpuComputeBaseSetting.
/// </summary>
[TypeInfo(0x0063, 8, 0x0038)]
[TypeInternalFlags(0x0060)]
[NameHash(0xe00be1b2)]
[TypeGuid("6facf722-a3f0-a130-bccd-accc45cdc0ca")]
[TypeSignature(0xdaf9f545)]
[ArrayGuid("6facf722-a3f0-a130-bccd-accc45cdc0cb")]
[ArraySignature(0xdaf9f545)]
[ArrayName("GpuComputeAsset[]")]
public class GpuComputeAsset : Asset
{
    [FieldIndex(1)]
    [FieldTypeInfo(0x0063, 32, typeof(GpuComputeBaseInputSetting))]
    [NameHash(0xccf7816a)]
    public PointerRef RuntimeInputOverride
    {
        get { return _RuntimeInputOverride; }
        set { _RuntimeInputOverride = value; }
    }
    [FieldIndex(2)]
    [FieldTypeInfo(0x0089, 40, typeof(GpuComputeBaseSetting))]
    [NameHash(0xfea72040)]
    public List<PointerRef> RuntimeSettings
    {
        get { return _RuntimeSettings; }
        set { _RuntimeSettings = value; }
    }
    [FieldIndex(5)]
    [FieldTypeInfo(0x8207, 48)]
    [NameHash(0x3dc2b3af)]
    public UInt32 Priority
    {
        get { return _Priority; }
        set { _Priority = value; }
    }
    [FieldIndex(4)]
    [FieldTypeInfo(0x8147, 52)]
    [NameHash(0x51547303)]
    public Boolean MotionVectorEnabled
    {
        get { return _MotionVectorEnabled; }
        set { _MotionVectorEnabled = value; }
    }
    [FieldIndex(3)]
    [FieldTypeInfo(0x8147, 53)]
    [NameHash(0xade0d085)]
    public Boolean Enabled
    {
        get { return _Enabled; }
        set { _Enabled = value; }
    }

    private PointerRef _RuntimeInputOverride;
    /// <summary>
    /// The list starts empty rather than null, so reading RuntimeSettings on a new object yields a
    /// usable list. The setter can still replace it with any value, including null.
    /// </summary>
    private List<PointerRef> _RuntimeSettings = new List<PointerRef>();
    /// <summary>
    /// Priority starts at 1 and both switches start true, so a new GpuComputeAsset is enabled. By
    /// contrast, the abstract setting classes start with Enabled false.
    /// </summary>
    private UInt32 _Priority = 1;
    private Boolean _MotionVectorEnabled = true;
    private Boolean _Enabled = true;
}
