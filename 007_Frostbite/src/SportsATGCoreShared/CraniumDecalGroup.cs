using Frostbite.SyvaNiaCoreShared;

namespace Frostbite.SportsATGCoreShared
{
    /// <summary>
    /// Decal that combines other decals as layers, with one 2D transform for the whole group.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2439898636)]
    [Sdk.Reflection.TypeGuidAttribute("bf475f1e-b975-8f66-080a-11cbb052b225")]
    [Sdk.Reflection.TypeSignatureAttribute(4057978515)]
    [Sdk.Reflection.ArrayGuidAttribute("bf475f1e-b975-8f66-080a-11cbb052b226")]
    [Sdk.Reflection.ArraySignatureAttribute(4057978515)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalGroup[]")]
    public class CraniumDecalGroup : Frostbite.SportsATGCoreShared.CraniumDecalBase
    {
        /// <summary>
        /// Each layer is a struct, so `Layers[i].Decal = x` will not compile. Copy the element,
        /// change the copy, and store it back, as in `var l = Layers[i]; l.Decal = x; Layers[i] =
        /// l;`.
        /// </summary>
        private System.Collections.Generic.List<global::Frostbite.SportsATGCoreShared.CraniumDecalGroupLayer> _Layers = new System.Collections.Generic.List<global::Frostbite.SportsATGCoreShared.CraniumDecalGroupLayer>();
        private CraniumTransform2D _Transform = new CraniumTransform2D();
        /// <summary>
        /// Defaults to false, so layers share the target unless an asset sets this.
        /// </summary>
        private bool _SeparateRenderTarget;

        /// <summary>
        /// Layer order in the list is the only order information stored here; nothing on the layer
        /// records a position.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 176, null)]
        [Sdk.Reflection.NameHashAttribute(2599211066)]
        public System.Collections.Generic.List<global::Frostbite.SportsATGCoreShared.CraniumDecalGroupLayer> Layers
        {
            get
            {
                return _Layers;
            }
            set
            {
                _Layers = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 184, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134)]
        public global::Frostbite.SyvaNiaCoreShared.CraniumTransform2D Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 204, null)]
        [Sdk.Reflection.NameHashAttribute(3382578954)]
        public bool SeparateRenderTarget
        {
            get
            {
                return _SeparateRenderTarget;
            }
            set
            {
                _SeparateRenderTarget = value;
            }
        }

