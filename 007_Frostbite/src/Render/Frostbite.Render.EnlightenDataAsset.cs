/*
 * Holds one asset's settings as 85 properties, each a plain get/set pair over a private backing
 * field declared at the bottom with its starting value. No getter computes anything and no setter
 * validates, clamps or updates another field, so values can be assigned in any order and each
 * property reads back exactly what was last stored; nothing here links an enable flag to the
 * numbers it sits beside. On the properties, field indices run from 3 to 87 with each used once,
 * and type-info offsets rise in declaration order, stepping by four across the numeric and enum
 * properties from 128 to 280 and by one across the bool ones from 295 to 332. Properties of the
 * same C# type share one categoryBits value, and the three TextureAsset-tagged pointers share
 * theirs.
 */
namespace Frostbite.Render {

    /// <summary>
    /// Datacontainer for Enlighten.
    /// </summary>

    [Sdk.Reflection.TypeInfoAttribute(99, 16, 336)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(nameHash:2304370450)]
    [Sdk.Reflection.TypeGuidAttribute(guidString:"46ed369e-cdb4-79ed-b73e-c0be2e1808ea")]
    [Sdk.Reflection.TypeSignatureAttribute(signature:969206858)]
    [Sdk.Reflection.ArrayGuidAttribute(guidString:"46ed369e-cdb4-79ed-b73e-c0be2e1808eb")]
    [Sdk.Reflection.ArraySignatureAttribute(signature:969206858)]
    [Sdk.Reflection.ArrayNameAttribute(name:"EnlightenDataAsset[]")]
    public class EnlightenDataAsset : Frostbite.RenderBase.EnlightenBaseAsset
    {

    		/// <summary>
    		/// Reads and writes _SkyVisibilityTexture directly; the attribute names TextureAsset as
    		/// the target type, but the setter takes any PointerRef and nothing in this class
    		/// checks what it points at.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:10)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:99,offset:40,info:typeof(Frostbite.Render.TextureAsset))]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1456561913)]
    	    public Sdk.Ebx.PointerRef SkyVisibilityTexture
    	    {
    	    	get
    	    	{
    	    		return _SkyVisibilityTexture;
    	    	}
    	    	set
    	    	{
    	    		_SkyVisibilityTexture = value;
    	    	}
    	    }

    		/// <summary>
    		/// Backed by _DistantLightprobePosition, which a new asset starts at x 0, y 10000, z 0;
    		/// the setter stores any vector with no range check on its components.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:14)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:32837,offset:48,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3118286915)]
    	    public Frostbite.Reflection.Vec3 DistantLightprobePosition
    	    {
    	    	get
    	    	{
    	    		return _DistantLightprobePosition;
    	    	}
    	    	set
    	    	{
    	    		_DistantLightprobePosition = value;
    	    	}
    	    }

