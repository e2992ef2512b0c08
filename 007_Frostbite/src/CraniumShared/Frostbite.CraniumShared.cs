using Frostbite.SportsATGCoreShared;
using Frostbite.SyvaNiaCoreShared;

namespace Frostbite.CraniumShared
{
    /// <summary>
    /// Each reflected type pairs a type GUID with an array GUID that differs only in the last hex
    /// digit (…86eb here, …86ec for the array), and the array signature repeats the type signature.
    /// Keep both pairs in step when either one changes, or arrays of this type stop matching their
    /// element type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(1267400062u)]
    [Sdk.Reflection.TypeGuidAttribute("d83c1e65-3f40-b5a9-aa1a-21e5e76386eb")]
    [Sdk.Reflection.TypeSignatureAttribute(1590874029u)]
    [Sdk.Reflection.ArrayGuidAttribute("d83c1e65-3f40-b5a9-aa1a-21e5e76386ec")]
    [Sdk.Reflection.ArraySignatureAttribute(1590874029u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalCategory[]")]
    public class CraniumDecalCategory : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The backing field sits above the property list, but each property's place is set by the
        /// second FieldTypeInfo argument. Here that argument ascends 32, 40, 48, 56, 80… through
        /// the class, not by declaration order.
        /// </summary>
        private string _CategoryName;
        /// <summary>
        /// FieldIndex is the reflection index and is deliberately out of step with the source
        /// order. BundleRefTables is 11 while CategoryName is 1. Renumbering these would change how
        /// tooling matches fields, so change them only together with the data that uses them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [Sdk.Reflection.NameHashAttribute(3606743188u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> BundleRefTables
        {
            get
            {
                return _BundleRefTables;
            }
            set
            {
                _BundleRefTables = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615u, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(4141392020u)]
        public string CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                _CategoryName = value;
            }
        }

        private Sdk.Ebx.PointerRef _DecalConstraints;
        /// <summary>
        /// This is a pointer to a separate CraniumDecalConstraints object, not an embedded copy.
        /// The typeof argument records the expected target type for tooling.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 48u, typeof(CraniumDecalConstraints))]
        [Sdk.Reflection.NameHashAttribute(384573227u)]
        public Sdk.Ebx.PointerRef DecalConstraints
        {
            get
            {
                return _DecalConstraints;
            }
            set
            {
                _DecalConstraints = value;
            }
        }

        /// <summary>
        /// Initialized here so BundleRefTables is never null on a new instance, even though its
        /// property is declared earlier in the file.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _BundleRefTables = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// This is created with new so the embedded blend description starts from its own defaults.
        /// It is held by value in the layout, with FieldTypeInfo code 32837 as used for embedded
        /// structs.
        /// </summary>
        private CraniumCustomBlendDesc _ColorMapCustomBlendDesc = new CraniumCustomBlendDesc();
        /// <summary>
        /// This slot spans 56 to 80 in the layout, which leaves 24 units for the blend description
        /// before NormalMapBlendMode.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(2882264892u)]
        public CraniumCustomBlendDesc ColorMapCustomBlendDesc
        {
            get
            {
                return _ColorMapCustomBlendDesc;
            }
            set
            {
                _ColorMapCustomBlendDesc = value;
            }
        }

        /// <summary>
        /// Normal and height maps both default to RNM normal blending, while color and coeff maps
        /// default to linear alpha blending. New categories blend the two kinds of map differently
        /// unless someone overrides them.
        /// </summary>
        private CraniumBlendMode _NormalMapBlendMode = CraniumBlendMode.CraniumBlendMode_RNM_Normal_Blending;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(908932026u)]
        public CraniumBlendMode NormalMapBlendMode
        {
            get
            {
                return _NormalMapBlendMode;
            }
            set
            {
                _NormalMapBlendMode = value;
            }
        }

