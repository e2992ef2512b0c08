/*
 * Declares the data classes that carry authored settings for planar grass entities and
 * spawn-variation components. PlanarGrassEntityData extends GrassEntityData with material and
 * texture references, parameter keys, translucency and lighting values, draw switches, and output
 * processing records. SnowFieldSpawnVariationComponentData extends SpawnVariationComponentData,
 * which extends GameComponentData; the snow class adds only name strings to the base's transform,
 * variation reference and draw-order settings. Defaults come from field initializers, which C#
 * runs before any base constructor, so a fresh instance already holds them. Every property is a
 * plain get/set over a private field, with no validation.
 */
#pragma warning disable CS1591, CS0108, CS0114, CS8618

namespace Frostbite.PlanarGrassShared
{
    /// <summary>
    /// Fields are declared apart from their properties, and some backing fields follow their
    /// property. This does not affect behaviour, because every initializer runs at construction
    /// regardless of where it sits.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)384)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2366137878u)]
    [Sdk.Reflection.TypeGuidAttribute("3252ab31-2810-57ee-e775-148314e18b3e")]
    [Sdk.Reflection.TypeSignatureAttribute(1502886697u)]
    [Sdk.Reflection.ArrayGuidAttribute("3252ab31-2810-57ee-e775-148314e18b3f")]
    [Sdk.Reflection.ArraySignatureAttribute(1502886697u)]
    [Sdk.Reflection.ArrayNameAttribute("PlanarGrassEntityData[]")]
    public class PlanarGrassEntityData : Frostbite.GrassShared.GrassEntityData
    {
        /// <summary>
        /// Unlike most fields, this starts at (1, 1, 1) rather than zero. A new instance therefore
        /// leaves translucency colour unscaled until someone sets it.
        /// </summary>
        private Frostbite.Reflection.Vec3 _TranslucencyColorModulator = new Frostbite.Reflection.Vec3(){x=1.0f,y=1.0f,z=1.0f};
        private Sdk.Ebx.PointerRef _InfiniteGrassMaterialInfo;
        /// <summary>
        /// Each key field gets its own new ParamDbKeySerialized, so two entity data instances never
        /// start out sharing a key object.
        /// </summary>
        private Frostbite.ParamDb.ParamDbKeySerialized _FieldDivotMaskTextureParameterKey = new Frostbite.ParamDb.ParamDbKeySerialized();
        private Sdk.Ebx.PointerRef _SourceMaterialList;
        private Sdk.Ebx.PointerRef _FieldBakedLightMapsMaterialInfo;
        private Frostbite.ParamDb.ParamDbKeySerialized _DecalTextureParameterKey = new Frostbite.ParamDb.ParamDbKeySerialized();
        private Sdk.Ebx.PointerRef _DecalTexture;
        private Frostbite.ParamDb.ParamDbKeySerialized _FieldColorTextureParameterKey = new Frostbite.ParamDb.ParamDbKeySerialized();
        /// <summary>
        /// Together with TranslucencyStrength 1.0 below, this gives the non-zero translucency
        /// defaults. PlanarShadowParallaxScale has no initializer and starts at 0.
        /// </summary>
        private float _TranslucencyIndirectInfluence = 0.5f;
        private int _FieldColorRuntimeTextureHandle;
        private float _TranslucencyStrength = 1.0f;
        /// <summary>
        /// Starts at 1, which sets only the lowest bit. Every other uint here starts at 0.
        /// </summary>
        private uint _GrassSurfaceMask = 1u;
        private uint _FieldInteractionInstanceID;
        private float _PlanarShadowParallaxScale;
        /// <summary>
        /// Three of these four switches start true. UseClipmapProbesLighting has no initializer and
        /// is the only one starting false.
        /// </summary>
        private bool _GridColorMapOverlayEnable = true;
        private bool _UseVisualEnvironmentShaderParams = true;
        private bool _UseClipmapProbesLighting;
        private bool _DrawInfiniteGrassEnable = true;
        private bool _DrawEnable = true;

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(3414912965u)]
        public Frostbite.Reflection.Vec3 TranslucencyColorModulator { get => _TranslucencyColorModulator; set => _TranslucencyColorModulator = value; }

