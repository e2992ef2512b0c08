using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.AppearanceShared;

namespace Frostbite.GarlaRel {
    /// <summary>
    /// The four slot fields are declared in a different order from their FieldIndex values, so the
    /// FieldIndex attribute gives each field's index, not its position in the class. Keep each
    /// index and NameHash with its own property when fields are moved or renamed.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1075700954U)]
    [TypeGuid("9e6b0be0-5e16-cb95-f74f-8cbdc5ee9237")]
    [TypeSignature(1150926184U)]
    [ArrayGuid("9e6b0be0-5e16-cb95-f74f-8cbdc5ee9238")]
    [ArraySignature(1150926184U)]
    [ArrayName("CraniumControllerVisibilityEntityData[]")]
    public class CraniumControllerVisibilityEntityData : EntityData
    {
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 32U, typeof(AppearanceSlot))]
        [NameHash(1394664343U)]
        public PointerRef SkeletalControllerSlot {
            get {
                return _SkeletalControllerSlot;
            }
            set {
                _SkeletalControllerSlot = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 40U, null)]
        [NameHash(2424293679U)]
        public string ControllerName {
            get {
                return _ControllerName;
            }
            set {
                _ControllerName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48U, typeof(AppearanceSlot))]
        [NameHash(2744956260U)]
        public PointerRef FatControllerSlot {
            get {
                return _FatControllerSlot;
            }
            set {
                _FatControllerSlot = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56U, typeof(AppearanceSlot))]
        [NameHash(2215994631U)]
        public PointerRef FleshControllerSlot {
            get {
                return _FleshControllerSlot;
            }
            set {
                _FleshControllerSlot = value;
            }
        }

        private PointerRef _SkeletalControllerSlot;
        private String _ControllerName;
        private PointerRef _FatControllerSlot;
        private PointerRef _FleshControllerSlot;
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1664551497U)]
    [TypeGuid("772e6360-cca8-e2a2-4574-8a8881cb241f")]
    [TypeSignature(3743888285U)]
    [ArrayGuid("772e6360-cca8-e2a2-4574-8a8881cb2420")]
    [ArraySignature(3743888285U)]
    [ArrayName("ExampleBlueprintCreatorParameters[]")]
    public class ExampleBlueprintCreatorParameters : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 24U, null)]
        [NameHash(4185231403U)]
        public String AssetName {
            get {
                return _AssetName;
            }
            set {
                _AssetName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32U, null)]
        [NameHash(3450830688U)]
        public int BlueprintIntField {
            get {
                return _BlueprintIntField;
            }
            set {
                _BlueprintIntField = value;
            }
        }

        private String _AssetName;
        private int _BlueprintIntField;
    }

    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1771054649U)]
    [TypeGuid("4e253079-9d0d-ccaf-9514-6a71f1506fd6")]
    [TypeSignature(1279145139U)]
    [ArrayGuid("4e253079-9d0d-ccaf-9514-6a71f1506fd7")]
    [ArraySignature(1279145139U)]
    [ArrayName("CraniumExampleEntityData[]")]
    public class CraniumExampleEntityData : SpatialEntityData
    {
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 96U, null)]
        [NameHash(3771120812U)]
        public int EntityFieldInt {
            get {
                return _EntityFieldInt;
            }
            set {
                _EntityFieldInt = value;
            }
        }

        private int _EntityFieldInt;
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(3991796226U)]
    [TypeGuid("0086c8fc-013f-c9dd-9059-0999dcccee59")]
    [TypeSignature(2484809233U)]
    [ArrayGuid("0086c8fc-013f-c9dd-9059-0999dcccee5a")]
    [ArraySignature(2555133137U)]
    [ArrayName("ExampleBlueprint[]")]
    public class ExampleBlueprint : ObjectBlueprint
    {
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33255, 112U, null)]
        [NameHash(248642662U)]
        public int BlueprintFieldInt {
            get {
                return _BlueprintFieldInt;
            }
            set {
                _BlueprintFieldInt = value;
            }
        }

        private int _BlueprintFieldInt;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.ExampleBlueprintTemplate, which is built instead
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(3784715979U)]
    [TypeGuid("3eb61353-32dd-0f00-a20f-abc13269667e")]
    [TypeSignature(285275919U)]
    [ArrayGuid("3eb61353-32dd-0f00-a20f-abc13269667f")]
    [ArraySignature(3576717040U)]
    [ArrayName("ExampleBlueprintTemplate[]")]
    public class ExampleBlueprintTemplate : ObjectBlueprintTemplate
    {
    }