        private CraniumBlendMode _HeightMapBlendMode = CraniumBlendMode.CraniumBlendMode_RNM_Normal_Blending;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(1884691275u)]
        public CraniumBlendMode HeightMapBlendMode
        {
            get
            {
                return _HeightMapBlendMode;
            }
            set
            {
                _HeightMapBlendMode = value;
            }
        }

        /// <summary>
        /// This starts at 1, so a new category allows one decal. Being unsigned, it cannot hold a
        /// negative limit, and zero is a legal stored value.
        /// </summary>
        private uint _MaxDecals = 1U;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671u, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(3828778075u)]
        public uint MaxDecals
        {
            get
            {
                return _MaxDecals;
            }
            set
            {
                _MaxDecals = value;
            }
        }

        /// <summary>
        /// These are non-zero defaults. A category loaded without these fields keeps 15 and 0.002
        /// rather than zero.
        /// </summary>
        private float _HeightExtrusion = 15f;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767u, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(3298241723u)]
        public float HeightExtrusion
        {
            get
            {
                return _HeightExtrusion;
            }
            set
            {
                _HeightExtrusion = value;
            }
        }

        private float _HeightUvOffset = 0.002f;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767u, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3036904359u)]
        public float HeightUvOffset
        {
            get
            {
                return _HeightUvOffset;
            }
            set
            {
                _HeightUvOffset = value;
            }
        }

        private CraniumBlendMode _ColorMapBlendMode = CraniumBlendMode.CraniumBlendMode_LinearAlphaBlend;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(2960393148u)]
        public CraniumBlendMode ColorMapBlendMode
        {
            get
            {
                return _ColorMapBlendMode;
            }
            set
            {
                _ColorMapBlendMode = value;
            }
        }

        private CraniumBlendMode _CoeffMapBlendMode = CraniumBlendMode.CraniumBlendMode_LinearAlphaBlend;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(1797454516u)]
        public CraniumBlendMode CoeffMapBlendMode
        {
            get
            {
                return _CoeffMapBlendMode;
            }
            set
            {
                _CoeffMapBlendMode = value;
            }
        }

        /// <summary>
        /// The default is None, so the color map is not recolored unless this is set.
        /// </summary>
        private CraniumRecolorMode _ColorMapRecolorMode = CraniumRecolorMode.CraniumRecolorMode_None;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(214320771u)]
        public CraniumRecolorMode ColorMapRecolorMode
        {
            get
            {
                return _ColorMapRecolorMode;
            }
            set
            {
                _ColorMapRecolorMode = value;
            }
        }

        /// <summary>
        /// This is true by default, so category adjustments apply unless a category switches them
        /// off.
        /// </summary>
        private bool _ApplyAdjustmentsFromCategory = true;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479u, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(3917774666u)]
        public bool ApplyAdjustmentsFromCategory
        {
            get
            {
                return _ApplyAdjustmentsFromCategory;
            }
            set
            {
                _ApplyAdjustmentsFromCategory = value;
            }
        }

    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumDecalPresetInfo, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2804033447u)]
    [Sdk.Reflection.TypeGuidAttribute("951e8a5b-873d-1bd1-f0b4-7f2d5bb66bb6")]
    [Sdk.Reflection.TypeSignatureAttribute(1979023360u)]
    [Sdk.Reflection.ArrayGuidAttribute("951e8a5b-873d-1bd1-f0b4-7f2d5bb66bb7")]
    [Sdk.Reflection.ArraySignatureAttribute(1979023360u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalPresetInfo[]")]
    public class CraniumDecalPresetInfo : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// The name is lower camel case, unlike the other fields. Use it exactly as written, since
        /// reflection matches on the name hash 2188674410.
        /// </summary>
        private Sdk.Ebx.PointerRef _categoryInfo;
        private string _DecalInfoId;
        private Sdk.Ebx.PointerRef _DecalTemplate;
        /// <summary>
        /// This is allocated up front so a new preset carries default adjustments instead of an
        /// empty value.
        /// </summary>
        private CraniumCommonAdjustments _PresetAdjustments = new CraniumCommonAdjustments();
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(976936015u)]
        public CraniumCommonAdjustments PresetAdjustments
        {
            get
            {
                return _PresetAdjustments;
            }
            set
            {
                _PresetAdjustments = value;
            }
        }

        /// <summary>
        /// This points at a CraniumDecalCategory asset, which ties the preset to the category's
        /// blend rules and limits.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 112u, typeof(CraniumDecalCategory))]
        [Sdk.Reflection.NameHashAttribute(2188674410u)]
        public Sdk.Ebx.PointerRef categoryInfo
        {
            get
            {
                return _categoryInfo;
            }
            set
            {
                _categoryInfo = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615u, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(4040841171u)]
        public string DecalInfoId
        {
            get
            {
                return _DecalInfoId;
            }
            set
            {
                _DecalInfoId = value;
            }
        }

        /// <summary>
        /// The target type is CraniumDecalBase, so this can reference either a single CraniumDecal
        /// or a CraniumDecalGroup.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 128u, typeof(CraniumDecalBase))]
        [Sdk.Reflection.NameHashAttribute(1109618873u)]
        public Sdk.Ebx.PointerRef DecalTemplate
        {
            get
            {
                return _DecalTemplate;
            }
            set
            {
                _DecalTemplate = value;
            }
        }

        /// <summary>
        /// The two flags default differently: HSL values are not combined, but transforms are. They
        /// sit next to each other at 136 and 137, one unit each.
        /// </summary>
        private bool _CombineHSL = false;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479u, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(3064718157u)]
        public bool CombineHSL
        {
            get
            {
                return _CombineHSL;
            }
            set
            {
                _CombineHSL = value;
            }
        }

        private bool _CombineTransform = true;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479u, 137u, null)]
        [Sdk.Reflection.NameHashAttribute(3342155382u)]
        public bool CombineTransform
        {
            get
            {
                return _CombineTransform;
            }
            set
            {
                _CombineTransform = value;
            }
        }

    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumDecalGroupAssetImportParams, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(1559133137u)]
    [Sdk.Reflection.TypeGuidAttribute("bf17fac6-2290-9172-20bd-c88ab61d6c68")]
    [Sdk.Reflection.TypeSignatureAttribute(1411240073u)]
    [Sdk.Reflection.ArrayGuidAttribute("bf17fac6-2290-9172-20bd-c88ab61d6c69")]
    [Sdk.Reflection.ArraySignatureAttribute(1411240073u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalGroupAssetImportParams[]")]
    public class CraniumDecalGroupAssetImportParams : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// These are import settings, derived from DataContainer rather than Asset. All three
        /// strings start null.
        /// </summary>
        private string _AssetName;
        private string _AssetPath;
        private string _RawSourcePath;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615u, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(78710199u)]
        public string RawSourcePath
        {
            get
            {
                return _RawSourcePath;
            }
            set
            {
                _RawSourcePath = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615u, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4185231403u)]
        public string AssetName
        {
            get
            {
                return _AssetName;
            }
            set
            {
                _AssetName = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615u, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(445362341u)]
        public string AssetPath
        {
            get
            {
                return _AssetPath;
            }
            set
            {
                _AssetPath = value;
            }
        }

    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumDecalGroup, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2439898636u)]
    [Sdk.Reflection.TypeGuidAttribute("bf475f1e-b975-8f66-080a-11cbb052b225")]
    [Sdk.Reflection.TypeSignatureAttribute(3524307409u)]
    [Sdk.Reflection.ArrayGuidAttribute("bf475f1e-b975-8f66-080a-11cbb052b226")]
    [Sdk.Reflection.ArraySignatureAttribute(3524307409u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalGroup[]")]
    public class CraniumDecalGroup : CraniumDecalBase
    {
        /// <summary>
        /// Layers is a list of structs. Indexing it returns a copy, so changing one field of a
        /// layer needs the layer read, changed and written back into the list.
        /// </summary>
        private System.Collections.Generic.List<CraniumDecalGroupLayer> _Layers = new System.Collections.Generic.List<CraniumDecalGroupLayer>();
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(2599211066u)]
        public System.Collections.Generic.List<CraniumDecalGroupLayer> Layers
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

        /// <summary>
        /// False by default, so layers stay separate unless merging is switched on.
        /// </summary>
        private bool _MergeLayers = false;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479u, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(2659775060u)]
        public bool MergeLayers
        {
            get
            {
                return _MergeLayers;
            }
            set
            {
                _MergeLayers = value;
            }
        }

    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumDecalGroupLayer, which is built instead
    /// <summary>
    /// This is a value type with TypeInfo 69 and flags 4096, unlike the asset classes, which use 99
    /// and 576. Its fields are laid out from offset 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(3951938514u)]
    [Sdk.Reflection.TypeGuidAttribute("1ac88b33-e423-ab53-9dc4-e9704ce78820")]
    [Sdk.Reflection.TypeSignatureAttribute(3854526867u)]
    [Sdk.Reflection.ArrayGuidAttribute("1ac88b33-e423-ab53-9dc4-e9704ce78821")]
    [Sdk.Reflection.ArraySignatureAttribute(3854526867u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalGroupLayer[]")]
    public struct CraniumDecalGroupLayer
    {
        /// <summary>
        /// The property declarations below order these fields by offset: Adjustments at 0, Decal at
        /// 80, BlendAdjustments at 88.
        /// </summary>
        private CraniumCommonAdjustments _Adjustments;
        private Sdk.Ebx.PointerRef _Decal;
        private CraniumBlendAdjustments _BlendAdjustments;
        /// <summary>
        /// This shares name hash 2808978165 with CraniumDecalBase.Adjustments because the hash
        /// follows the field name. Renaming either one changes its hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2808978165u)]
        public CraniumCommonAdjustments Adjustments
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
        /// This references a single CraniumDecal only, not a group, so a layer cannot nest another
        /// group.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 80u, typeof(CraniumDecal))]
        [Sdk.Reflection.NameHashAttribute(2127398849u)]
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

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(2351903705u)]
        public CraniumBlendAdjustments BlendAdjustments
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
        /// A struct has no field initializers, so this constructor supplies the defaults. It runs
        /// only on an explicit new. A default value, or a slot in a fresh array, gets zeroed fields
        /// instead.
        /// </summary>
        public CraniumDecalGroupLayer()
        {
            // The pointer is left as the default, empty reference, so a new layer refers to no
            // decal until one is assigned.
            _Decal = default(Sdk.Ebx.PointerRef);
            _Adjustments = new CraniumCommonAdjustments();
            _BlendAdjustments = new CraniumBlendAdjustments();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumDecal, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)336)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(1043762965u)]
    [Sdk.Reflection.TypeGuidAttribute("4154f9ff-12ae-9d81-7163-fc68ed07b55a")]
    [Sdk.Reflection.TypeSignatureAttribute(458468273u)]
    [Sdk.Reflection.ArrayGuidAttribute("4154f9ff-12ae-9d81-7163-fc68ed07b55b")]
    [Sdk.Reflection.ArraySignatureAttribute(458468273u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecal[]")]
    public class CraniumDecal : CraniumDecalBase
    {
        /// <summary>
        /// The four tiling parameters are initialized with new, and DefaultScale starts at (1, 1),
        /// so a new decal is drawn unscaled. The five texture pointers start empty.
        /// </summary>
        private string _DecalId;
        private CraniumTilingParameters _NormalTile = new CraniumTilingParameters();
        private Sdk.Ebx.PointerRef _Height;
        private Sdk.Ebx.PointerRef _Mask;
        private Sdk.Ebx.PointerRef _Coeff;
        private Sdk.Ebx.PointerRef _Albedo;
        private Sdk.Ebx.PointerRef _Normal;
        private CraniumTilingParameters _AlbedoTile = new CraniumTilingParameters();
        private CraniumTilingParameters _CoeffTile = new CraniumTilingParameters();
        private CraniumTilingParameters _HeightTile = new CraniumTilingParameters();
        private Frostbite.Reflection.Vec2 _DefaultScale = new Frostbite.Reflection.Vec2 { x = 1f, y = 1f };
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615u, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(1392268361u)]
        public string DecalId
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

        /// <summary>
        /// The five texture slots are all CraniumTextureAsset pointers, spaced 8 apart from 200 to
        /// 232.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 200u, typeof(CraniumTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(62218918u)]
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

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 208u, typeof(CraniumTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(3863613847u)]
        public Sdk.Ebx.PointerRef Mask
        {
            get
            {
                return _Mask;
            }
            set
            {
                _Mask = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 216u, typeof(CraniumTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(771536074u)]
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

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 224u, typeof(CraniumTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(484678963u)]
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

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99u, 232u, typeof(CraniumTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(2729451948u)]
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

        /// <summary>
        /// The tiling parameters are spaced 20 apart: 240, 260, 280, 300. DefaultScale follows at
        /// 320, and MaskMode at 328.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(738670031u)]
        public CraniumTilingParameters NormalTile
        {
            get
            {
                return _NormalTile;
            }
            set
            {
                _NormalTile = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 260u, null)]
        [Sdk.Reflection.NameHashAttribute(1908681907u)]
        public CraniumTilingParameters AlbedoTile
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

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 280u, null)]
        [Sdk.Reflection.NameHashAttribute(3305697104u)]
        public CraniumTilingParameters CoeffTile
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

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 300u, null)]
        [Sdk.Reflection.NameHashAttribute(4100225047u)]
        public CraniumTilingParameters HeightTile
        {
            get
            {
                return _HeightTile;
            }
            set
            {
                _HeightTile = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317u, 320u, null)]
        [Sdk.Reflection.NameHashAttribute(3421709959u)]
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

        /// <summary>
        /// This has no initializer, so it takes the enum's default value.
        /// </summary>
        private CraniumTextureMaskMode _MaskMode;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 328u, null)]
        [Sdk.Reflection.NameHashAttribute(3620397373u)]
        public CraniumTextureMaskMode MaskMode
        {
            get
            {
                return _MaskMode;
            }
            set
            {
                _MaskMode = value;
            }
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumDecalBase, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2453362543u)]
    [Sdk.Reflection.TypeGuidAttribute("706ac794-b9dd-c1ce-eaf4-c1e8ab49ed0e")]
    [Sdk.Reflection.TypeSignatureAttribute(206469599u)]
    [Sdk.Reflection.ArrayGuidAttribute("706ac794-b9dd-c1ce-eaf4-c1e8ab49ed0f")]
    [Sdk.Reflection.ArraySignatureAttribute(206469599u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumDecalBase[]")]
    public class CraniumDecalBase : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// These are embedded by value at 32 and 112. Subclasses place their own fields after them,
        /// from 192 in both CraniumDecal and CraniumDecalGroup.
        /// </summary>
        private CraniumCommonAdjustments _Adjustments = new CraniumCommonAdjustments();
        private CraniumBlendAdjustments _BlendAdjustments = new CraniumBlendAdjustments();
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2808978165u)]
        public CraniumCommonAdjustments Adjustments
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

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(2351903705u)]
        public CraniumBlendAdjustments BlendAdjustments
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

    }
