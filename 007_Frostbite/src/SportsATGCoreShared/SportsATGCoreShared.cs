/*
 * Declares serializable data records for decals, surface type presets, texture assets and decal
 * editing constraints. Each record exposes its state only through get/set properties over private
 * backing fields, and each setter only assigns. Attributes attach per-type and per-property
 * metadata, including a FieldIndex on each property that does not follow declaration order. Links
 * between assets are PointerRef values whose FieldTypeInfo names the expected target type, so a
 * preset refers to textures and ids rather than holding them. Nested value groups come from field
 * initializers, which run before each constructor body.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.SyvaNiaCoreShared;

namespace Frostbite.SportsATGCoreShared
{
    /// <summary>
    /// Adds no members to CraniumUniqueId and differs from it only in type identity and metadata.
    /// In every declaration here, the ArrayGuid is the TypeGuid with its last hex digits raised by
    /// one, and the ArraySignature repeats the TypeSignature.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)40), NameHash((uint)612449136U), TypeGuid("8d5f6eaa-09ef-2007-a2e1-102eb6fb6bd4"), TypeSignature((uint)2222029872U), ArrayGuid("8d5f6eaa-09ef-2007-a2e1-102eb6fb6bd5"), ArraySignature((uint)2222029872U), ArrayName("CraniumDecalLibraryId[]")]
    public class CraniumDecalLibraryId : CraniumUniqueId
    {
        public CraniumDecalLibraryId()
        {    
        }
    }

    /// <summary>
    /// Another empty subclass of CraniumUniqueId. Its type GUID and signature differ from
    /// CraniumDecalLibraryId's, so the two are distinct types despite identical bodies.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)40), NameHash((uint)3504208716U), TypeGuid("ad89797e-9618-8261-913d-8528498a5a80"), TypeSignature((uint)1231263200U), ArrayGuid("ad89797e-9618-8261-913d-8528498a5a81"), ArraySignature((uint)1231263200U), ArrayName("CraniumDecalId[]")]
    public class CraniumDecalId : CraniumUniqueId
    {
        public CraniumDecalId()
        {    
        }
    }

    /// <summary>
    /// Holds two adjustment groups, Adjustments at FieldIndex 1 and BlendAdjustments at FieldIndex
    /// 2. Both are created by field initializers, so they are already set when any derived
    /// constructor body runs.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)16, (ushort)176), NameHashAttribute(2453362543), TypeGuidAttribute("706ac794-b9dd-c1ce-eaf4-c1e8ab49ed0e"), TypeSignatureAttribute(113504223), ArrayGuidAttribute("706ac794-b9dd-c1ce-eaf4-c1e8ab49ed0f"), ArraySignatureAttribute(113504223), ArrayNameAttribute("CraniumDecalBase[]")]
    public class CraniumDecalBase : DataContainerPolicyAsset
    {
        private CraniumCommonAdjustments _Adjustments = new CraniumCommonAdjustments();

        private CraniumBlendAdjustments _BlendAdjustments = new CraniumBlendAdjustments();

        [FieldIndex((byte)1), FieldTypeInfo((ushort)32837, 32, null), NameHashAttribute(2808978165)]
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

        [FieldIndex((byte)2), FieldTypeInfo((ushort)32837, 96, null), NameHashAttribute(2351903705)]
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

        public CraniumDecalBase()
        {
        }
    }

    /// <summary>
    /// Describes one surface type with a name, an id reference, an encoding, three texture
    /// references and two tiling sets. FieldIndex runs 1 to 8 with no gaps in this order: name, id,
    /// encoding, normal, height, normal/height tiling, coeff, coeff tiling. That order is not the
    /// declaration order.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)120), NameHash((uint)472577083U), TypeGuid("ccf37b20-aeef-c2e2-cc93-21973b18d824"), TypeSignature((uint)3730754863U), ArrayGuid("ccf37b20-aeef-c2e2-cc93-21973b18d825"), ArraySignature((uint)3730754863U), ArrayName("AtgSurfaceTypePreset[]")]
    public class AtgSurfaceTypePreset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Its FieldTypeInfo names AtgTextureAssetSwizzled, while SurfaceNormal and SurfaceHeight
        /// name plain AtgTextureAsset. This makes it the only texture reference here typed to the
        /// swizzled subclass.
        /// </summary>
        private PointerRef _SurfaceCoeff;

        private PointerRef _SurfaceNormal;

        private PointerRef _SurfaceTypeId;

        private PointerRef _SurfaceHeight;

        private CraniumTilingParameters _SurfaceNormalHeightTiling = new CraniumTilingParameters();

        private CraniumTilingParameters _SurfaceCoeffTiling = new CraniumTilingParameters();

        /// <summary>
        /// Has no initializer, so a new preset's name is null until assigned, and the setter also
        /// accepts null or empty.
        /// </summary>
        private string _SurfaceTypeName;

        [FieldIndex((byte)7), FieldTypeInfo((ushort)99, 32, typeof(AtgTextureAssetSwizzled)), NameHashAttribute(2217203573)]
        public PointerRef SurfaceCoeff
        {
            get
            {
                return _SurfaceCoeff;
            }
            set
            {
                _SurfaceCoeff = value;
            }
        }

        /// <summary>
        /// Takes FieldIndex 1, the first by index, though it is declared second.
        /// </summary>
        [FieldIndex((byte)1), FieldTypeInfo((ushort)231, 40, null), NameHashAttribute(3026084251)]
        public string SurfaceTypeName
        {
            get
            {
                return _SurfaceTypeName;
            }
            set
            {
                _SurfaceTypeName = value;
            }
        }

        [FieldIndex((byte)4), FieldTypeInfo((ushort)99, 48, typeof(AtgTextureAsset)), NameHashAttribute(1370950981)]
        public PointerRef SurfaceNormal
        {
            get
            {
                return _SurfaceNormal;
            }
            set
            {
                _SurfaceNormal = value;
            }
        }

        [FieldIndex((byte)2), FieldTypeInfo((ushort)99, 56, typeof(AtgSurfaceTypeId)), NameHashAttribute(1214398032)]
        public PointerRef SurfaceTypeId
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

        [FieldIndex((byte)5), FieldTypeInfo((ushort)99, 64, typeof(AtgTextureAsset)), NameHashAttribute(3347217371)]
        public PointerRef SurfaceHeight
        {
            get
            {
                return _SurfaceHeight;
            }
            set
            {
                _SurfaceHeight = value;
            }
        }

        [FieldIndex((byte)6), FieldTypeInfo((ushort)32837, 72, null), NameHashAttribute(2195643766)]
        public CraniumTilingParameters SurfaceNormalHeightTiling
        {
            get
            {
                return _SurfaceNormalHeightTiling;
            }
            set
            {
                _SurfaceNormalHeightTiling = value;
            }
        }

        [FieldIndex((byte)8), FieldTypeInfo((ushort)32837, 92, null), NameHashAttribute(4277461761)]
        public CraniumTilingParameters SurfaceCoeffTiling
        {
            get
            {
                return _SurfaceCoeffTiling;
            }
            set
            {
                _SurfaceCoeffTiling = value;
            }
        }

        /// <summary>
        /// AtgSurfaceTypeEncoding is a struct, so this getter returns a copy.
        /// preset.SurfaceTypeEncoding.EncodedValue = 5 does not compile. To change the value, read
        /// it into a local, set EncodedValue on the local, then assign the local back through this
        /// setter.
        /// </summary>
        [FieldIndex((byte)3), FieldTypeInfo((ushort)32837, 112, null), NameHashAttribute(694730350)]
        public AtgSurfaceTypeEncoding SurfaceTypeEncoding
        {
            get
            {
                return _SurfaceTypeEncoding;
            }
            set
            {
                _SurfaceTypeEncoding = value;
            }
        }
        /// <summary>
        /// Declared after its property, which has no effect: field initializers run in textual
        /// order before the constructor body, and no other initializer reads this one.
        /// </summary>
        private AtgSurfaceTypeEncoding _SurfaceTypeEncoding = new AtgSurfaceTypeEncoding();

        public AtgSurfaceTypePreset()
        {
        }
    }

    /// <summary>
    /// Pairs one surface type id reference with an encoding value. Nothing here stops two pairs in
    /// a collection from sharing the same Key.
    /// </summary>
    [TypeInternalFlags((ushort)32), TypeInfo((ushort)69, (byte)8, (ushort)16), NameHashAttribute(4046929200U), TypeGuidAttribute("2de05d41-4985-0009-1dfa-976b02e31d90"), TypeSignatureAttribute(1318663568U), ArrayGuidAttribute("2de05d41-4985-0009-1dfa-976b02e31d91"), ArraySignatureAttribute(1318663568U), ArrayName("AtgSurfaceTypeIdEncodingPair[]")]
    public struct AtgSurfaceTypeIdEncodingPair
    {
        private PointerRef _Key;

        private AtgSurfaceTypeEncoding _Value;

        [FieldIndex((byte)0), FieldTypeInfo((ushort)99, 0, typeof(AtgSurfaceTypeId)), NameHashAttribute(3661969374)]
        public PointerRef Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// Has the same copy behaviour as AtgSurfaceTypePreset.SurfaceTypeEncoding. Writing
        /// pair.Value.EncodedValue = 3 does not compile, so copy the value, modify the copy and
        /// reassign it.
        /// </summary>
        [FieldIndex((byte)1), FieldTypeInfo((ushort)32837, 8, null), NameHashAttribute(883009459)]
        public AtgSurfaceTypeEncoding Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// This explicit parameterless struct constructor runs for new
        /// AtgSurfaceTypeIdEncodingPair() but not for default(...) or fresh array elements. Here
        /// the outcome is the same either way: _Key gets default(PointerRef) in both cases, and new
        /// AtgSurfaceTypeEncoding() only stores 0u, which matches its zeroed default.
        /// </summary>
        public AtgSurfaceTypeIdEncodingPair()
        {
            _Key = default(PointerRef);
            _Value = new AtgSurfaceTypeEncoding();
        }
    }

    /// <summary>
    /// Wraps a single uint with no logic. Nothing in this file reads or interprets EncodedValue
    /// beyond storing it.
    /// </summary>
    [TypeInternalFlags((ushort)32), TypeInfo((ushort)32837, (byte)4, (ushort)4), NameHashAttribute(1951235158U), TypeGuidAttribute("06d730b1-387e-2ebd-e635-6f0bda576acf"), TypeSignatureAttribute(4192286812U), ArrayGuidAttribute("06d730b1-387e-2ebd-e635-6f0bda576ad0"), ArraySignatureAttribute(4192286812U), ArrayName("AtgSurfaceTypeEncoding[]")]
    public struct AtgSurfaceTypeEncoding
    {
        /// <summary>
        /// Any uint is accepted; there is no range check and no reserved value.
        /// </summary>
        private uint _EncodedValue;

        [FieldIndex((byte)0), NameHashAttribute(439265496), FieldTypeInfo((ushort)33287, 0, null)]
        public uint EncodedValue
        {
            get
            {
                return _EncodedValue;
            }
            set
            {
                _EncodedValue = value;
            }
        }

        /// <summary>
        /// Stores the same zero that default(AtgSurfaceTypeEncoding) already holds. So new(),
        /// default and array elements all start with EncodedValue equal to 0.
        /// </summary>
        public AtgSurfaceTypeEncoding()
        {
            _EncodedValue = 0u;
        }
    }

    /// <summary>
    /// Empty subclass of CraniumUniqueId. It is the target type named by the FieldTypeInfo of
    /// AtgSurfaceTypePreset.SurfaceTypeId and AtgSurfaceTypeIdEncodingPair.Key.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)40), NameHashAttribute(2939632302U), TypeGuidAttribute("eafa8179-e5d6-adb2-07e0-5efc073418cf"), TypeSignatureAttribute(3263945002U), ArrayGuidAttribute("eafa8179-e5d6-adb2-07e0-5efc073418d0"), ArraySignatureAttribute(3263945002U), ArrayName("AtgSurfaceTypeId[]")]
    public class AtgSurfaceTypeId : CraniumUniqueId
    {
        public AtgSurfaceTypeId()
        {
        }
    }

    /// <summary>
    /// Adds a swizzle mask to the TextureId and FullTexturePath it inherits. Swizzle takes
    /// FieldIndex 3, continuing after the base class's indices 1 and 2.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)64), NameHashAttribute(4122420902U), TypeGuidAttribute("95fc6a86-a68a-011d-7f6b-d147c66f3eef"), TypeSignatureAttribute(3357002192U), ArrayGuidAttribute("95fc6a86-a68a-011d-7f6b-d147c66f3ef0"), ArraySignatureAttribute(3357002192U), ArrayName("AtgTextureAssetSwizzled[]")]
    public class AtgTextureAssetSwizzled : AtgTextureAsset
    {
        /// <summary>
        /// The initializer calls the mask's constructor, so a new swizzled texture starts with each
        /// channel mapped to its same-letter channel. Assigning default(CraniumTextureSwizzleMask)
        /// through the setter would drop that mapping.
        /// </summary>
        private CraniumTextureSwizzleMask _Swizzle = new CraniumTextureSwizzleMask();

        /// <summary>
        /// The mask is a struct, so this getter returns a copy. To change one channel, read the
        /// mask, set the channel on the local copy, and assign the whole mask back.
        /// </summary>
        [FieldIndex((byte)3), FieldTypeInfo((ushort)32837, 48, null), NameHashAttribute(648492654)]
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

        public AtgTextureAssetSwizzled()
        {
        }
    }

    /// <summary>
    /// Holds two strings that are null on construction, because neither field has an initializer.
    /// The setters store whatever they receive, including null or empty.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)48), NameHashAttribute(1676983513U), TypeGuidAttribute("aa797533-1ae6-66c7-03f6-8078f87a0afc"), TypeSignatureAttribute(3614038628U), ArrayGuidAttribute("aa797533-1ae6-66c7-03f6-8078f87a0afd"), ArraySignatureAttribute(3614038628U), ArrayName("AtgTextureAsset[]")]
    public class AtgTextureAsset : DataContainerPolicyAsset
    {
        private string _TextureId;

        private string _FullTexturePath;

        /// <summary>
        /// Takes FieldIndex 1, ahead of FullTexturePath at 2; AtgTextureAssetSwizzled continues the
        /// numbering from 3.
        /// </summary>
        [FieldIndex((byte)1), FieldTypeInfo((ushort)231, 32, null), NameHashAttribute(98448636)]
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

        [FieldIndex((byte)2), FieldTypeInfo((ushort)231, 40, null), NameHashAttribute(3368187705)]
        public string FullTexturePath
        {
            get
            {
                return _FullTexturePath;
            }
            set
            {
                _FullTexturePath = value;
            }
        }

        public AtgTextureAsset()
        {
        }
    }

    /// <summary>
    /// Holds one CraniumTextureColorChannel for each of A, R, G and B. FieldIndex puts R, G and B
    /// at 0, 1 and 2 and A at 3, even though A is declared first.
    /// </summary>
    [TypeInternalFlags((ushort)32), TypeInfo((ushort)32837, (byte)4, (ushort)16), NameHashAttribute(3387475866U), TypeGuidAttribute("c1d0fb27-4575-0e6b-c307-5cb0131ed379"), TypeSignatureAttribute(3700345613U), ArrayGuidAttribute("c1d0fb27-4575-0e6b-c307-5cb0131ed37a"), ArraySignatureAttribute(3700345613U), ArrayName("CraniumTextureSwizzleMask[]")]
    public struct CraniumTextureSwizzleMask
    {
        private CraniumTextureColorChannel _SwizzleA;

        private CraniumTextureColorChannel _SwizzleR;

        private CraniumTextureColorChannel _SwizzleG;

        private CraniumTextureColorChannel _SwizzleB;

        [FieldIndex((byte)3), NameHashAttribute(3348808794), FieldTypeInfo((ushort)33035, 0, null)]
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

        [FieldIndex((byte)0), NameHashAttribute(551963558), FieldTypeInfo((ushort)33035, 4, null)]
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

        [FieldIndex((byte)1), NameHashAttribute(2275595805), FieldTypeInfo((ushort)33035, 8, null)]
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

        [FieldIndex((byte)2), NameHashAttribute(1843209303), FieldTypeInfo((ushort)33035, 12, null)]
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
        /// Sets the same-letter mapping: A takes channel A, R takes R, G takes G and B takes B. It
        /// runs only for new CraniumTextureSwizzleMask(). default(...) and fresh array elements
        /// skip it and leave all four channels holding the enum's zero value instead.
        /// </summary>
        public CraniumTextureSwizzleMask()
        {
            _SwizzleA = CraniumTextureColorChannel.CraniumTextureColorChannel_A;
            _SwizzleR = CraniumTextureColorChannel.CraniumTextureColorChannel_R;
            _SwizzleG = CraniumTextureColorChannel.CraniumTextureColorChannel_G;
            _SwizzleB = CraniumTextureColorChannel.CraniumTextureColorChannel_B;
        }
    }

    /// <summary>
    /// Holds thirteen setting groups and thirteen bool flags, whose FieldIndex values cover 1 to 26
    /// with no gaps or repeats. In index order, each UserAdjustable flag comes directly before the
    /// group it is named for, for example ScaleUserAdjustable 2 then Scale 3. MaterialOpacity,
    /// WrapParams, FixedTextureTransform and GroupEditingEnabled have no such partner.
    /// </summary>
    [TypeInternalFlags((ushort)96), TypeInfo((ushort)99, (byte)8, (ushort)256), NameHashAttribute(4167497330U), TypeGuidAttribute("d65440a8-75db-b152-a2d8-b78c24a07100"), TypeSignatureAttribute(1426166025U), ArrayGuidAttribute("d65440a8-75db-b152-a2d8-b78c24a07101"), ArraySignatureAttribute(1426166025U), ArrayName("CraniumDecalConstraints[]")]
    public class CraniumDecalConstraints : DataContainerPolicyAsset
    {
        /// <summary>
        /// Each group starts as its own new instance. HeightOpacity, NormalOpacity, MaterialOpacity
        /// and ColorOpacity share the type CraniumOpacityRange but get separate instances, so
        /// changing one does not change the others.
        /// </summary>
        private CraniumAdjustmentLevelsRange _Levels = new CraniumAdjustmentLevelsRange();

        private CraniumHSLRange _HSL = new CraniumHSLRange();

        private CraniumScaleRange _Scale = new CraniumScaleRange();

        private CraniumTranslationRange _Translation = new CraniumTranslationRange();

        private CraniumHeightmapRange _Heightmap = new CraniumHeightmapRange();

        private CraniumOpacityRange _HeightOpacity = new CraniumOpacityRange();

        private CraniumOpacityRange _NormalOpacity = new CraniumOpacityRange();

        private CraniumOpacityRange _MaterialOpacity = new CraniumOpacityRange();

        private CraniumSmoothnessRange _Smoothness = new CraniumSmoothnessRange();

        private CraniumReflectanceRange _Reflectance = new CraniumReflectanceRange();

        private CraniumOpacityRange _ColorOpacity = new CraniumOpacityRange();

        private CraniumRotationRange _Rotation = new CraniumRotationRange();

        private CraniumWrapParams _WrapParams = new CraniumWrapParams();

        /// <summary>
        /// Flags without an initializer start false. On a fresh instance, ScaleUserAdjustable,
        /// RotationUserAdjustable, TranslationUserAdjustable and FixedTextureTransform read true,
        /// and the other nine flags read false.
        /// </summary>
        private bool _NormalOpacityUserAdjustable;

        private bool _GroupEditingEnabled;

        private bool _ScaleUserAdjustable = true;

        private bool _RotationUserAdjustable = true;

        private bool _LevelsUserAdjustable;

        private bool _FixedTextureTransform = true;

        private bool _HeightOpacityUserAdjustable;

        private bool _SmoothnessUserAdjustable;

        private bool _HeightMapUserAdjustable;

        private bool _HSLUserAdjustable;

        private bool _ColorOpacityUserAdjustable;

        private bool _ReflectanceUserAdjustable;

        private bool _TranslationUserAdjustable = true;

        /// <summary>
        /// Takes FieldIndex 12, directly after LevelsUserAdjustable at 11. This setter and all
        /// those below store the value as given, so nothing in this class checks a group against
        /// its flag or its own bounds.
        /// </summary>
        [FieldIndex((byte)12), FieldTypeInfo((ushort)32837, 32, null), NameHashAttribute(976120094)]
        public CraniumAdjustmentLevelsRange Levels
        {
            get
            {
                return _Levels;
            }
            set
            {
                _Levels = value;
            }
        }

        [FieldIndex((byte)14), FieldTypeInfo((ushort)32837, 72, null), NameHashAttribute(1627220149)]
        public CraniumHSLRange HSL
        {
            get
            {
                return _HSL;
            }
            set
            {
                _HSL = value;
            }
        }

        [FieldIndex((byte)3), FieldTypeInfo((ushort)32837, 96, null), NameHashAttribute(1235997583)]
        public CraniumScaleRange Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                _Scale = value;
            }
        }

        [FieldIndex((byte)7), FieldTypeInfo((ushort)32837, 120, null), NameHashAttribute(2181147847)]
        public CraniumTranslationRange Translation
        {
            get
            {
                return _Translation;
            }
            set
            {
                _Translation = value;
            }
        }

        [FieldIndex((byte)16), FieldTypeInfo((ushort)32837, 136, null), NameHashAttribute(1042325771)]
        public CraniumHeightmapRange Heightmap
        {
            get
            {
                return _Heightmap;
            }
            set
            {
                _Heightmap = value;
            }
        }

        [FieldIndex((byte)18), FieldTypeInfo((ushort)32837, 152, null), NameHashAttribute(306018666)]
        public CraniumOpacityRange HeightOpacity
        {
            get
            {
                return _HeightOpacity;
            }
            set
            {
                _HeightOpacity = value;
            }
        }

        [FieldIndex((byte)20), FieldTypeInfo((ushort)32837, 164, null), NameHashAttribute(1411659328)]
        public CraniumOpacityRange NormalOpacity
        {
            get
            {
                return _NormalOpacity;
            }
            set
            {
                _NormalOpacity = value;
            }
        }

        /// <summary>
        /// Takes FieldIndex 25 and is the only opacity group with no UserAdjustable flag next to it
        /// in index order.
        /// </summary>
        [FieldIndex((byte)25), FieldTypeInfo((ushort)32837, 176, null), NameHashAttribute(3312345509)]
        public CraniumOpacityRange MaterialOpacity
        {
            get
            {
                return _MaterialOpacity;
            }
            set
            {
                _MaterialOpacity = value;
            }
        }

        [FieldIndex((byte)24), FieldTypeInfo((ushort)32837, 188, null), NameHashAttribute(2763075545)]
        public CraniumSmoothnessRange Smoothness
        {
            get
            {
                return _Smoothness;
            }
            set
            {
                _Smoothness = value;
            }
        }

        [FieldIndex((byte)22), FieldTypeInfo((ushort)32837, 200, null), NameHashAttribute(3345313089)]
        public CraniumReflectanceRange Reflectance
        {
            get
            {
                return _Reflectance;
            }
            set
            {
                _Reflectance = value;
            }
        }

        [FieldIndex((byte)10), FieldTypeInfo((ushort)32837, 212, null), NameHashAttribute(2141330525)]
        public CraniumOpacityRange ColorOpacity
        {
            get
            {
                return _ColorOpacity;
            }
            set
            {
                _ColorOpacity = value;
            }
        }

        [FieldIndex((byte)5), FieldTypeInfo((ushort)32837, 224, null), NameHashAttribute(2363245229)]
        public CraniumRotationRange Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }

        /// <summary>
        /// Sits at FieldIndex 8, between Translation at 7 and ColorOpacityUserAdjustable at 9.
        /// Unlike the range groups, it has no paired flag.
        /// </summary>
        [FieldIndex((byte)8), FieldTypeInfo((ushort)32837, 232, null), NameHashAttribute(3115480244)]
        public CraniumWrapParams WrapParams
        {
            get
            {
                return _WrapParams;
            }
            set
            {
                _WrapParams = value;
            }
        }

        [FieldIndex((byte)19), FieldTypeInfo((ushort)33095, 236, null), NameHashAttribute(4110672987)]
        public bool NormalOpacityUserAdjustable
        {
            get
            {
                return _NormalOpacityUserAdjustable;
            }
            set
            {
                _NormalOpacityUserAdjustable = value;
            }
        }

        /// <summary>
        /// Takes the last FieldIndex, 26, and starts false.
        /// </summary>
        [FieldIndex((byte)26), FieldTypeInfo((ushort)33095, 237, null), NameHashAttribute(3759966297)]
        public bool GroupEditingEnabled
        {
            get
            {
                return _GroupEditingEnabled;
            }
            set
            {
                _GroupEditingEnabled = value;
            }
        }

        [FieldIndex((byte)2), FieldTypeInfo((ushort)33095, 238, null), NameHashAttribute(4187617954)]
        public bool ScaleUserAdjustable
        {
            get
            {
                return _ScaleUserAdjustable;
            }
            set
            {
                _ScaleUserAdjustable = value;
            }
        }

        [FieldIndex((byte)4), FieldTypeInfo((ushort)33095, 239, null), NameHashAttribute(409579460)]
        public bool RotationUserAdjustable
        {
            get
            {
                return _RotationUserAdjustable;
            }
            set
            {
                _RotationUserAdjustable = value;
            }
        }

        [FieldIndex((byte)11), FieldTypeInfo((ushort)33095, 240, null), NameHashAttribute(3497800740)]
        public bool LevelsUserAdjustable
        {
            get
            {
                return _LevelsUserAdjustable;
            }
            set
            {
                _LevelsUserAdjustable = value;
            }
        }

        /// <summary>
        /// Takes the first FieldIndex, 1, starts true, and has no paired group.
        /// </summary>
        [FieldIndex((byte)1), FieldTypeInfo((ushort)33095, 241, null), NameHashAttribute(3567884163)]
        public bool FixedTextureTransform
        {
            get
            {
                return _FixedTextureTransform;
            }
            set
            {
                _FixedTextureTransform = value;
            }
        }

        [FieldIndex((byte)17), FieldTypeInfo((ushort)33095, 242, null), NameHashAttribute(2672067972)]
        public bool HeightOpacityUserAdjustable
        {
            get
            {
                return _HeightOpacityUserAdjustable;
            }
            set
            {
                _HeightOpacityUserAdjustable = value;
            }
        }

        [FieldIndex((byte)23), FieldTypeInfo((ushort)33095, 243, null), NameHashAttribute(1578793914)]
        public bool SmoothnessUserAdjustable
        {
            get
            {
                return _SmoothnessUserAdjustable;
            }
            set
            {
                _SmoothnessUserAdjustable = value;
            }
        }

        [FieldIndex((byte)15), FieldTypeInfo((ushort)33095, 244, null), NameHashAttribute(1108361417)]
        public bool HeightMapUserAdjustable
        {
            get
            {
                return _HeightMapUserAdjustable;
            }
            set
            {
                _HeightMapUserAdjustable = value;
            }
        }

        [FieldIndex((byte)13), FieldTypeInfo((ushort)33095, 245, null), NameHashAttribute(2225962621)]
        public bool HSLUserAdjustable
        {
            get
            {
                return _HSLUserAdjustable;
            }
            set
            {
                _HSLUserAdjustable = value;
            }
        }

        [FieldIndex((byte)9), FieldTypeInfo((ushort)33095, 246, null), NameHashAttribute(1482379307)]
        public bool ColorOpacityUserAdjustable
        {
            get
            {
                return _ColorOpacityUserAdjustable;
            }
            set
            {
                _ColorOpacityUserAdjustable = value;
            }
        }

        [FieldIndex((byte)21), FieldTypeInfo((ushort)33095, 247, null), NameHashAttribute(4034776019)]
        public bool ReflectanceUserAdjustable
        {
            get
            {
                return _ReflectanceUserAdjustable;
            }
            set
            {
                _ReflectanceUserAdjustable = value;
            }
        }

        /// <summary>
        /// Starts true, like ScaleUserAdjustable and RotationUserAdjustable. Its FieldIndex of 6
        /// places it just before Translation at 7.
        /// </summary>
        [FieldIndex((byte)6), FieldTypeInfo((ushort)33095, 248, null), NameHashAttribute(1255227092)]
        public bool TranslationUserAdjustable
        {
            get
            {
                return _TranslationUserAdjustable;
            }
            set
            {
                _TranslationUserAdjustable = value;
            }
        }

        /// <summary>
        /// Has an empty body; every default above comes from the field initializers, which run
        /// before it.
        /// </summary>
        public CraniumDecalConstraints()
        {
        }
    }
}