#endif

    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(614022736U)]
    [TypeGuid("5141e62a-6daf-44c5-90cc-38e3d7d0f628")]
    [TypeSignature(1852315753U)]
    [ArrayGuid("5141e62a-6daf-44c5-90cc-38e3d7d0f629")]
    [ArraySignature(1852315753U)]
    [ArrayName("CraniumAgeControl[]")]
    public struct CraniumAgeControl
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 0U, null)]
        [NameHash(2394509574U)]
        public float Younger {
            get {
                return _Younger;
            }
            set {
                _Younger = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 4U, null)]
        [NameHash(3559083388U)]
        public float Older {
            get {
                return _Older;
            }
            set {
                _Older = value;
            }
        }

        /// <summary>
        /// Writes the zero defaults explicitly. default(CraniumAgeControl) and array elements skip
        /// this constructor, but they still end up with both weights at zero.
        /// </summary>
        public CraniumAgeControl()
        {
            _Younger = 0f;
            _Older = 0f;
        }

        private float _Younger;
        private float _Older;
    }

    [TypeInfo((ushort)32837, (byte)4, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2028000855U)]
    [TypeGuid("6ea6317c-3db0-494f-965a-cd6fec221cce")]
    [TypeSignature(1919973659U)]
    [ArrayGuid("6ea6317c-3db0-494f-965a-cd6fec221ccf")]
    [ArraySignature(1919973659U)]
    [ArrayName("CraniumAgeControlData[]")]
    public struct CraniumAgeControlData
    {
        /// <summary>
        /// Elderly has FieldIndex 2 but is declared first, and Child and Adult follow it. The
        /// indices, not the declaration order, run Child, Adult, Elderly.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 0U, null)]
        [NameHash(2160730409U)]
        public CraniumAgeControl Elderly {
            get {
                return _Elderly;
            }
            set {
                _Elderly = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 8U, null)]
        [NameHash(886388731U)]
        public CraniumAgeControl Child {
            get {
                return _Child;
            }
            set {
                _Child = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 16U, null)]
        [NameHash(1949202485U)]
        public CraniumAgeControl Adult {
            get {
                return _Adult;
            }
            set {
                _Adult = value;
            }
        }

        /// <summary>
        /// Builds all three age bands with both weights at zero, which is the same state
        /// default(CraniumAgeControlData) gives.
        /// </summary>
        public CraniumAgeControlData()
        {
            _Elderly = new CraniumAgeControl();
            _Child = new CraniumAgeControl();
            _Adult = new CraniumAgeControl();
        }

        private CraniumAgeControl _Elderly;
        private CraniumAgeControl _Child;
        private CraniumAgeControl _Adult;
    }

    [TypeInfo((ushort)32837, (byte)4, (ushort)28)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4020683107U)]
    [TypeGuid("335edc82-f003-4831-873b-ec00d1803776")]
    [TypeSignature(376983394U)]
    [ArrayGuid("335edc82-f003-4831-873b-ec00d1803777")]
    [ArraySignature(376983394U)]
    [ArrayName("CraniumAgeSecondaryControl[]")]
    public struct CraniumAgeSecondaryControl
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 0U, null)]
        [NameHash(3549044936U)]
        public CraniumAgeControlData AgeControls {
            get {
                return _AgeControls;
            }
            set {
                _AgeControls = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 24U, null)]
        [NameHash(1768519269U)]
        public Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion SecondaryFormRegion {
            get {
                return _SecondaryFormRegion;
            }
            set {
                _SecondaryFormRegion = value;
            }
        }

        /// <summary>
        /// Starts with the Invalid region rather than the enum's first member, so an unconfigured
        /// entry never names a real region by accident.
        /// </summary>
        public CraniumAgeSecondaryControl()
        {
            _AgeControls = new CraniumAgeControlData();
            _SecondaryFormRegion = Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion.CraniumSecondaryFormRegion_Invalid;
        }

        private CraniumAgeControlData _AgeControls;
        private Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion _SecondaryFormRegion;
    }

    [TypeInfo((ushort)32837, (byte)4, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1267683784U)]
    [TypeGuid("f26f3fb6-0d2d-42de-98ac-3c71eb7b445e")]
    [TypeSignature(2918681992U)]
    [ArrayGuid("f26f3fb6-0d2d-42de-98ac-3c71eb7b445f")]
    [ArraySignature(2918681992U)]
    [ArrayName("CraniumHairColorAgeAdjustment[]")]
    public struct CraniumHairColorAgeAdjustment
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0U, null)]
        [NameHash(2394509574U)]
        public Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL Younger {
            get {
                return _Younger;
            }
            set {
                _Younger = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 12U, null)]
        [NameHash(3559083388U)]
        public Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL Older {
            get {
                return _Older;
            }
            set {
                _Older = value;
            }
        }

        /// <summary>
        /// Both shifts start from the AtgAdjustmentHSL parameterless constructor.
        /// default(CraniumHairColorAgeAdjustment) skips this constructor.
        /// </summary>
        public CraniumHairColorAgeAdjustment()
        {
            _Younger = new Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL();
            _Older = new Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL();
        }

        private Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL _Younger;
        private Frostbite.SportsATGMaterialRecipeShared.AtgAdjustmentHSL _Older;
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1567996810U)]
    [TypeGuid("d569366c-2927-4138-aa15-dff5c1b8bf4f")]
    [TypeSignature(3939198287U)]
    [ArrayGuid("d569366c-2927-4138-aa15-dff5c1b8bf50")]
    [ArraySignature(3939198287U)]
    [ArrayName("CraniumAgeDecadeSurfacePack[]")]
    public struct CraniumAgeDecadeSurfacePack
    {
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 0U, typeof(CraniumPreset))]
        [NameHash(2515166605U)]
        public List<PointerRef> SurfacePresets {
            get {
                return _SurfacePresets;
            }
            set {
                _SurfacePresets = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 8U, typeof(CraniumSurfacePack))]
        [NameHash(3892254931U)]
        public List<PointerRef> Packs {
            get {
                return _Packs;
            }
            set {
                _Packs = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 16U, null)]
        [NameHash(1444905985U)]
        public CraniumHairColorAgeAdjustment HairAdjustments {
            get {
                return _HairAdjustments;
            }
            set {
                _HairAdjustments = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 40U, null)]
        [NameHash(201594738U)]
        public uint ExternalNameHash {
            get {
                return _ExternalNameHash;
            }
            set {
                _ExternalNameHash = value;
            }
        }

        /// <summary>
        /// Builds both lists empty rather than null. default(CraniumAgeDecadeSurfacePack), and any
        /// array element never built with new, leave SurfacePresets and Packs null, so readers of
        /// such values must check for null.
        /// </summary>
        public CraniumAgeDecadeSurfacePack()
        {
            _ExternalNameHash = 0U;
            _SurfacePresets = new List<PointerRef>();
            _Packs = new List<PointerRef>();
            _HairAdjustments = new CraniumHairColorAgeAdjustment();
        }

        private List<PointerRef> _SurfacePresets;
        private List<PointerRef> _Packs;
        private CraniumHairColorAgeAdjustment _HairAdjustments;
        private uint _ExternalNameHash;
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4066378761U)]
    [TypeGuid("e1697fa2-d015-4623-980b-639240df204a")]
    [TypeSignature(1273165802U)]
    [ArrayGuid("e1697fa2-d015-4623-980b-639240df204b")]
    [ArraySignature(1273165802U)]
    [ArrayName("CraniumAgeDecadeSurfacePackGroup[]")]
    public struct CraniumAgeDecadeSurfacePackGroup
    {
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 0U, null)]
        [NameHash(3892254931U)]
        public List<CraniumAgeDecadeSurfacePack> Packs {
            get {
                return _Packs;
            }
            set {
                _Packs = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 8U, null)]
        [NameHash(1130116860U)]
        public CraniumAgingGender Gender {
            get {
                return _Gender;
            }
            set {
                _Gender = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 12U, null)]
        [NameHash(158852836U)]
        public int AgeDecade {
            get {
                return _AgeDecade;
            }
            set {
                _AgeDecade = value;
            }
        }

        /// <summary>
        /// New groups default to the Male gender and decade 0 with an empty pack list.
        /// default(CraniumAgeDecadeSurfacePackGroup) leaves Packs null instead.
        /// </summary>
        public CraniumAgeDecadeSurfacePackGroup()
        {
            _AgeDecade = 0;
            _Packs = new List<CraniumAgeDecadeSurfacePack>();
            _Gender = CraniumAgingGender.CraniumAgingGender_Male;
        }

        private List<CraniumAgeDecadeSurfacePack> _Packs;
        private CraniumAgingGender _Gender;
        private int _AgeDecade;
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1032155593U)]
    [TypeGuid("53f9ca12-1d48-4fa1-b71a-0fe556059a9d")]
    [TypeSignature(881410845U)]
    [ArrayGuid("53f9ca12-1d48-4fa1-b71a-0fe556059a9e")]
    [ArraySignature(881410845U)]
    [ArrayName("CraniumAgeCategory[]")]
    public struct CraniumAgeCategory
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 0U, null)]
        [NameHash(3568767563U)]
        public List<CraniumAgeDecadeSurfacePackGroup> AgeDecades {
            get {
                return _AgeDecades;
            }
            set {
                _AgeDecades = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 8U, null)]
        [NameHash(2894938699U)]
        public int AgeCategoryId {
            get {
                return _AgeCategoryId;
            }
            set {
                _AgeCategoryId = value;
            }
        }

        /// <summary>
        /// AgeCategoryId starts at 0 and AgeDecades starts as an empty list. Duplicate ids across
        /// categories are not rejected here.
        /// </summary>
        public CraniumAgeCategory()
        {
            _AgeCategoryId = 0;
            _AgeDecades = new List<CraniumAgeDecadeSurfacePackGroup>();
        }

        private List<CraniumAgeDecadeSurfacePackGroup> _AgeDecades;
        private int _AgeCategoryId;
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(191460272U)]
    [TypeGuid("d967d35a-0657-4fe7-a89e-79f2fda54328")]
    [TypeSignature(4221289926U)]
    [ArrayGuid("d967d35a-0657-4fe7-a89e-79f2fda54329")]
    [ArraySignature(4221289926U)]
    [ArrayName("CraniumAgingDatabase[]")]
    public class CraniumAgingDatabase : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32U, null)]
        [NameHash(3997404451U)]
        public List<CraniumAgeCategory> AgeCategories {
            get {
                return _AgeCategories;
            }
            set {
                _AgeCategories = value;
            }
        }

        /// <summary>
        /// The field initialiser makes the list non-null on construction. Only an explicit null
        /// passed to the setter can make it null afterwards.
        /// </summary>
        private List<CraniumAgeCategory> _AgeCategories = new List<CraniumAgeCategory>();
    }

    /// <summary>
    /// This message type declares no fields, so any instance carries only its type identity.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2811495407U)]
    [TypeGuid("1fe347fe-bc61-b8bb-8f6e-5625c9c0af4a")]
    public struct CraniumInvalidateCacheMessage
    {
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3786767709U)]
    [TypeGuid("5f437323-5cc9-955e-2c74-d1397d6a5a5c")]
    public struct CraniumUpdateHeadMessage
    {
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1296437518U)]
    [TypeGuid("ef48eaca-203a-458c-aed5-ba27f6c437f6")]
    public struct CraniumUpdateHeadMaterialMessage
    {
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1834620091U)]
    [TypeGuid("e735cb74-f87a-49ae-b95b-710feb7050c8")]
    public struct CraniumUpdateControlShapesMessage
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumCameraUpdatePresetMessage, which is built instead
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(696892093U)]
    [TypeGuid("a77abbf1-b8cc-39d4-b0b6-10993828eec5")]
    public struct CraniumCameraUpdatePresetMessage
    {
    }