        /// <summary>
        /// Backed by a field initialized to a new object, so reading this on a fresh instance never
        /// gives null. The setter can still store null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 176u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1125797747u)]
        public FieldBakedLightMapsProcessingData OutFieldBakedLightMapsProcessingData { get => _OutFieldBakedLightMapsProcessingData; set => _OutFieldBakedLightMapsProcessingData = value; }
        private FieldBakedLightMapsProcessingData _OutFieldBakedLightMapsProcessingData = new FieldBakedLightMapsProcessingData();

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 224u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(4103543453u)]
        public InfiniteGrassProcessingData OutInfiniteGrassProcessingData { get => _OutInfiniteGrassProcessingData; set => _OutInfiniteGrassProcessingData = value; }
        /// <summary>
        /// Like the baked light maps record, this is created eagerly at construction.
        /// </summary>
        private InfiniteGrassProcessingData _OutInfiniteGrassProcessingData = new InfiniteGrassProcessingData();

        /// <summary>
        /// Starts as an empty list. The setter replaces the reference outright, and the list can
        /// hold any number of passes, including none.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 256u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(4171292607u)]
        public System.Collections.Generic.List<PlanarGrassProcessingData> OutProcessingPasses { get => _OutProcessingPasses; set => _OutProcessingPasses = value; }
        private System.Collections.Generic.List<PlanarGrassProcessingData> _OutProcessingPasses = new System.Collections.Generic.List<PlanarGrassProcessingData>();

        /// <summary>
        /// Stored as an untyped PointerRef. The typeof argument names InfiniteGrassMaterialInfo as
        /// the expected target, but assignment does not check it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 264u, typeof(InfiniteGrassMaterialInfo))]
        [Sdk.Reflection.NameHashAttribute(2647149841u)]
        public Sdk.Ebx.PointerRef InfiniteGrassMaterialInfo { get => _InfiniteGrassMaterialInfo; set => _InfiniteGrassMaterialInfo = value; }

        /// <summary>
        /// Points by attribute to a PlanarGrassMaterialList. It is a single reference, unlike the
        /// PitchMesh list below.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 272u, typeof(PlanarGrassMaterialList))]
        [Sdk.Reflection.NameHashAttribute(2238240882u)]
        public Sdk.Ebx.PointerRef SourceMaterialList { get => _SourceMaterialList; set => _SourceMaterialList = value; }

        /// <summary>
        /// Holds any number of references, each described by its attribute as a MeshBaseAsset. It
        /// starts empty, not null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 280u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(832280181u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PitchMesh { get => _PitchMesh; set => _PitchMesh = value; }
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PitchMesh = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 288u, typeof(FieldBakedLightMapsMaterialInfo))]
        [Sdk.Reflection.NameHashAttribute(2404240771u)]
        public Sdk.Ebx.PointerRef FieldBakedLightMapsMaterialInfo { get => _FieldBakedLightMapsMaterialInfo; set => _FieldBakedLightMapsMaterialInfo = value; }

        /// <summary>
        /// The attribute types this as a TextureBaseAsset, a broader type than the TextureAsset
        /// named elsewhere in this document.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 296u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(211570985u)]
        public Sdk.Ebx.PointerRef DecalTexture { get => _DecalTexture; set => _DecalTexture = value; }

        /// <summary>
        /// The three ParamDb keys are stored as separate objects initialized in their fields.
        /// Replacing one through its setter does not affect the others.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 304u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1773124636u)]
        public Frostbite.ParamDb.ParamDbKeySerialized FieldDivotMaskTextureParameterKey { get => _FieldDivotMaskTextureParameterKey; set => _FieldDivotMaskTextureParameterKey = value; }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 320u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1335333922u)]
        public Frostbite.ParamDb.ParamDbKeySerialized DecalTextureParameterKey { get => _DecalTextureParameterKey; set => _DecalTextureParameterKey = value; }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 336u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(74865584u)]
        public Frostbite.ParamDb.ParamDbKeySerialized FieldColorTextureParameterKey { get => _FieldColorTextureParameterKey; set => _FieldColorTextureParameterKey = value; }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 352u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1019066215u)]
        public float TranslucencyIndirectInfluence { get => _TranslucencyIndirectInfluence; set => _TranslucencyIndirectInfluence = value; }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 356u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(147944036u)]
        public uint GrassSurfaceMask { get => _GrassSurfaceMask; set => _GrassSurfaceMask = value; }

        /// <summary>
        /// A signed int, unlike the uint id and mask beside it. It starts at 0 because it has no
        /// initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 360u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2180004186u)]
        public int FieldColorRuntimeTextureHandle { get => _FieldColorRuntimeTextureHandle; set => _FieldColorRuntimeTextureHandle = value; }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 364u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2410838623u)]
        public float TranslucencyStrength { get => _TranslucencyStrength; set => _TranslucencyStrength = value; }

        /// <summary>
        /// Starts at 0. Nothing in this class links it to any other instance or checks its value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 368u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2395902799u)]
        public uint FieldInteractionInstanceID { get => _FieldInteractionInstanceID; set => _FieldInteractionInstanceID = value; }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 372u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1680540814u)]
        public float PlanarShadowParallaxScale { get => _PlanarShadowParallaxScale; set => _PlanarShadowParallaxScale = value; }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 376u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(756178634u)]
        public bool GridColorMapOverlayEnable { get => _GridColorMapOverlayEnable; set => _GridColorMapOverlayEnable = value; }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 377u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2938733275u)]
        public bool UseVisualEnvironmentShaderParams { get => _UseVisualEnvironmentShaderParams; set => _UseVisualEnvironmentShaderParams = value; }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 378u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1690287137u)]
        public bool DrawInfiniteGrassEnable { get => _DrawInfiniteGrassEnable; set => _DrawInfiniteGrassEnable = value; }

        /// <summary>
        /// The only boolean in this class that defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 379u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1002412660u)]
        public bool UseClipmapProbesLighting { get => _UseClipmapProbesLighting; set => _UseClipmapProbesLighting = value; }

        /// <summary>
        /// Starts true, so a new instance is set to draw until this is switched off.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 380u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2049502000u)]
        public bool DrawEnable { get => _DrawEnable; set => _DrawEnable = value; }
    }

    /// <summary>
    /// Adds six name strings to the spawn-variation base. Its field indexes 10–15 continue after
    /// the base class's 6–9, so new fields should not reuse those numbers.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)240)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2673953070u)]
    [Sdk.Reflection.TypeGuidAttribute("0baa4422-a3d9-93ab-2be7-5162fa62dfd6")]
    [Sdk.Reflection.TypeSignatureAttribute(2140991806u)]
    [Sdk.Reflection.ArrayGuidAttribute("0baa4422-a3d9-93ab-2be7-5162fa62dfd7")]
    [Sdk.Reflection.ArraySignatureAttribute(2140991806u)]
    [Sdk.Reflection.ArrayNameAttribute("SnowFieldSpawnVariationComponentData[]")]
    public class SnowFieldSpawnVariationComponentData : SpawnVariationComponentData
    {

        /// <summary>
        /// Has no initializer, so it is null until set. This holds for every string in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 192u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(732229335u)]
        public string BakedVisibilityShaderParameterName { get => _BakedVisibilityShaderParameterName; set => _BakedVisibilityShaderParameterName = value; }
        private string _BakedVisibilityShaderParameterName;

        /// <summary>
        /// The override names and the shader parameter names come in pairs for baked visibility,
        /// Enlighten and height map, each pair stored as two independent strings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 200u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1676420146u)]
        public string BakedVisibilityOverrideRuntimeTextureName { get => _BakedVisibilityOverrideRuntimeTextureName; set => _BakedVisibilityOverrideRuntimeTextureName = value; }
        private string _BakedVisibilityOverrideRuntimeTextureName;

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 208u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2651558019u)]
        public string EnlightenOverrideRuntimeTextureName { get => _EnlightenOverrideRuntimeTextureName; set => _EnlightenOverrideRuntimeTextureName = value; }
        private string _EnlightenOverrideRuntimeTextureName;

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 216u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2596921243u)]
        public string HeightMapOverrideRuntimeTextureName { get => _HeightMapOverrideRuntimeTextureName; set => _HeightMapOverrideRuntimeTextureName = value; }
        /// <summary>
        /// Index 10 is the lowest in this class even though the property appears fourth. Metadata
        /// order follows the attributes, not source order.
        /// </summary>
        private string _HeightMapOverrideRuntimeTextureName;

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 224u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1925888342u)]
        public string HeightMapShaderParameterName { get => _HeightMapShaderParameterName; set => _HeightMapShaderParameterName = value; }
        private string _HeightMapShaderParameterName;

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 232u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1377781682u)]
        public string EnlightenShaderParameterName { get => _EnlightenShaderParameterName; set => _EnlightenShaderParameterName = value; }
        private string _EnlightenShaderParameterName;
    }

    /// <summary>
    /// Holds a transform, an object variation reference and two draw-order enums that its snow
    /// subclass inherits unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1914082854u)]
    [Sdk.Reflection.TypeGuidAttribute("645300f5-028e-3586-9598-d9ad9e9d4d42")]
    [Sdk.Reflection.TypeSignatureAttribute(3853629129u)]
    [Sdk.Reflection.ArrayGuidAttribute("645300f5-028e-3586-9598-d9ad9e9d4d43")]
    [Sdk.Reflection.ArraySignatureAttribute(3853629129u)]
    [Sdk.Reflection.ArrayNameAttribute("SpawnVariationComponentData[]")]
    public class SpawnVariationComponentData : Frostbite.Entity.GameComponentData
    {
        /// <summary>
        /// Created with new LinearTransform(), so it holds whatever that constructor sets rather
        /// than being left unset.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _DeltaTransform = new Frostbite.Reflection.LinearTransform();
        private Sdk.Ebx.PointerRef _ObjectVariation;
        /// <summary>
        /// Has no initializer, so it takes its enum type's zero value. The draw order beside it
        /// starts explicitly at ShaderDrawOrder_Default.
        /// </summary>
        private Frostbite.RenderBase.ShaderDrawOrderSubOrder _ShaderDrawOrderSubOrder;
        private Frostbite.RenderBase.ShaderDrawOrder _ShaderDrawOrder = Frostbite.RenderBase.ShaderDrawOrder.ShaderDrawOrder_Default;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(190674428u)]
        public Frostbite.Reflection.LinearTransform DeltaTransform { get => _DeltaTransform; set => _DeltaTransform = value; }

        /// <summary>
        /// Untyped PointerRef whose attribute names Entity.ObjectVariation as the intended target.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.Entity.ObjectVariation))]
        [Sdk.Reflection.NameHashAttribute(2671574627u)]
        public Sdk.Ebx.PointerRef ObjectVariation { get => _ObjectVariation; set => _ObjectVariation = value; }

        /// <summary>
        /// Index 9 follows ShaderDrawOrder's index 8 even though this property is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 184u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1474236035u)]
        public Frostbite.RenderBase.ShaderDrawOrderSubOrder ShaderDrawOrderSubOrder { get => _ShaderDrawOrderSubOrder; set => _ShaderDrawOrderSubOrder = value; }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 188u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(884161171u)]
        public Frostbite.RenderBase.ShaderDrawOrder ShaderDrawOrder { get => _ShaderDrawOrder; set => _ShaderDrawOrder = value; }
    }
}