#endif

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2676376231u)]
    [Sdk.Reflection.TypeGuidAttribute("4a81e32c-d974-955f-c56d-952deb284697")]
    [Sdk.Reflection.TypeSignatureAttribute(3615719309u)]
    [Sdk.Reflection.ArrayGuidAttribute("4a81e32c-d974-955f-c56d-952deb284698")]
    [Sdk.Reflection.ArraySignatureAttribute(3615719309u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTextureAsset[]")]
    public class CraniumTextureAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// The texture ID starts null. Swizzle starts as the identity mapping from the struct's
        /// constructor.
        /// </summary>
        private string _TextureId;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615u, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(98448636u)]
        public string TextureId
        {
            get
            {
                return _TextureId;
            }
            set
            {
                _TextureId = value;
            }
        }

        private CraniumTextureSwizzleMask _Swizzle = new CraniumTextureSwizzleMask();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(648492654u)]
        public CraniumTextureSwizzleMask Swizzle
        {
            get
            {
                return _Swizzle;
            }
            set
            {
                _Swizzle = value;
            }
        }

    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.CraniumTextureSwizzleMask, which is built instead
    /// <summary>
    /// Each channel entry is 4 wide, so the struct's size of 16 holds four channels: A at 0, R at
    /// 4, G at 8, B at 12.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(3387475866u)]
    [Sdk.Reflection.TypeGuidAttribute("c1d0fb27-4575-0e6b-c307-5cb0131ed379")]
    [Sdk.Reflection.TypeSignatureAttribute(3700345613u)]
    [Sdk.Reflection.ArrayGuidAttribute("c1d0fb27-4575-0e6b-c307-5cb0131ed37a")]
    [Sdk.Reflection.ArraySignatureAttribute(3700345613u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumTextureSwizzleMask[]")]
    public struct CraniumTextureSwizzleMask
    {
        /// <summary>
        /// Source order and offset order put A first. FieldIndex instead runs R, G, B, A as 0 to 3.
        /// </summary>
        private CraniumTextureColorChannel _SwizzleA;
        private CraniumTextureColorChannel _SwizzleR;
        private CraniumTextureColorChannel _SwizzleG;
        private CraniumTextureColorChannel _SwizzleB;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3348808794u)]
        public CraniumTextureColorChannel SwizzleA
        {
            get
            {
                return _SwizzleA;
            }
            set
            {
                _SwizzleA = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(551963558u)]
        public CraniumTextureColorChannel SwizzleR
        {
            get
            {
                return _SwizzleR;
            }
            set
            {
                _SwizzleR = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2275595805u)]
        public CraniumTextureColorChannel SwizzleG
        {
            get
            {
                return _SwizzleG;
            }
            set
            {
                _SwizzleG = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419u, 12u, null)]
        [Sdk.Reflection.NameHashAttribute(1843209303u)]
        public CraniumTextureColorChannel SwizzleB
        {
            get
            {
                return _SwizzleB;
            }
            set
            {
                _SwizzleB = value;
            }
        }

        /// <summary>
        /// This sets each output channel to its own source channel, so an untouched mask passes the
        /// texture through unchanged. It runs only with new. default(CraniumTextureSwizzleMask) or
        /// a zeroed array element skips it and gets the enum's zero value in all four channels.
        /// </summary>
        public CraniumTextureSwizzleMask()
        {
            _SwizzleA = CraniumTextureColorChannel.CraniumTextureColorChannel_A;
            _SwizzleR = CraniumTextureColorChannel.CraniumTextureColorChannel_R;
            _SwizzleG = CraniumTextureColorChannel.CraniumTextureColorChannel_G;
            _SwizzleB = CraniumTextureColorChannel.CraniumTextureColorChannel_B;
        }

    }
#endif

}