#endif

    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3427971722U)]
    [TypeGuid("b0cfda51-e54b-4cba-81e0-fd0249fc3727")]
    public struct CraniumCameraUpdatePositionPresetMessage
    {
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(655094987U)]
    [TypeGuid("7f5c1d0c-d82a-e028-4297-18518f9f7ee5")]
    public struct CraniumGlobalConfigChangedMessage
    {
    }

    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3875218547U)]
    [TypeGuid("6b024fe2-58bf-bb30-953c-a3694ba51de6")]
    public struct CraniumGameModeConfigChangedMessage
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumUpdateNotificationsStateMessage, which is built instead
    [TypeInfo((ushort)32837, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1339453044U)]
    [TypeGuid("c419c7b0-cec5-eeee-9009-b33beb6f4d9b")]
    public struct CraniumUpdateNotificationsStateMessage
    {
    }
#endif

    [TypeInfo((ushort)69, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3796882598U)]
    [TypeGuid("c6e0bda1-baaf-472f-9bf4-3212d46e1cab")]
    public struct CraniumGenerateThumbnailMessage
    {
    }

    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(575786732U)]
    [TypeGuid("8ca23e01-7312-4d7e-b1e7-5073a39a8015")]
    public struct CraniumDeleteCustomPresetMessage
    {
    }

    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(324494697U)]
    [TypeGuid("16ebb7d5-1e71-4ac2-b5e9-d029adba8fc2")]
    public struct CraniumAddCustomPhotofitPresetMessage
    {
    }

    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1282401203U)]
    [TypeGuid("12f85973-a5b7-4689-ac56-7a3225bc090f")]
    public struct CraniumCleanupEditMessage
    {
    }
}
