/*
 * Declares reflected data types for material recipes: a recipe refers to a compatibility id, a
 * decal library id and categories; a category refers to decals and holds Levels and HSL values; a
 * UV region groups an id, mask, indirection texture, transform and camera target; a translator
 * config lists UV regions and priming data; a replacement map lists placeholder-to-decal pairs;
 * and a settings type holds one flag. Every PointerRef field and list names its target type only
 * through the typeof argument of FieldTypeInfoAttribute, so the compiler does not check it.
 * Constructors only create lists and nested values or assign defaults, and nothing here checks
 * references.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Core;

using Sdk.Resources;
using System;
using Frostbite.SportsATGCoreShared;
namespace Frostbite.SportsATGMaterialRecipeShared
{
    /// <summary>
    /// Only Categories gets an object from the constructor. A fresh recipe therefore has an empty
    /// category list, a null MaterialName, a CreationId of 0, and CompatibilityId and
    /// DecalLibraryId at default(PointerRef).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3592130798)]
    [Sdk.Reflection.TypeGuidAttribute("54a12467-4440-e6f3-e870-c5150370bff3")]
    [Sdk.Reflection.TypeSignatureAttribute(3827924018)]
    [Sdk.Reflection.ArrayGuidAttribute("54a12467-4440-e6f3-e870-c5150370bff4")]
    [Sdk.Reflection.ArraySignatureAttribute(3827924018)]
    [Sdk.Reflection.ArrayNameAttribute("AtgMaterialRecipe[]")]
    public class AtgMaterialRecipe : DataContainerPolicyAsset
    {
        public AtgMaterialRecipe()
        {
            _Categories=new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        }
        /// <summary>
        /// Declared first but carries FieldIndexAttribute 4. In this class the indices run 1 to 5
        /// as DecalLibraryId, MaterialName, Categories, CompatibilityId and CreationId, which is
        /// not the source order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,32,typeof(MaterialRecipeCompatibilityId))]
        [Sdk.Reflection.NameHashAttribute(1490970062)]
        public Sdk.Ebx.PointerRef CompatibilityId
        {
            get
            {
                return _CompatibilityId;
            }
            set
            {
                _CompatibilityId = value;
            }
        }
        private Sdk.Ebx.PointerRef _CompatibilityId;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,40,typeof(AtgDecalLibraryId))]
        [Sdk.Reflection.NameHashAttribute(1219273368)]
        public Sdk.Ebx.PointerRef DecalLibraryId
        {
            get
            {
                return _DecalLibraryId;
            }
            set
            {
                _DecalLibraryId = value;
            }
        }
        private Sdk.Ebx.PointerRef _DecalLibraryId;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231,48)]
        [Sdk.Reflection.NameHashAttribute(1461108106)]
        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }
        private string _MaterialName;
        /// <summary>
        /// Because the list type is List&lt;PointerRef&gt;, any reference can be added, and neither
        /// the setter nor the list checks it against AtgMaterialRecipeCategory. The backing field
        /// _Categories is declared further down, after the CreationId property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137,56,typeof(AtgMaterialRecipeCategory))]
        [Sdk.Reflection.NameHashAttribute(2542020043)]
        public List<PointerRef> Categories
        {
            get
            {
                return _Categories;
            }
            set
            {
                _Categories = value;
            }
        }
        /// <summary>
        /// As a uint it holds 0 to 4294967295; a new recipe starts at 0, and no code here assigns
        /// or checks it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287,64)]
        [Sdk.Reflection.NameHashAttribute(679373741)]
        public uint CreationId
        {
            get
            {
                return _CreationId;
            }
            set
            {
                _CreationId = value;
            }
        }
        private List<PointerRef> _Categories;
        private uint _CreationId;
    }

    /// <summary>
    /// The indices run DecalCategoryId 1, CategoryName 2, Levels 3, HSL 4 and Decals 5, so Decals
    /// is last by index even though it is declared first.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3282455389)]
    [Sdk.Reflection.TypeGuidAttribute("b4d33b59-376e-a408-fb0f-e61f98bf367e")]
    [Sdk.Reflection.TypeSignatureAttribute(688002057)]
    [Sdk.Reflection.ArrayGuidAttribute("b4d33b59-376e-a408-fb0f-e61f98bf367f")]
    [Sdk.Reflection.ArraySignatureAttribute(688002057)]
    [Sdk.Reflection.ArrayNameAttribute("AtgMaterialRecipeCategory[]")]
    public class AtgMaterialRecipeCategory : DataContainerPolicyAsset
    {
        /// <summary>
        /// Creates the Decals list and fresh Levels and HSL values so that none of the three starts
        /// unset. DecalCategoryId stays at default(PointerRef) and CategoryName stays null.
        /// </summary>
        public AtgMaterialRecipeCategory()
        {
            _Decals=new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
            _Levels=new AtgAdjustmentLevels();
            _HSL=new AtgAdjustmentHSL();
        }
        /// <summary>
        /// List allows duplicates, so the same decal reference can appear more than once and is
        /// kept as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137,32,typeof(AtgDecalBase))]
        [Sdk.Reflection.NameHashAttribute(979504129)]
        public List<PointerRef> Decals
        {
            get
            {
                return _Decals;
            }
            set
            {
                _Decals = value;
            }
        }
        private List<PointerRef> _Decals;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,40,typeof(AtgDecalCategoryId))]
        [Sdk.Reflection.NameHashAttribute(685506139)]
        public Sdk.Ebx.PointerRef DecalCategoryId
        {
            get
            {
                return _DecalCategoryId;
            }
            set
            {
                _DecalCategoryId = value;
            }
        }
        private Sdk.Ebx.PointerRef _DecalCategoryId;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231,48)]
        [Sdk.Reflection.NameHashAttribute(4141392020)]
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
        private string _CategoryName;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837,56)]
        [Sdk.Reflection.NameHashAttribute(976120094)]
        public AtgAdjustmentLevels Levels
        {
            get
            {
                return _Levels;
            }
            // Replaces the whole Levels value at once; the instance created by the constructor is
            // dropped rather than merged.
            set
            {
                _Levels = value;
            }
        }
        private AtgAdjustmentLevels _Levels;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837,76)]
        [Sdk.Reflection.NameHashAttribute(1627220149)]
        public AtgAdjustmentHSL HSL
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
        private AtgAdjustmentHSL _HSL;
    }

    /// <summary>
    /// FieldIndexAttribute values run 1 to 8 and differ from the source order: UvRegionId 1,
    /// UvRegionMask 2, UvRegionMaskChannel 3, RegionTransform 4, UiName 5, RegionCameraTarget 6,
    /// UvSource 7 and UvIndirectionTexture 8.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1776764920)]
    [Sdk.Reflection.TypeGuidAttribute("cc4b6b9d-4272-1529-a8ee-11e789f9af5d")]
    [Sdk.Reflection.TypeSignatureAttribute(3347716580)]
    [Sdk.Reflection.ArrayGuidAttribute("cc4b6b9d-4272-1529-a8ee-11e789f9af5e")]
    [Sdk.Reflection.ArraySignatureAttribute(3347716580)]
    [Sdk.Reflection.ArrayNameAttribute("AtgUvRegion[]")]
    public class AtgUvRegion : DataContainerPolicyAsset
    {
        /// <summary>
        /// Creates RegionCameraTarget and RegionTransform. The three references keep
        /// default(PointerRef), UiName stays null, and UvSource and UvRegionMaskChannel keep their
        /// types' default values.
        /// </summary>
        public AtgUvRegion()
        {
            _RegionCameraTarget=new Frostbite.Reflection.Vec3();
            _RegionTransform=new AtgTransform2D();
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837,32)]
        [Sdk.Reflection.NameHashAttribute(1228959074)]
        public Frostbite.Reflection.Vec3 RegionCameraTarget
        {
            get
            {
                return _RegionCameraTarget;
            }
            set
            {
                _RegionCameraTarget = value;
            }
        }
        private Frostbite.Reflection.Vec3 _RegionCameraTarget;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,48,typeof(AtgUvRegionId))]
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
        private Sdk.Ebx.PointerRef _UvRegionId;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,56,typeof(AtgTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(1678946453)]
        public Sdk.Ebx.PointerRef UvIndirectionTexture
        {
            get
            {
                return _UvIndirectionTexture;
            }
            set
            {
                _UvIndirectionTexture = value;
            }
        }
        private Sdk.Ebx.PointerRef _UvIndirectionTexture;
        /// <summary>
        /// UvRegionMaskChannel is a separate field that the constructor leaves at its type's
        /// default. Changing the mask alone therefore keeps whichever channel was stored before, so
        /// set the two together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,64,typeof(AtgTextureAsset))]
        [Sdk.Reflection.NameHashAttribute(920393173)]
        public Sdk.Ebx.PointerRef UvRegionMask
        {
            get
            {
                return _UvRegionMask;
            }
            set
            {
                _UvRegionMask = value;
            }
        }
        private Sdk.Ebx.PointerRef _UvRegionMask;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231,72)]
        [Sdk.Reflection.NameHashAttribute(1829903113)]
        public string UiName
        {
            get
            {
                return _UiName;
            }
            set
            {
                _UiName = value;
            }
        }
        private string _UiName;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837,80)]
        [Sdk.Reflection.NameHashAttribute(3664706964)]
        public AtgTransform2D RegionTransform
        {
            get
            {
                return _RegionTransform;
            }
            set
            {
                _RegionTransform = value;
            }
        }
        private AtgTransform2D _RegionTransform;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035,100)]
        [Sdk.Reflection.NameHashAttribute(355181005)]
        public AtgUvSource UvSource
        {
            get
            {
                return _UvSource;
            }
            set
            {
                _UvSource = value;
            }
        }
        private AtgUvSource _UvSource;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035,104)]
        [Sdk.Reflection.NameHashAttribute(691183620)]
        public CraniumTextureRGBAChannel UvRegionMaskChannel
        {
            get
            {
                return _UvRegionMaskChannel;
            }
            set
            {
                _UvRegionMaskChannel = value;
            }
        }
        private CraniumTextureRGBAChannel _UvRegionMaskChannel;
    }

    /// <summary>
    /// Derives from Jallara.Reflection.DataContainer rather than DataContainerPolicyAsset as the
    /// recipe, category and UV region types do, and its field indices start at 0 instead of 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1470160820)]
    [Sdk.Reflection.TypeGuidAttribute("e49ecc62-8c51-4b4a-b535-362b1043de58")]
    [Sdk.Reflection.TypeSignatureAttribute(1210674649)]
    [Sdk.Reflection.ArrayGuidAttribute("e49ecc62-8c51-4b4a-b535-362b1043de59")]
    [Sdk.Reflection.ArraySignatureAttribute(1210674649)]
    [Sdk.Reflection.ArrayNameAttribute("AtgMeshMaterialTranslatorConfig[]")]
    public class AtgMeshMaterialTranslatorConfig : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Both lists start empty rather than null, so a new config can be appended to without a
        /// null check.
        /// </summary>
        public AtgMeshMaterialTranslatorConfig()
        {
            _UvRegions=new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
            _PrimingTextureData=new System.Collections.Generic.List<AtgPrimingTextureData>();
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137,24,typeof(AtgUvRegion))]
        [Sdk.Reflection.NameHashAttribute(2021370919)]
        public List<PointerRef> UvRegions
        {
            get
            {
                return _UvRegions;
            }
            // Takes the caller's list as is, with no copy and no check that each reference points
            // to an AtgUvRegion.
            set
            {
                _UvRegions = value;
            }
        }
        private List<PointerRef> _UvRegions;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137,32)]
        [Sdk.Reflection.NameHashAttribute(1874034746)]
        public List<AtgPrimingTextureData> PrimingTextureData
        {
            get
            {
                return _PrimingTextureData;
            }
            set
            {
                _PrimingTextureData = value;
            }
        }
        private List<AtgPrimingTextureData> _PrimingTextureData;
    }

    /// <summary>
    /// Its one field, Time, is a float that starts at 0. Because the constructor assigns only that
    /// default, new AtgDecalHighlightData() and default(AtgDecalHighlightData) match. No range is
    /// enforced, so negative or NaN values are stored as given.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(534284117)]
    [Sdk.Reflection.TypeGuidAttribute("05aaf9ea-2993-4161-b55f-89d3be5e93ef")]
    [Sdk.Reflection.TypeSignatureAttribute(143468592)]
    [Sdk.Reflection.ArrayGuidAttribute("05aaf9ea-2993-4161-b55f-89d3be5e93f0")]
    [Sdk.Reflection.ArraySignatureAttribute(143468592)]
    [Sdk.Reflection.ArrayNameAttribute("AtgDecalHighlightData[]")]
    public struct AtgDecalHighlightData
    {
        public AtgDecalHighlightData()
        {
            _Time=0f;
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383,0)]
        [Sdk.Reflection.NameHashAttribute(4147276722)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }
        private float _Time;
    }

    /// <summary>
    /// One mapping entry, whose typeof arguments name AtgDecalId for FromPlaceholderId and AtgDecal
    /// for ToReplacement. As a struct inside AtgDecalReplacementMap.Mappings, an element must be
    /// copied out, changed and written back through the indexer.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3197401201)]
    [Sdk.Reflection.TypeGuidAttribute("0f18bc86-4012-4278-94f0-6b7750ec7d1d")]
    [Sdk.Reflection.TypeSignatureAttribute(2684178064)]
    [Sdk.Reflection.ArrayGuidAttribute("0f18bc86-4012-4278-94f0-6b7750ec7d1e")]
    [Sdk.Reflection.ArraySignatureAttribute(2684178064)]
    [Sdk.Reflection.ArrayNameAttribute("AtgDecalReplacement[]")]
    public struct AtgDecalReplacement
    {
        /// <summary>
        /// Both references start at default(PointerRef), so this matches
        /// default(AtgDecalReplacement).
        /// </summary>
        public AtgDecalReplacement()
        {
            _FromPlaceholderId=default(Sdk.Ebx.PointerRef);
            _ToReplacement=default(Sdk.Ebx.PointerRef);
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,0,typeof(AtgDecalId))]
        [Sdk.Reflection.NameHashAttribute(1547586339)]
        public Sdk.Ebx.PointerRef FromPlaceholderId
        {
            get
            {
                return _FromPlaceholderId;
            }
            set
            {
                _FromPlaceholderId = value;
            }
        }
        private Sdk.Ebx.PointerRef _FromPlaceholderId;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99,8,typeof(AtgDecal))]
        [Sdk.Reflection.NameHashAttribute(2412114628)]
        public Sdk.Ebx.PointerRef ToReplacement
        {
            get
            {
                return _ToReplacement;
            }
            set
            {
                _ToReplacement = value;
            }
        }
        private Sdk.Ebx.PointerRef _ToReplacement;
    }

    /// <summary>
    /// Mappings is a plain list, so the same FromPlaceholderId can appear in several entries, and
    /// nothing in this class decides which one applies.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2377192047)]
    [Sdk.Reflection.TypeGuidAttribute("c4c40d0c-15a9-4338-82ce-ad65ce14c515")]
    [Sdk.Reflection.TypeSignatureAttribute(1815426848)]
    [Sdk.Reflection.ArrayGuidAttribute("c4c40d0c-15a9-4338-82ce-ad65ce14c516")]
    [Sdk.Reflection.ArraySignatureAttribute(1815426848)]
    [Sdk.Reflection.ArrayNameAttribute("AtgDecalReplacementMap[]")]
    public class AtgDecalReplacementMap : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts with an empty list, so a new map holds no mappings until entries are added.
        /// </summary>
        public AtgDecalReplacementMap()
        {
            _Mappings=new System.Collections.Generic.List<AtgDecalReplacement>();
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137,24)]
        [Sdk.Reflection.NameHashAttribute(2124397109)]
        public List<AtgDecalReplacement> Mappings
        {
            get
            {
                return _Mappings;
            }
            set
            {
                _Mappings = value;
            }
        }
        private List<AtgDecalReplacement> _Mappings;
    }

    /// <summary>
    /// Derives from SystemSettings and adds one flag. It has no explicit constructor, so the field
    /// initializer below supplies the starting value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(4249566962)]
    [Sdk.Reflection.TypeGuidAttribute("695e1ea6-f0f6-bf7b-0db5-dbdfe925fb41")]
    [Sdk.Reflection.TypeSignatureAttribute(4277141968)]
    [Sdk.Reflection.ArrayGuidAttribute("695e1ea6-f0f6-bf7b-0db5-dbdfe925fb42")]
    [Sdk.Reflection.ArraySignatureAttribute(4277141968)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialRecipeSettings[]")]
    public class MaterialRecipeSettings : SystemSettings
    {
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,32)]
        [Sdk.Reflection.NameHashAttribute(3120823338)]
        public bool UseAlaskaCompositor
        {
            get
            {
                return _UseAlaskaCompositor;
            }
            set
            {
                _UseAlaskaCompositor = value;
            }
        }
        /// <summary>
        /// The initializer runs on every construction, so a new settings object has
        /// UseAlaskaCompositor set to true until something sets it to false.
        /// </summary>
        private bool _UseAlaskaCompositor=true;
    }

}