    		/// <summary>
    		/// Same pattern as SkyVisibilityTexture: a PointerRef tagged with TextureAsset type
    		/// info and stored as given; with no initializer on its field it holds the PointerRef
    		/// default until assigned.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:9)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:99,offset:64,info:typeof(Frostbite.Render.TextureAsset))]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2658230707)]
    	    public Sdk.Ebx.PointerRef DebugBackFaceTexture
    	    {
    	    	get
    	    	{
    	    		return _DebugBackFaceTexture;
    	    	}
    	    	set
    	    	{
    	    		_DebugBackFaceTexture = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts as "Default"; the setter replaces it with whatever string arrives, so an
    		/// empty string or null is kept as is and later reads return it.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:6)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:231,offset:72,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:596588447)]
    	    public string Group
    	    {
    	    	get
    	    	{
    	    		return _Group;
    	    	}
    	    	set
    	    	{
    	    		_Group = value;
    	    	}
    	    }

    		/// <summary>
    		/// Third TextureAsset-tagged pointer; like the other two it has no initializer and
    		/// returns whatever reference the setter last received.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:8)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:99,offset:80,info:typeof(Frostbite.Render.TextureAsset))]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1924119737)]
    	    public Sdk.Ebx.PointerRef DebugChartTexture
    	    {
    	    	get
    	    	{
    	    		return _DebugChartTexture;
    	    	}
    	    	set
    	    	{
    	    		_DebugChartTexture = value;
    	    	}
    	    }

    		/// <summary>
    		/// A ResourceRef rather than a PointerRef, with no type info in its attribute; it
    		/// carries the highest field index here, 87, although it sits near the start of the
    		/// offset order.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:87)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:743,offset:88,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:619425511)]
    	    public Sdk.Ebx.ResourceRef DatabaseResource
    	    {
    	    	get
    	    	{
    	    		return _DatabaseResource;
    	    	}
    	    	set
    	    	{
    	    		_DatabaseResource = value;
    	    	}
    	    }

    		/// <summary>
    		/// The backing field gets a new EnlightenChunkData() when each asset is constructed;
    		/// the setter replaces that value wholesale rather than merging into it.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:85)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:32837,offset:96,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:953688569)]
    	    public Frostbite.Render.EnlightenChunkData ChunkData
    	    {
    	    	get
    	    	{
    	    		return _ChunkData;
    	    	}
    	    	set
    	    	{
    	    		_ChunkData = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at -1, as do EdgeStitchingDistanceMultiplier, MaxSystemInfluenceDistance and
    		/// MaxPixelStitchingAngle; the setter passes any float through, including negative
    		/// values, NaN or infinity.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:31)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:128,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:598566538)]
    	    public float StitchingDistanceMultiplier
    	    {
    	    	get
    	    	{
    	    		return _StitchingDistanceMultiplier;
    	    	}
    	    	set
    	    	{
    	    		_StitchingDistanceMultiplier = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 0.8 while MaxPixelStitchingAngle starts at -1; the two are kept in
    		/// separate fields and neither accessor reads the other.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:33)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:132,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1558406978)]
    	    public float MaxStitchingAngle
    	    {
    	    	get
    	    	{
    	    		return _MaxStitchingAngle;
    	    	}
    	    	set
    	    	{
    	    		_MaxStitchingAngle = value;
    	    	}
    	    }

    		/// <summary>
    		/// Float scale starting at 1; FluxLightmapScale below is a separate uint that also
    		/// starts at 1, and setting one leaves the other unchanged.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:78)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:136,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:876687868)]
    	    public float LightmapScale
    	    {
    	    	get
    	    	{
    	    		return _LightmapScale;
    	    	}
    	    	set
    	    	{
    	    		_LightmapScale = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, so a negative budget cannot be stored; starts at 4, against IrBudget's 64.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:25)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:140,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2510194394)]
    	    public uint ProbeSetIrradianceBudget
    	    {
    	    	get
    	    	{
    	    		return _ProbeSetIrradianceBudget;
    	    	}
    	    	set
    	    	{
    	    		_ProbeSetIrradianceBudget = value;
    	    	}
    	    }

    		/// <summary>
    		/// Signed with no initializer, so it starts at 0 and the setter accepts negative
    		/// values; nothing here bounds it against any LOD count, and BakeLODs does not affect
    		/// it.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:45)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33255,offset:144,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1396016021)]
    	    public int SkipLowLODs
    	    {
    	    	get
    	    	{
    	    		return _SkipLowLODs;
    	    	}
    	    	set
    	    	{
    	    		_SkipLowLODs = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 13 and is stored as given; it is independent of
    		/// IrradianceQualityMultiplier, which starts at 1.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:26)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:148,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1474671150)]
    	    public uint ProbeSetIrradianceQuality
    	    {
    	    	get
    	    	{
    	    		return _ProbeSetIrradianceQuality;
    	    	}
    	    	set
    	    	{
    	    		_ProbeSetIrradianceQuality = value;
    	    	}
    	    }

    		/// <summary>
    		/// The backing field is set explicitly to EnlightenOutputFormat_R9G9B9E5 rather than
    		/// left at the enum's zero value; the setter accepts any value of the enum type,
    		/// including an integer cast that matches no named member.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:11)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33035,offset:152,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1742371898)]
    	    public Frostbite.Render.EnlightenOutputFormat OutputFormat
    	    {
    	    	get
    	    	{
    	    		return _OutputFormat;
    	    	}
    	    	set
    	    	{
    	    		_OutputFormat = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, starting at 4 like ProbeSetIrradianceBudget, and stored with no rounding
    		/// or alignment applied.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:29)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:156,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1106873651)]
    	    public uint SystemPackPadding
    	    {
    	    	get
    	    	{
    	    		return _SystemPackPadding;
    	    	}
    	    	set
    	    	{
    	    		_SystemPackPadding = value;
    	    	}
    	    }

    		/// <summary>
    		/// No initializer, so a new asset reports 0 here; this class gives 0 no special
    		/// handling and simply returns it.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:40)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:160,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1870343916)]
    	    public uint MaxCpuThreadCount
    	    {
    	    	get
    	    	{
    	    		return _MaxCpuThreadCount;
    	    	}
    	    	set
    	    	{
    	    		_MaxCpuThreadCount = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 0.1; MinProbeSeparationFactor (starting at 1) is kept in its own field,
    		/// and each property reads and writes only its own.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:82)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:164,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1288859129)]
    	    public float MinProbeSeparationCullScore
    	    {
    	    	get
    	    	{
    	    		return _MinProbeSeparationCullScore;
    	    	}
    	    	set
    	    	{
    	    		_MinProbeSeparationCullScore = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 0.01; no range is enforced, so values below 0 or above 1 are kept exactly
    		/// as set.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:35)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:168,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3679687426)]
    	    public float DependencyVisibilityThreshold
    	    {
    	    	get
    	    	{
    	    		return _DependencyVisibilityThreshold;
    	    	}
    	    	set
    	    	{
    	    		_DependencyVisibilityThreshold = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 2.5; ProxyTerrainAutoClusterSize is a separate bool whose setter never
    		/// touches this value, and SamplesPerCluster is likewise stored apart.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:21)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:172,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3988874007)]
    	    public float ClusterSize
    	    {
    	    	get
    	    	{
    	    		return _ClusterSize;
    	    	}
    	    	set
    	    	{
    	    		_ClusterSize = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned multiplier starting at 1; the setter accepts 0 as readily as any other
    		/// value.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:24)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:176,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1991138652)]
    	    public uint IrradianceQualityMultiplier
    	    {
    	    	get
    	    	{
    	    		return _IrradianceQualityMultiplier;
    	    	}
    	    	set
    	    	{
    	    		_IrradianceQualityMultiplier = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 64, the same number SystemLightmapSize starts at, but the two live in
    		/// different fields of different signedness, uint here and int there.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:16)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:180,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2564795009)]
    	    public uint SystemGridSize
    	    {
    	    	get
    	    	{
    	    		return _SystemGridSize;
    	    	}
    	    	set
    	    	{
    	    		_SystemGridSize = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 1.0; companion in name only to MinProbeSeparationCullScore, as no code
    		/// here reads both.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:81)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:184,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:4054506382)]
    	    public float MinProbeSeparationFactor
    	    {
    	    	get
    	    	{
    	    		return _MinProbeSeparationFactor;
    	    	}
    	    	set
    	    	{
    	    		_MinProbeSeparationFactor = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 1.0 and is kept even while FluxAmbientOcclusionEnable is false, its
    		/// starting state; the flag neither clears this value nor gates the getter.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:52)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:188,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1521958140)]
    	    public float FluxAmbientOcclusionRadius
    	    {
    	    	get
    	    	{
    	    		return _FluxAmbientOcclusionRadius;
    	    	}
    	    	set
    	    	{
    	    		_FluxAmbientOcclusionRadius = value;
    	    	}
    	    }

    		/// <summary>
    		/// Float starting at 5; its value is retained whether or not ProxyTerrain is set.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:37)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:192,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3730442361)]
    	    public float ProxyDependencyDistance
    	    {
    	    	get
    	    	{
    	    		return _ProxyDependencyDistance;
    	    	}
    	    	set
    	    	{
    	    		_ProxyDependencyDistance = value;
    	    	}
    	    }

    		/// <summary>
    		/// Signed, starting at 512; by default SystemLightmapSize 64 ≤ this 512 ≤
    		/// MaxLightmapSize 2048, but no setter keeps that order, so later assignments can leave
    		/// the three in any order.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:18)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33255,offset:196,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:490177802)]
    	    public int MaxSystemLightmapSize
    	    {
    	    	get
    	    	{
    	    		return _MaxSystemLightmapSize;
    	    	}
    	    	set
    	    	{
    	    		_MaxSystemLightmapSize = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 40 while MaxSystemInfluenceDistance starts at -1; both are plain floats
    		/// and neither is checked against the other.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:20)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:200,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3602966569)]
    	    public float SystemInfluenceRadius
    	    {
    	    	get
    	    	{
    	    		return _SystemInfluenceRadius;
    	    	}
    	    	set
    	    	{
    	    		_SystemInfluenceRadius = value;
    	    	}
    	    }

    		/// <summary>
    		/// Enum with no initializer, so a fresh asset holds the enum's zero value, unlike
    		/// OutputFormat which names its member explicitly.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:43)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33035,offset:204,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:876951691)]
    	    public Frostbite.Render.EnlightenFreeStreaming FreeStreaming
    	    {
    	    	get
    	    	{
    	    		return _FreeStreaming;
    	    	}
    	    	set
    	    	{
    	    		_FreeStreaming = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, starting at 2048; held unchanged whatever OverrideLightMapResolution
    		/// holds, which starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:58)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:208,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2579486732)]
    	    public uint LightMapResolutionMaxSize
    	    {
    	    	get
    	    	{
    	    		return _LightMapResolutionMaxSize;
    	    	}
    	    	set
    	    	{
    	    		_LightMapResolutionMaxSize = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 2048, matching LightMapResolutionMaxSize; kept whether
    		/// OverrideColorMapResolution is set or not.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:62)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:212,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2337543928)]
    	    public uint ColorMapResolutionWidth
    	    {
    	    	get
    	    	{
    	    		return _ColorMapResolutionWidth;
    	    	}
    	    	set
    	    	{
    	    		_ColorMapResolutionWidth = value;
    	    	}
    	    }

    		/// <summary>
    		/// Signed, starting at 64, the smallest of the three int lightmap sizes (64, 512,
    		/// 2048).
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:17)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33255,offset:216,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:648255024)]
    	    public int SystemLightmapSize
    	    {
    	    	get
    	    	{
    	    		return _SystemLightmapSize;
    	    	}
    	    	set
    	    	{
    	    		_SystemLightmapSize = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, starting at 5; stored independently of TerrainEnable, which starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:42)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:220,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3528688453)]
    	    public uint TerrainProbeRes
    	    {
    	    	get
    	    	{
    	    		return _TerrainProbeRes;
    	    	}
    	    	set
    	    	{
    	    		_TerrainProbeRes = value;
    	    	}
    	    }

    		/// <summary>
    		/// Signed, starting at 2048; it matches LightMapResolutionMaxSize's start but the two
    		/// are separate fields of different types.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:19)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33255,offset:224,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2962010809)]
    	    public int MaxLightmapSize
    	    {
    	    	get
    	    	{
    	    		return _MaxLightmapSize;
    	    	}
    	    	set
    	    	{
    	    		_MaxLightmapSize = value;
    	    	}
    	    }

    		/// <summary>
    		/// No initializer, so this starts at 0 while ColorMapResolutionWidth starts at 2048; a
    		/// 0 assigned later is kept as well.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:60)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:228,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3650663339)]
    	    public uint ColorMapResolutionScale
    	    {
    	    	get
    	    	{
    	    		return _ColorMapResolutionScale;
    	    	}
    	    	set
    	    	{
    	    		_ColorMapResolutionScale = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, so unlike the float LightmapScale it cannot hold a fractional scale;
    		/// starts at 1.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:49)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:232,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3907916296)]
    	    public uint FluxLightmapScale
    	    {
    	    	get
    	    	{
    	    		return _FluxLightmapScale;
    	    	}
    	    	set
    	    	{
    	    		_FluxLightmapScale = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at a small positive 0.00001 and is returned as stored;
    		/// FluxUseLightmapStitching, starting true, is a separate flag.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:70)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:236,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3913297735)]
    	    public float FluxLightmapStitchingDistance
    	    {
    	    	get
    	    	{
    	    		return _FluxLightmapStitchingDistance;
    	    	}
    	    	set
    	    	{
    	    		_FluxLightmapStitchingDistance = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at -1 like StitchingDistanceMultiplier; EdgeStitchingEnable and
    		/// AlignedEdgeStitchingEnable, both starting true, are stored separately.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:32)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:240,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3621009816)]
    	    public float EdgeStitchingDistanceMultiplier
    	    {
    	    	get
    	    	{
    	    		return _EdgeStitchingDistanceMultiplier;
    	    	}
    	    	set
    	    	{
    	    		_EdgeStitchingDistanceMultiplier = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, starting at 1; any unsigned value is accepted without a check.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:47)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:244,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2041258922)]
    	    public uint EnvironmentQuality
    	    {
    	    	get
    	    	{
    	    		return _EnvironmentQuality;
    	    	}
    	    	set
    	    	{
    	    		_EnvironmentQuality = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 32 and is independent of the float ClusterSize.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:39)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:248,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1835532865)]
    	    public uint SamplesPerCluster
    	    {
    	    	get
    	    	{
    	    		return _SamplesPerCluster;
    	    	}
    	    	set
    	    	{
    	    		_SamplesPerCluster = value;
    	    	}
    	    }

    		/// <summary>
    		/// Float starting at 1; CompressProbeSetSHL1Output, starting false, does not alter this
    		/// stored value.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:65)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:252,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2925272003)]
    	    public float SHL1OutputScale
    	    {
    	    	get
    	    	{
    	    		return _SHL1OutputScale;
    	    	}
    	    	set
    	    	{
    	    		_SHL1OutputScale = value;
    	    	}
    	    }

    		/// <summary>
    		/// No initializer, so it starts at 0 as ColorMapResolutionScale does, whereas
    		/// LightmapScale, FluxLightmapScale and SHL1OutputScale start at 1.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:54)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:256,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:869210436)]
    	    public uint LightmapGenResolutionScale
    	    {
    	    	get
    	    	{
    	    		return _LightmapGenResolutionScale;
    	    	}
    	    	set
    	    	{
    	    		_LightmapGenResolutionScale = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, starting at 64, sixteen times ProbeSetIrradianceBudget's starting value of
    		/// 4.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:23)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:260,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:824438113)]
    	    public uint IrBudget
    	    {
    	    	get
    	    	{
    	    		return _IrBudget;
    	    	}
    	    	set
    	    	{
    	    		_IrBudget = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at -1, one of four float properties with that start; the getter returns it
    		/// unchanged.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:36)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:264,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2284284262)]
    	    public float MaxSystemInfluenceDistance
    	    {
    	    	get
    	    	{
    	    		return _MaxSystemInfluenceDistance;
    	    	}
    	    	set
    	    	{
    	    		_MaxSystemInfluenceDistance = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at 8192, the largest starting value among the uint properties; the setter
    		/// accepts anything up to uint.MaxValue.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:75)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:268,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3848380967)]
    	    public uint MaxEnlightenProbesPerGiGridCell
    	    {
    	    	get
    	    	{
    	    		return _MaxEnlightenProbesPerGiGridCell;
    	    	}
    	    	set
    	    	{
    	    		_MaxEnlightenProbesPerGiGridCell = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, starting at 27; stored as given, with no check against any other count in
    		/// the class.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:22)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:272,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:4260584712)]
    	    public uint DirectionalVisibilitySlices
    	    {
    	    	get
    	    	{
    	    		return _DirectionalVisibilitySlices;
    	    	}
    	    	set
    	    	{
    	    		_DirectionalVisibilitySlices = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts at -1 while MaxStitchingAngle starts at 0.8; PixelStitchingEnable, starting
    		/// true, is kept in its own field.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:34)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33383,offset:276,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3302195019)]
    	    public float MaxPixelStitchingAngle
    	    {
    	    	get
    	    	{
    	    		return _MaxPixelStitchingAngle;
    	    	}
    	    	set
    	    	{
    	    		_MaxPixelStitchingAngle = value;
    	    	}
    	    }

    		/// <summary>
    		/// Unsigned, starting at 5000; kept as set even while FluxAmbientOcclusionEnable is
    		/// false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:53)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33287,offset:280,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2290340722)]
    	    public uint FluxAmbientOcclusionRays
    	    {
    	    	get
    	    	{
    	    		return _FluxAmbientOcclusionRays;
    	    	}
    	    	set
    	    	{
    	    		_FluxAmbientOcclusionRays = value;
    	    	}
    	    }

    		/// <summary>
    		/// Backed by a PlatformScalableBool whose initializer sets every member it lists to
    		/// true; the setter replaces the whole value, so those starting flags are gone unless
    		/// the caller carries them over.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:7)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:32837,offset:284,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3842033113)]
    	    public Frostbite.Core.PlatformScalableBool DynamicPlatformEnable
    	    {
    	    	get
    	    	{
    	    		return _DynamicPlatformEnable;
    	    	}
    	    	set
    	    	{
    	    		_DynamicPlatformEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// First of the 38 bool properties, whose offsets then rise by one up to 332; starts
    		/// true and is independent of TerrainProbeRes.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:41)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:295,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2805850422)]
    	    public bool TerrainEnable
    	    {
    	    	get
    	    	{
    	    		return _TerrainEnable;
    	    	}
    	    	set
    	    	{
    	    		_TerrainEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; the radius and ray-count properties keep their own values (1.0 and
    		/// 5000) regardless of this flag.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:51)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:296,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3061522945)]
    	    public bool FluxAmbientOcclusionEnable
    	    {
    	    	get
    	    	{
    	    		return _FluxAmbientOcclusionEnable;
    	    	}
    	    	set
    	    	{
    	    		_FluxAmbientOcclusionEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false, as ProxyTerrain does; setting it does not recompute ClusterSize.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:73)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:297,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1424018399)]
    	    public bool ProxyTerrainAutoClusterSize
    	    {
    	    	get
    	    	{
    	    		return _ProxyTerrainAutoClusterSize;
    	    	}
    	    	set
    	    	{
    	    		_ProxyTerrainAutoClusterSize = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; this class never rounds any resolution itself, so the stored sizes
    		/// stay exactly as set whatever this flag holds.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:38)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:298,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2292057450)]
    	    public bool AlignResolutionToPow2Enable
    	    {
    	    	get
    	    	{
    	    		return _AlignResolutionToPow2Enable;
    	    	}
    	    	set
    	    	{
    	    		_AlignResolutionToPow2Enable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true; the setter has no side effects beyond storing the flag.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:55)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:299,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3378730368)]
    	    public bool EnableMipmapGeneration
    	    {
    	    	get
    	    	{
    	    		return _EnableMipmapGeneration;
    	    	}
    	    	set
    	    	{
    	    		_EnableMipmapGeneration = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true, as LoadClusterDebugData does; the two flags are independent.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:4)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:300,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3763011371)]
    	    public bool LoadDebugData
    	    {
    	    	get
    	    	{
    	    		return _LoadDebugData;
    	    	}
    	    	set
    	    	{
    	    		_LoadDebugData = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:79)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:301,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1048813140)]
    	    public bool StrictDuplicatedInstanceRemoval
    	    {
    	    	get
    	    	{
    	    		return _StrictDuplicatedInstanceRemoval;
    	    	}
    	    	set
    	    	{
    	    		_StrictDuplicatedInstanceRemoval = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true, as EdgeStitchingEnable does; each is stored on its own.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:30)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:302,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2900544661)]
    	    public bool AlignedEdgeStitchingEnable
    	    {
    	    	get
    	    	{
    	    		return _AlignedEdgeStitchingEnable;
    	    	}
    	    	set
    	    	{
    	    		_AlignedEdgeStitchingEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; LightsIgnoreLayers, starting true, is separate.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:74)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:303,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3913465000)]
    	    public bool IncludeDisabledSceneLayers
    	    {
    	    	get
    	    	{
    	    		return _IncludeDisabledSceneLayers;
    	    	}
    	    	set
    	    	{
    	    		_IncludeDisabledSceneLayers = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; FreeStreaming holds its own enum setting and neither setter updates
    		/// the other.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:46)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:304,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2170966044)]
    	    public bool StaticWhenStreamedOut
    	    {
    	    	get
    	    	{
    	    		return _StaticWhenStreamedOut;
    	    	}
    	    	set
    	    	{
    	    		_StaticWhenStreamedOut = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true; DynamicPlatformEnable holds a separate set of per-member flags that
    		/// this setter does not change.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:3)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:305,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2959251012)]
    	    public bool DynamicEnable
    	    {
    	    	get
    	    	{
    	    		return _DynamicEnable;
    	    	}
    	    	set
    	    	{
    	    		_DynamicEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:63)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:306,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2072765128)]
    	    public bool AmbientOcclusionTextureCompressionEnable
    	    {
    	    	get
    	    	{
    	    		return _AmbientOcclusionTextureCompressionEnable;
    	    	}
    	    	set
    	    	{
    	    		_AmbientOcclusionTextureCompressionEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true, as DynamicOpacityEnabled does; both can be true at once since nothing
    		/// here makes them exclusive.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:84)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:307,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1037714800)]
    	    public bool BakedOpacityEnabled
    	    {
    	    	get
    	    	{
    	    		return _BakedOpacityEnabled;
    	    	}
    	    	set
    	    	{
    	    		_BakedOpacityEnabled = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:59)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:308,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:914976258)]
    	    public bool RuntimeBakeEnabled
    	    {
    	    	get
    	    	{
    	    		return _RuntimeBakeEnabled;
    	    	}
    	    	set
    	    	{
    	    		_RuntimeBakeEnabled = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true; MaxStitchingAngle and the distance multipliers keep their values
    		/// whether this is on or off.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:28)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:309,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1471983992)]
    	    public bool EdgeStitchingEnable
    	    {
    	    	get
    	    	{
    	    		return _EdgeStitchingEnable;
    	    	}
    	    	set
    	    	{
    	    		_EdgeStitchingEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true, like SunLightShadowsAvailable and SpotLightIesProfileAvailable.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:67)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:310,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:872719658)]
    	    public bool SpotLightShadowsAvailable
    	    {
    	    	get
    	    	{
    	    		return _SpotLightShadowsAvailable;
    	    	}
    	    	set
    	    	{
    	    		_SpotLightShadowsAvailable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; LightMapResolutionMaxSize keeps its 2048 start either way.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:57)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:311,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1351675634)]
    	    public bool OverrideLightMapResolution
    	    {
    	    	get
    	    	{
    	    		return _OverrideLightMapResolution;
    	    	}
    	    	set
    	    	{
    	    		_OverrideLightMapResolution = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:77)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:312,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2034287895)]
    	    public bool SeamlessGiGridCells
    	    {
    	    	get
    	    	{
    	    		return _SeamlessGiGridCells;
    	    	}
    	    	set
    	    	{
    	    		_SeamlessGiGridCells = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true; independent of EnableBakedShadows.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:66)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:313,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3115205763)]
    	    public bool SunLightShadowsAvailable
    	    {
    	    	get
    	    	{
    	    		return _SunLightShadowsAvailable;
    	    	}
    	    	set
    	    	{
    	    		_SunLightShadowsAvailable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:86)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:314,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3189989539)]
    	    public bool EnableTemporalCoherence
    	    {
    	    	get
    	    	{
    	    		return _EnableTemporalCoherence;
    	    	}
    	    	set
    	    	{
    	    		_EnableTemporalCoherence = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; SHL1OutputScale is stored separately and not adjusted when this
    		/// changes.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:64)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:315,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1672334975)]
    	    public bool CompressProbeSetSHL1Output
    	    {
    	    	get
    	    	{
    	    		return _CompressProbeSetSHL1Output;
    	    	}
    	    	set
    	    	{
    	    		_CompressProbeSetSHL1Output = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:50)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:316,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:4265112673)]
    	    public bool FluxGlobalSolution
    	    {
    	    	get
    	    	{
    	    		return _FluxGlobalSolution;
    	    	}
    	    	set
    	    	{
    	    		_FluxGlobalSolution = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; SystemGridSize keeps its value of 64 whether or not this is set.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:15)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:317,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:1848543834)]
    	    public bool GridBasedSystemGeneration
    	    {
    	    	get
    	    	{
    	    		return _GridBasedSystemGeneration;
    	    	}
    	    	set
    	    	{
    	    		_GridBasedSystemGeneration = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:76)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:318,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2124907214)]
    	    public bool PrecomputeInterpolatorData
    	    {
    	    	get
    	    	{
    	    		return _PrecomputeInterpolatorData;
    	    	}
    	    	set
    	    	{
    	    		_PrecomputeInterpolatorData = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:5)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:319,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:4029040319)]
    	    public bool EnableBakedShadows
    	    {
    	    	get
    	    	{
    	    		return _EnableBakedShadows;
    	    	}
    	    	set
    	    	{
    	    		_EnableBakedShadows = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:13)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:320,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2477347177)]
    	    public bool DirectionalIrradianceRgbEnable
    	    {
    	    	get
    	    	{
    	    		return _DirectionalIrradianceRgbEnable;
    	    	}
    	    	set
    	    	{
    	    		_DirectionalIrradianceRgbEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; ProxyDependencyDistance (5) and ProxyTerrainAutoClusterSize are stored
    		/// regardless of it.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:72)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:321,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:287076131)]
    	    public bool ProxyTerrain
    	    {
    	    	get
    	    	{
    	    		return _ProxyTerrain;
    	    	}
    	    	set
    	    	{
    	    		_ProxyTerrain = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true; FluxLightmapStitchingDistance holds its own value either way.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:69)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:322,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3745797014)]
    	    public bool FluxUseLightmapStitching
    	    {
    	    	get
    	    	{
    	    		return _FluxUseLightmapStitching;
    	    	}
    	    	set
    	    	{
    	    		_FluxUseLightmapStitching = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:68)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:323,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3924003171)]
    	    public bool SpotLightIesProfileAvailable
    	    {
    	    	get
    	    	{
    	    		return _SpotLightIesProfileAvailable;
    	    	}
    	    	set
    	    	{
    	    		_SpotLightIesProfileAvailable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; ColorMapResolutionWidth and ColorMapResolutionScale keep their values
    		/// whatever this holds.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:61)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:324,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2107158228)]
    	    public bool OverrideColorMapResolution
    	    {
    	    	get
    	    	{
    	    		return _OverrideColorMapResolution;
    	    	}
    	    	set
    	    	{
    	    		_OverrideColorMapResolution = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:80)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:325,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3828625782)]
    	    public bool EnlightenProbePositionCorrection
    	    {
    	    	get
    	    	{
    	    		return _EnlightenProbePositionCorrection;
    	    	}
    	    	set
    	    	{
    	    		_EnlightenProbePositionCorrection = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:71)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:326,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2986386948)]
    	    public bool LightsIgnoreLayers
    	    {
    	    	get
    	    	{
    	    		return _LightsIgnoreLayers;
    	    	}
    	    	set
    	    	{
    	    		_LightsIgnoreLayers = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:56)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:327,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3439517811)]
    	    public bool EnbaleVisibilityDilate
    	    {
    	    	get
    	    	{
    	    		return _EnbaleVisibilityDilate;
    	    	}
    	    	set
    	    	{
    	    		_EnbaleVisibilityDilate = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:12)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:328,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:3568990079)]
    	    public bool ZoneStreamer
    	    {
    	    	get
    	    	{
    	    		return _ZoneStreamer;
    	    	}
    	    	set
    	    	{
    	    		_ZoneStreamer = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true; MaxPixelStitchingAngle keeps its own value independently.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:27)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:329,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2109534885)]
    	    public bool PixelStitchingEnable
    	    {
    	    	get
    	    	{
    	    		return _PixelStitchingEnable;
    	    	}
    	    	set
    	    	{
    	    		_PixelStitchingEnable = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts false; SkipLowLODs keeps its own integer value either way.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:44)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:330,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:2928504775)]
    	    public bool BakeLODs
    	    {
    	    	get
    	    	{
    	    		return _BakeLODs;
    	    	}
    	    	set
    	    	{
    	    		_BakeLODs = value;
    	    	}
    	    }

    		/// <summary>
    		/// Starts true, independent of LoadDebugData.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:48)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:331,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:578396697)]
    	    public bool LoadClusterDebugData
    	    {
    	    	get
    	    	{
    	    		return _LoadClusterDebugData;
    	    	}
    	    	set
    	    	{
    	    		_LoadClusterDebugData = value;
    	    	}
    	    }

    		/// <summary>
    		/// Last bool, at offset 332; starts true.
    		/// </summary>
    		[Sdk.Reflection.FieldIndexAttribute(index:83)]
    		[Sdk.Reflection.FieldTypeInfoAttribute(categoryBits:33095,offset:332,info:null)]
    		[Sdk.Reflection.NameHashAttribute(nameHash:4187255627)]
    	    public bool DynamicOpacityEnabled
    	    {
    	    	get
    	    	{
    	    		return _DynamicOpacityEnabled;
    	    	}
    	    	set
    	    	{
    	    		_DynamicOpacityEnabled = value;
    	    	}
    	    }


        /// <summary>
        /// Backing fields follow the same order as the properties above; the three PointerRef
        /// fields and the ResourceRef below have no initializer and so start at their type's
        /// default.
        /// </summary>
        private Sdk.Ebx.PointerRef _SkyVisibilityTexture;
        /// <summary>
        /// The object initializer runs for each new asset, giving it a vector that starts at (0,
        /// 10000, 0) before any property is set.
        /// </summary>
        private Frostbite.Reflection.Vec3 _DistantLightprobePosition = new Frostbite.Reflection.Vec3() { x = 0.000000f, y = 10000.000000f, z = 0.000000f };
        private Sdk.Ebx.PointerRef _DebugBackFaceTexture;
        /// <summary>
        /// A reference type, so assigning null through Group leaves this field null rather than
        /// falling back to "Default".
        /// </summary>
        private string _Group = "Default";
        private Sdk.Ebx.PointerRef _DebugChartTexture;
        private Sdk.Ebx.ResourceRef _DatabaseResource;
        /// <summary>
        /// Evaluated once per asset construction, so a fresh asset already has an
        /// EnlightenChunkData here before ChunkData is ever set.
        /// </summary>
        private Frostbite.Render.EnlightenChunkData _ChunkData = new Frostbite.Render.EnlightenChunkData();
        /// <summary>
        /// Four float fields start at -1: this one, _EdgeStitchingDistanceMultiplier,
        /// _MaxSystemInfluenceDistance and _MaxPixelStitchingAngle; every other float field starts
        /// positive.
        /// </summary>
        private float _StitchingDistanceMultiplier = -1.000000f;
        private float _MaxStitchingAngle = 0.800000f;
        private float _LightmapScale = 1.000000f;
        private uint _ProbeSetIrradianceBudget = 4;
        /// <summary>
        /// No initializer, so it starts at 0, as do _MaxCpuThreadCount, _ColorMapResolutionScale
        /// and _LightmapGenResolutionScale among the numeric fields.
        /// </summary>
        private int _SkipLowLODs;
        private uint _ProbeSetIrradianceQuality = 13;
        /// <summary>
        /// Set to a named member here, whereas _FreeStreaming below has no initializer and starts
        /// at its enum's zero value.
        /// </summary>
        private Frostbite.Render.EnlightenOutputFormat _OutputFormat = Frostbite.Render.EnlightenOutputFormat.EnlightenOutputFormat_R9G9B9E5;
        private uint _SystemPackPadding = 4;
        private uint _MaxCpuThreadCount;
        private float _MinProbeSeparationCullScore = 0.100000f;
        private float _DependencyVisibilityThreshold = 0.010000f;
        private float _ClusterSize = 2.500000f;
        private uint _IrradianceQualityMultiplier = 1;
        private uint _SystemGridSize = 64;
        private float _MinProbeSeparationFactor = 1.000000f;
        private float _FluxAmbientOcclusionRadius = 1.000000f;
        private float _ProxyDependencyDistance = 5.000000f;
        /// <summary>
        /// The three int lightmap sizes start at 512 here, 64 in _SystemLightmapSize and 2048 in
        /// _MaxLightmapSize; the uint _LightMapResolutionMaxSize also starts at 2048.
        /// </summary>
        private int _MaxSystemLightmapSize = 512;
        private float _SystemInfluenceRadius = 40.000000f;
        private Frostbite.Render.EnlightenFreeStreaming _FreeStreaming;
        private uint _LightMapResolutionMaxSize = 2048;
        private uint _ColorMapResolutionWidth = 2048;
        private int _SystemLightmapSize = 64;
        private uint _TerrainProbeRes = 5;
        private int _MaxLightmapSize = 2048;
        private uint _ColorMapResolutionScale;
        private uint _FluxLightmapScale = 1;
        private float _FluxLightmapStitchingDistance = 0.000010f;
        private float _EdgeStitchingDistanceMultiplier = -1.000000f;
        private uint _EnvironmentQuality = 1;
        private uint _SamplesPerCluster = 32;
        private float _SHL1OutputScale = 1.000000f;
        private uint _LightmapGenResolutionScale;
        private uint _IrBudget = 64;
        private float _MaxSystemInfluenceDistance = -1.000000f;
        private uint _MaxEnlightenProbesPerGiGridCell = 8192;
        private uint _DirectionalVisibilitySlices = 27;
        private float _MaxPixelStitchingAngle = -1.000000f;
        private uint _FluxAmbientOcclusionRays = 5000;
        /// <summary>
        /// The initializer lists eleven members and sets each to true, so a new asset starts with
        /// every listed member enabled.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _DynamicPlatformEnable = new Frostbite.Core.PlatformScalableBool() { Ps4 = true, Ps5 = true, Xbsx = true, Xb1 = true, Sprout = true, Nx = true, Default = true, Android = true, Ios = true, Linux = true, Osx = true };
        /// <summary>
        /// The 38 bool fields run from here to the end; 20 start true through initializers and the
        /// other 18 start false by default.
        /// </summary>
        private bool _TerrainEnable = true;
        private bool _FluxAmbientOcclusionEnable;
        private bool _ProxyTerrainAutoClusterSize;
        private bool _AlignResolutionToPow2Enable;
        private bool _EnableMipmapGeneration = true;
        private bool _LoadDebugData = true;
        private bool _StrictDuplicatedInstanceRemoval;
        private bool _AlignedEdgeStitchingEnable = true;
        private bool _IncludeDisabledSceneLayers;
        private bool _StaticWhenStreamedOut;
        private bool _DynamicEnable = true;
        private bool _AmbientOcclusionTextureCompressionEnable = true;
        private bool _BakedOpacityEnabled = true;
        private bool _RuntimeBakeEnabled;
        private bool _EdgeStitchingEnable = true;
        private bool _SpotLightShadowsAvailable = true;
        private bool _OverrideLightMapResolution;
        private bool _SeamlessGiGridCells = true;
        private bool _SunLightShadowsAvailable = true;
        private bool _EnableTemporalCoherence;
        private bool _CompressProbeSetSHL1Output;
        private bool _FluxGlobalSolution;
        private bool _GridBasedSystemGeneration;
        private bool _PrecomputeInterpolatorData = true;
        private bool _EnableBakedShadows = true;
        private bool _DirectionalIrradianceRgbEnable;
        private bool _ProxyTerrain;
        private bool _FluxUseLightmapStitching = true;
        private bool _SpotLightIesProfileAvailable = true;
        private bool _OverrideColorMapResolution;
        private bool _EnlightenProbePositionCorrection;
        private bool _LightsIgnoreLayers = true;
        private bool _EnbaleVisibilityDilate = true;
        private bool _ZoneStreamer;
        private bool _PixelStitchingEnable = true;
        private bool _BakeLODs;
        private bool _LoadClusterDebugData = true;
        private bool _DynamicOpacityEnabled = true;
    }
}
