/*
 * Holds the editable data of a single decal as plain fields behind get/set properties, with no
 * logic beyond storing and returning values. It extends AtgDecalBase with texture references,
 * tiling and swizzle settings, mask texture, channel and mode choices, a cutout value, and the
 * projection and quad parameter blocks. Reflection attributes on the class and on each property
 * carry its type and field metadata. The FieldIndex values here run 5 through 29 with no gaps or
 * repeats, following the base class's 1 through 4. No accessor touches any field but its own, so
 * properties can be set in any order.
 */
#pragma warning disable CS1591

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SportsATGCoreShared;

namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// TypeSignature and ArraySignature hold the same value, and ArrayGuid is TypeGuid with its
    /// last hex digit one higher; every type in these files follows both patterns.
    /// </summary>
    [TypeInfo(99, 16, 560)]
    [TypeInternalFlags(96)]
    [NameHash(4152027099u)]
    [TypeGuid("4154f9ff-12ae-9d81-7163-fc68ed07b55a")]
    [TypeSignature(2733084682u)]
    [ArrayGuid("4154f9ff-12ae-9d81-7163-fc68ed07b55b")]
    [ArraySignature(2733084682u)]
    [ArrayName("AtgDecal[]")]
    public class AtgDecal : AtgDecalBase
    {
        /// <summary>
        /// new AtgProjectionParams() runs that struct's parameterless constructor, so a fresh decal
        /// starts with FadingDegrees 0 and a Transform built by new rather than zero-filled.
        /// </summary>
        private AtgProjectionParams _ProjectionParams = new AtgProjectionParams();
        /// <summary>
        /// This also runs the struct's own constructor, so QuadParams.DefaultScale starts at (1,
        /// 1); default(AtgQuadParams), or a field with no initializer, would leave it at (0, 0).
        /// </summary>
        private AtgQuadParams _QuadParams = new AtgQuadParams();
        /// <summary>
        /// The nine PointerRef fields from here down stay at default(PointerRef) until assigned.
        /// Their FieldTypeInfo attributes name the type each is meant to refer to, and six of them
        /// name AtgTextureAsset.
        /// </summary>
        private PointerRef _Coeff;
        private PointerRef _MaterialRecipe;
        private PointerRef _SurfaceTypeId;
        private PointerRef _Height;
        private PointerRef _Normal;
        private PointerRef _DecalId;
        private PointerRef _SecondaryMask;
        private PointerRef _PrimaryMask;
        private PointerRef _Albedo;
        private AtgTilingParameters _AlbedoTile = new AtgTilingParameters();
        private AtgTilingParameters _CoeffTile = new AtgTilingParameters();
        private AtgTilingParameters _NormalHeightTile = new AtgTilingParameters();
        /// <summary>
        /// The swizzle mask type is spelled with global:: and a namespace other than this file's,
        /// so it resolves from the root namespace even if a same-named type is nearer in scope.
        /// </summary>
        private global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask _CoeffSwizzle = new global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask();
        private global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask _AlbedoSwizzle = new global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask();
        /// <summary>
        /// The enum, float and bool fields from here on start at zero, false, or the enum value
        /// numbered 0 until a setter runs.
        /// </summary>
        private AtgDecalTransformType _TransformType;
        private float _AlphaCutout;
        private CraniumTextureRGBAChannel _SecondaryMaskChannel;
        private CraniumTextureRGBAChannel _PrimaryMaskChannel;
        private AtgDecalSourceType _SourceType;
        private AtgTextureMaskMode _SecondaryMaskMode;
        private AtgTextureMaskMode _PrimaryMaskMode;
        private bool _InheritAlbedoSwizzleFromCategory;
        private bool _InheritCoeffSwizzleFromCategory;

        /// <summary>
        /// AtgProjectionParams is a struct, so this getter returns a copy, and
        /// decal.ProjectionParams.FadingDegrees = x does not compile. Read the value, change the
        /// copy, then assign it back through this setter.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 224u, null)]
        [NameHash(653541596u)]
        public AtgProjectionParams ProjectionParams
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
        /// The same copy-and-assign rule applies here, since AtgQuadParams is also a struct. For
        /// example, to make DefaultScale (2, 2), copy QuadParams, set the copy's DefaultScale, and
        /// assign the copy back.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(69, 304u, null)]
        [NameHash(3074129050u)]
        public AtgQuadParams QuadParams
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

        [FieldIndex(17)]
        [FieldTypeInfo(99, 344u, typeof(AtgTextureAsset))]
        [NameHash(771536074u)]
        public PointerRef Coeff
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

        [FieldIndex(21)]
        [FieldTypeInfo(99, 352u, typeof(AtgMaterialRecipe))]
        [NameHash(2315863529u)]
        public PointerRef MaterialRecipe
        {
            get
            {
                return _MaterialRecipe;
            }
            set
            {
                _MaterialRecipe = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 360u, typeof(AtgSurfaceTypeId))]
        [NameHash(1214398032u)]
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

        [FieldIndex(15)]
        [FieldTypeInfo(99, 368u, typeof(AtgTextureAsset))]
        [NameHash(62218918u)]
        public PointerRef Height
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

        [FieldIndex(14)]
        [FieldTypeInfo(99, 376u, typeof(AtgTextureAsset))]
        [NameHash(2729451948u)]
        public PointerRef Normal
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
        /// Its attribute names AtgDecalId as the target, and its FieldIndex of 5 is the lowest in
        /// this class, directly after the base class's 4.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 384u, typeof(AtgDecalId))]
        [NameHash(1392268361u)]
        public PointerRef DecalId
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

        [FieldIndex(27)]
        [FieldTypeInfo(99, 392u, typeof(AtgTextureAsset))]
        [NameHash(1577833230u)]
        public PointerRef SecondaryMask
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

        [FieldIndex(24)]
        [FieldTypeInfo(99, 400u, typeof(AtgTextureAsset))]
        [NameHash(3636170329u)]
        public PointerRef PrimaryMask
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

        [FieldIndex(10)]
        [FieldTypeInfo(99, 408u, typeof(AtgTextureAsset))]
        [NameHash(484678963u)]
        public PointerRef Albedo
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

        [FieldIndex(11)]
        [FieldTypeInfo(32837, 416u, null)]
        [NameHash(1908681907u)]
        public AtgTilingParameters AlbedoTile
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

        [FieldIndex(18)]
        [FieldTypeInfo(32837, 440u, null)]
        [NameHash(3305697104u)]
        public AtgTilingParameters CoeffTile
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

        [FieldIndex(16)]
        [FieldTypeInfo(32837, 464u, null)]
        [NameHash(3917948460u)]
        public AtgTilingParameters NormalHeightTile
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

        /// <summary>
        /// The getter returns the stored mask whatever InheritCoeffSwizzleFromCategory holds;
        /// nothing in this class relates the two.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(32837, 488u, null)]
        [NameHash(652708705u)]
        public global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask CoeffSwizzle
        {
            get
            {
                return _CoeffSwizzle;
            }
            set
            {
                _CoeffSwizzle = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(32837, 504u, null)]
        [NameHash(236857775u)]
        public global::Jallara.SportsATGMaterialRecipeShared.AtgTextureSwizzleMask AlbedoSwizzle
        {
            get
            {
                return _AlbedoSwizzle;
            }
            set
            {
                _AlbedoSwizzle = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 520u, null)]
        [NameHash(1966985462u)]
        public AtgDecalTransformType TransformType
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

        /// <summary>
        /// The setter stores any float exactly as given, with no clamping or checks; a new decal
        /// starts at 0.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 524u, null)]
        [NameHash(1484440689u)]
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

        [FieldIndex(29)]
        [FieldTypeInfo(33035, 528u, null)]
        [NameHash(3738351035u)]
        public CraniumTextureRGBAChannel SecondaryMaskChannel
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

        /// <summary>
        /// PrimaryMask, PrimaryMaskMode and PrimaryMaskChannel are separate fields, and the
        /// Secondary trio works the same way. Nothing here links them, so changing the mask texture
        /// leaves the mode and channel at whatever they already held.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33035, 532u, null)]
        [NameHash(1579399431u)]
        public CraniumTextureRGBAChannel PrimaryMaskChannel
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

        [FieldIndex(9)]
        [FieldTypeInfo(33035, 536u, null)]
        [NameHash(2256130661u)]
        public AtgDecalSourceType SourceType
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

        [FieldIndex(28)]
        [FieldTypeInfo(33035, 540u, null)]
        [NameHash(4174010239u)]
        public AtgTextureMaskMode SecondaryMaskMode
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

        [FieldIndex(25)]
        [FieldTypeInfo(33035, 544u, null)]
        [NameHash(458116452u)]
        public AtgTextureMaskMode PrimaryMaskMode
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

        /// <summary>
        /// This starts false, and no code in this class reads it when AlbedoSwizzle is returned or
        /// set.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 548u, null)]
        [NameHash(2653277729u)]
        public bool InheritAlbedoSwizzleFromCategory
        {
            get
            {
                return _InheritAlbedoSwizzleFromCategory;
            }
            set
            {
                _InheritAlbedoSwizzleFromCategory = value;
            }
        }

        /// <summary>
        /// This pairs with CoeffSwizzle as the previous flag pairs with AlbedoSwizzle; it also
        /// starts false and is stored independently.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33095, 549u, null)]
        [NameHash(2709795133u)]
        public bool InheritCoeffSwizzleFromCategory
        {
            get
            {
                return _InheritCoeffSwizzleFromCategory;
            }
            set
            {
                _InheritCoeffSwizzleFromCategory = value;
            }
        }
    }
}