        public CraniumDecalGroup()
        {
        }
    }

    /// <summary>
    /// One layer of a group: a decal reference plus its own adjustments and transform. As a struct
    /// it is copied on assignment and whenever it is read from the list.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 16, 176)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3951938514)]
    [Sdk.Reflection.TypeGuidAttribute("1ac88b33-e423-ab53-9dc4-e9704ce78820")]
    [Sdk.Reflection.TypeSignatureAttribute(2273930503)]
    [Sdk.Reflection.ArrayGuidAttribute("1ac88b33-e423-ab53-9dc4-e9704ce78821")]
    [Sdk.Reflection.ArraySignatureAttribute(2273930503)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalGroupLayer[]")]
    public struct CraniumDecalGroupLayer
    {
        private CraniumCommonAdjustments _Adjustments;
        private Sdk.Ebx.PointerRef _Decal;
        private CraniumBlendAdjustments _BlendAdjustments;
        private CraniumTransform2D _Transform;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2808978165)]
        public global::Frostbite.SportsATGCoreShared.CraniumCommonAdjustments Adjustments
        {
            get
            {
                return _Adjustments;
            }
            set
            {
                _Adjustments = value;
            }
        }

        /// <summary>
        /// Typed as a reference to a CraniumDecal, not to a group, so a layer cannot point to
        /// another CraniumDecalGroup through this field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(global::Frostbite.SportsATGCoreShared.CraniumDecal))]
        [Sdk.Reflection.NameHashAttribute(2127398849)]
        public Sdk.Ebx.PointerRef Decal
        {
            get
            {
                return _Decal;
            }
            set
            {
                _Decal = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 72, null)]
        [Sdk.Reflection.NameHashAttribute(2351903705)]
        public global::Frostbite.SportsATGCoreShared.CraniumBlendAdjustments BlendAdjustments
        {
            get
            {
                return _BlendAdjustments;
            }
            set
            {
                _BlendAdjustments = value;
            }
        }

        /// <summary>
        /// Field index 0 comes before Adjustments at 1, even though Transform is declared last. The
        /// serialized order follows the attributes, not the source.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 144, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134)]
        public global::Frostbite.SyvaNiaCoreShared.CraniumTransform2D Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        /// <summary>
        /// The field initializers and this constructor only run for `new CraniumDecalGroupLayer()`.
        /// A `default(CraniumDecalGroupLayer)`, or an array slot that was never assigned, skips
        /// them and leaves every member at its zero or null value.
        /// </summary>
        public CraniumDecalGroupLayer()
        {
            // An empty pointer reference, meaning the layer has no decal until one is assigned.
            _Decal = default(Sdk.Ebx.PointerRef);
            _Adjustments = new CraniumCommonAdjustments();
            _BlendAdjustments = new CraniumBlendAdjustments();
            _Transform = new CraniumTransform2D();
        }
    }

    /// <summary>
    /// Single decal: texture references, per-map masks and tiling, and placement data for either
    /// projection or quad mode.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 464)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1043762965)]
    [Sdk.Reflection.TypeGuidAttribute("4154f9ff-12ae-9d81-7163-fc68ed07b55a")]
    [Sdk.Reflection.TypeSignatureAttribute(1224680289)]
    [Sdk.Reflection.ArrayGuidAttribute("4154f9ff-12ae-9d81-7163-fc68ed07b55b")]
    [Sdk.Reflection.ArraySignatureAttribute(1224680289)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecal[]")]
    public class CraniumDecal : Frostbite.SportsATGCoreShared.CraniumDecalBase
    {
        /// <summary>
        /// Both placement blocks always exist. TransformType and SourceType are stored separately,
        /// so an asset keeps the parameters of the mode it is not using.
        /// </summary>
        private global::Frostbite.SportsATGMaterialRecipeShared.AtgProjectionParams _ProjectionParams = new global::Frostbite.SportsATGMaterialRecipeShared.AtgProjectionParams();
        private global::Frostbite.SportsATGMaterialRecipeShared.AtgQuadParams _QuadParams = new global::Frostbite.SportsATGMaterialRecipeShared.AtgQuadParams();
        /// <summary>
        /// The pointer references below default to empty, so any texture or id can be absent in an
        /// unedited asset.
        /// </summary>
        private Sdk.Ebx.PointerRef _SurfaceTypeId;
        private Sdk.Ebx.PointerRef _Height;
        private Sdk.Ebx.PointerRef _SecondaryMask;
        private Sdk.Ebx.PointerRef _DecalId;
        /// <summary>
        /// Albedo and Coeff point to swizzled texture assets, while Height, Normal and the masks
        /// point to plain texture assets. A reference of the other kind will not match the declared
        /// type.
        /// </summary>
        private Sdk.Ebx.PointerRef _Albedo;
        private Sdk.Ebx.PointerRef _Coeff;
        private Sdk.Ebx.PointerRef _PrimaryMask;
        private Sdk.Ebx.PointerRef _Normal;
        private Sdk.Ebx.PointerRef _CraniumMaterialRecipe;
        /// <summary>
        /// Each map family has its own tiling instance, so changing CoeffTile leaves AlbedoTile and
        /// NormalHeightTile unchanged.
        /// </summary>
        private global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters _CoeffTile = new global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters();
        /// <summary>
        /// Normal and height maps share this one tiling setting.
        /// </summary>
        private global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters _NormalHeightTile = new global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters();
        private global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters _AlbedoTile = new global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters();
        /// <summary>
        /// The mask channel and mask mode fields have no initializer and start at their enum zero
        /// values.
        /// </summary>
        private global::Frostbite.SportsATGMaterialRecipeShared.CraniumTextureRGBAChannel _SecondaryMaskChannel;
        private global::Frostbite.SportsATGCoreShared.CraniumTextureMaskMode _SecondaryMaskMode;
        private global::Frostbite.SportsATGCoreShared.AtgDecalTransformType _TransformType;
        /// <summary>
        /// Starts at 0 because it has no initializer.
        /// </summary>
        private float _AlphaCutout;
        private global::Frostbite.SportsATGMaterialRecipeShared.CraniumTextureRGBAChannel _PrimaryMaskChannel;
        private global::Frostbite.SportsATGCoreShared.CraniumTextureMaskMode _PrimaryMaskMode;
        private global::Frostbite.SportsATGCoreShared.AtgDecalSourceType _SourceType;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 176, null)]
        [Sdk.Reflection.NameHashAttribute(653541596)]
        public global::Frostbite.SportsATGMaterialRecipeShared.AtgProjectionParams ProjectionParams
        {
            get
            {
                return _ProjectionParams;
            }
            set
            {
                _ProjectionParams = value;
            }
        }

        /// <summary>
        /// Unlike most embedded structs here, this one carries type-info flags 69 instead of 32837.
        /// Keep the attribute as it is when editing.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 256, null)]
        [Sdk.Reflection.NameHashAttribute(3074129050)]
        public global::Frostbite.SportsATGMaterialRecipeShared.AtgQuadParams QuadParams
        {
            get
            {
                return _QuadParams;
            }
            set
            {
                _QuadParams = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 296, typeof(global::Frostbite.SportsATGCoreShared.AtgSurfaceTypeId))]
        [Sdk.Reflection.NameHashAttribute(1214398032)]
        public Sdk.Ebx.PointerRef SurfaceTypeId
        {
            get
            {
                return _SurfaceTypeId;
            }
            set
            {
                _SurfaceTypeId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 304, typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(62218918)]
        public Sdk.Ebx.PointerRef Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 312, typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(1577833230)]
        public Sdk.Ebx.PointerRef SecondaryMask
        {
            get
            {
                return _SecondaryMask;
            }
            set
            {
                _SecondaryMask = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 320, typeof(global::Frostbite.SportsATGCoreShared.CraniumDecalId))]
        [Sdk.Reflection.NameHashAttribute(1392268361)]
        public Sdk.Ebx.PointerRef DecalId
        {
            get
            {
                return _DecalId;
            }
            set
            {
                _DecalId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 328, typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAssetSwizzled))]
        [Sdk.Reflection.NameHashAttribute(484678963)]
        public Sdk.Ebx.PointerRef Albedo
        {
            get
            {
                return _Albedo;
            }
            set
            {
                _Albedo = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 336, typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAssetSwizzled))]
        [Sdk.Reflection.NameHashAttribute(771536074)]
        public Sdk.Ebx.PointerRef Coeff
        {
            get
            {
                return _Coeff;
            }
            set
            {
                _Coeff = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 344, typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(3636170329)]
        public Sdk.Ebx.PointerRef PrimaryMask
        {
            get
            {
                return _PrimaryMask;
            }
            set
            {
                _PrimaryMask = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 352, typeof(global::Frostbite.SportsATGCoreShared.AtgTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(2729451948)]
        public Sdk.Ebx.PointerRef Normal
        {
            get
            {
                return _Normal;
            }
            set
            {
                _Normal = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 360, typeof(global::Frostbite.SportsATGCoreShared.CraniumMaterialRecipe))]
        [Sdk.Reflection.NameHashAttribute(1699492224)]
        public Sdk.Ebx.PointerRef CraniumMaterialRecipe
        {
            get
            {
                return _CraniumMaterialRecipe;
            }
            set
            {
                _CraniumMaterialRecipe = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 368, null)]
        [Sdk.Reflection.NameHashAttribute(3305697104)]
        public global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters CoeffTile
        {
            get
            {
                return _CoeffTile;
            }
            set
            {
                _CoeffTile = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 388, null)]
        [Sdk.Reflection.NameHashAttribute(3917948460)]
        public global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters NormalHeightTile
        {
            get
            {
                return _NormalHeightTile;
            }
            set
            {
                _NormalHeightTile = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 408, null)]
        [Sdk.Reflection.NameHashAttribute(1908681907)]
        public global::Frostbite.SyvaNiaCoreShared.CraniumTilingParameters AlbedoTile
        {
            get
            {
                return _AlbedoTile;
            }
            set
            {
                _AlbedoTile = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 428, null)]
        [Sdk.Reflection.NameHashAttribute(3738351035)]
        public global::Frostbite.SportsATGMaterialRecipeShared.CraniumTextureRGBAChannel SecondaryMaskChannel
        {
            get
            {
                return _SecondaryMaskChannel;
            }
            set
            {
                _SecondaryMaskChannel = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 432, null)]
        [Sdk.Reflection.NameHashAttribute(4174010239)]
        public global::Frostbite.SportsATGCoreShared.CraniumTextureMaskMode SecondaryMaskMode
        {
            get
            {
                return _SecondaryMaskMode;
            }
            set
            {
                _SecondaryMaskMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 436, null)]
        [Sdk.Reflection.NameHashAttribute(1966985462)]
        public global::Frostbite.SportsATGCoreShared.AtgDecalTransformType TransformType
        {
            get
            {
                return _TransformType;
            }
            set
            {
                _TransformType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 440, null)]
        [Sdk.Reflection.NameHashAttribute(1484440689)]
        public float AlphaCutout
        {
            get
            {
                return _AlphaCutout;
            }
            set
            {
                _AlphaCutout = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 444, null)]
        [Sdk.Reflection.NameHashAttribute(1579399431)]
        public global::Frostbite.SportsATGMaterialRecipeShared.CraniumTextureRGBAChannel PrimaryMaskChannel
        {
            get
            {
                return _PrimaryMaskChannel;
            }
            set
            {
                _PrimaryMaskChannel = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 448, null)]
        [Sdk.Reflection.NameHashAttribute(458116452)]
        public global::Frostbite.SportsATGCoreShared.CraniumTextureMaskMode PrimaryMaskMode
        {
            get
            {
                return _PrimaryMaskMode;
            }
            set
            {
                _PrimaryMaskMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 452, null)]
        [Sdk.Reflection.NameHashAttribute(2256130661)]
        public global::Frostbite.SportsATGCoreShared.AtgDecalSourceType SourceType
        {
            get
            {
                return _SourceType;
            }
            set
            {
                _SourceType = value;
            }
        }

        public CraniumDecal()
        {
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGMaterialRecipeShared.AtgProjectionParams, which is built instead
    /// <summary>
    /// Parameters used when a decal is projected. The initializers run only through the explicit
    /// constructor; `default(AtgProjectionParams)` gives a zeroed struct with a default transform
    /// value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 16, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3473889956)]
    [Sdk.Reflection.TypeGuidAttribute("b3b0fedb-433f-4f8f-9f47-3d839e75883d")]
    [Sdk.Reflection.TypeSignatureAttribute(664426484)]
    [Sdk.Reflection.ArrayGuidAttribute("b3b0fedb-433f-4f8f-9f47-3d839e75883e")]
    [Sdk.Reflection.ArraySignatureAttribute(664426484)]
    [Sdk.Reflection.ArrayNameAttribute("AtgProjectionParams[]")]
    public struct AtgProjectionParams
    {
        private global::Frostbite.SyvaNiaCoreShared.CraniumProjectionDecalTransform _Transform = new global::Frostbite.SyvaNiaCoreShared.CraniumProjectionDecalTransform();
        /// <summary>
        /// Starts at 0 because it has no initializer.
        /// </summary>
        private float _FadingDegrees;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134)]
        public global::Frostbite.SyvaNiaCoreShared.CraniumProjectionDecalTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 64, null)]
        [Sdk.Reflection.NameHashAttribute(2877653375)]
        public float FadingDegrees
        {
            get
            {
                return _FadingDegrees;
            }
            set
            {
                _FadingDegrees = value;
            }
        }

        public AtgProjectionParams()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGMaterialRecipeShared.AtgQuadParams, which is built instead
    /// <summary>
    /// Parameters used when a decal is placed as a quad.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2751413099)]
    [Sdk.Reflection.TypeGuidAttribute("e3b8494d-444b-440d-b712-58bd645e5623")]
    [Sdk.Reflection.TypeSignatureAttribute(619811015)]
    [Sdk.Reflection.ArrayGuidAttribute("e3b8494d-444b-440d-b712-58bd645e5624")]
    [Sdk.Reflection.ArraySignatureAttribute(619811015)]
    [Sdk.Reflection.ArrayNameAttribute("AtgQuadParams[]")]
    public struct AtgQuadParams
    {
        private Sdk.Ebx.PointerRef _UvRegionId;
        private global::Frostbite.SyvaNiaCoreShared.CraniumTransform2D _Transform = new global::Frostbite.SyvaNiaCoreShared.CraniumTransform2D();
        /// <summary>
        /// The scale is (1, 1) only when built with `new AtgQuadParams()`. A
        /// `default(AtgQuadParams)` leaves it at (0, 0), which collapses the quad if the scale is
        /// applied multiplicatively.
        /// </summary>
        private Frostbite.Reflection.Vec2 _DefaultScale = new Frostbite.Reflection.Vec2
        {
            x = 1,
            y = 1
        };

        /// <summary>
        /// Field index 2 though declared first; the serialized order is Transform, DefaultScale,
        /// then UvRegionId.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 0, typeof(global::Frostbite.SportsATGCoreShared.AtgUvRegionId))]
        [Sdk.Reflection.NameHashAttribute(98648669)]
        public Sdk.Ebx.PointerRef UvRegionId
        {
            get
            {
                return _UvRegionId;
            }
            set
            {
                _UvRegionId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 8, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134)]
        public global::Frostbite.SyvaNiaCoreShared.CraniumTransform2D Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 28, null)]
        [Sdk.Reflection.NameHashAttribute(3421709959)]
        public Frostbite.Reflection.Vec2 DefaultScale
        {
            get
            {
                return _DefaultScale;
            }
            set
            {
                _DefaultScale = value;
            }
        }

        public AtgQuadParams()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGMaterialRecipeShared.AtgUvRegionId, which is built instead
    /// <summary>
    /// The identifier classes below add no members. They differ only in type identity, so a
    /// reference typed for one id kind does not match another even though the data is the same.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2287228264)]
    [Sdk.Reflection.TypeGuidAttribute("d1508b77-36a7-c467-460a-7e730d8257f6")]
    [Sdk.Reflection.TypeSignatureAttribute(2251309224)]
    [Sdk.Reflection.ArrayGuidAttribute("d1508b77-36a7-c467-460a-7e730d8257f7")]
    [Sdk.Reflection.ArraySignatureAttribute(2251309224)]
    [Sdk.Reflection.ArrayNameAttribute("AtgUvRegionId[]")]
    public class AtgUvRegionId : Frostbite.SportsATGCoreShared.CraniumUniqueId
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGMaterialRecipeShared.MaterialRecipeCompatibilityId, which is built instead
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1797928069)]
    [Sdk.Reflection.TypeGuidAttribute("ebed93fe-7e5d-a67e-cf9c-6eb35ace90cb")]
    [Sdk.Reflection.TypeSignatureAttribute(4095477354)]
    [Sdk.Reflection.ArrayGuidAttribute("ebed93fe-7e5d-a67e-cf9c-6eb35ace90cc")]
    [Sdk.Reflection.ArraySignatureAttribute(4095477354)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialRecipeCompatibilityId[]")]
    public class MaterialRecipeCompatibilityId : Frostbite.SportsATGCoreShared.CraniumUniqueId
    {
    }
#endif

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(639086403)]
    [Sdk.Reflection.TypeGuidAttribute("b761f4d0-453e-4b2e-1eb6-8a90976d1b74")]
    [Sdk.Reflection.TypeSignatureAttribute(1505798698)]
    [Sdk.Reflection.ArrayGuidAttribute("b761f4d0-453e-4b2e-1eb6-8a90976d1b75")]
    [Sdk.Reflection.ArraySignatureAttribute(1505798698)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalCategoryId[]")]
    public class CraniumDecalCategoryId : Frostbite.SportsATGCoreShared.CraniumUniqueId
    {
    }
}
