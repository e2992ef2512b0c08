namespace Frostbite.CraniumShared
{
    using Frostbite.Reflection;
    using Frostbite.Entity;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;
    using Frostbite.BundleLoadingShared;
    using Frostbite.RuntimeGeneratedTexturesShared;
    using Frostbite.AppearanceShared;

    /// <summary>
    /// FieldIndex gives the serialized order of the fields, not their order in this file. Keep each
    /// FieldIndex, NameHash and FieldTypeInfo offset as it is when moving members, or stored assets
    /// will no longer line up. The ArrayGuid differs from the TypeGuid only in its last digit.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(4672)]
    [NameHash(3991796226)]
    [TypeGuid("0086c8fc-013f-c9dd-9059-0999dcccee59")]
    [TypeSignature(2484809233)]
    [ArrayGuid("0086c8fc-013f-c9dd-9059-0999dcccee5a")]
    [ArraySignature(2555133137)]
    [ArrayName("ExampleBlueprint[]")]
    public class ExampleBlueprint : ObjectBlueprint
    {
        /// <summary>
        /// Example of an int blueprint data field
        /// </summary>
        private int _BlueprintFieldInt;

        /// <summary>
        /// Example of an int blueprint data field
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(49639, 112)]
        [NameHash(248642662)]
        public int BlueprintFieldInt
        {
            get
            {
                return _BlueprintFieldInt;
            }
            set
            {
                _BlueprintFieldInt = value;
            }
        }
    }

    /// <summary>
    /// The array entry has the same ArraySignature as the TypeSignature here. ExampleBlueprint is
    /// different, since its two signatures do not match. Keep this pairing when changing the field
    /// layout.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(704)]
    [NameHash(1771054649)]
    [TypeGuid("4e253079-9d0d-ccaf-9514-6a71f1506fd6")]
    [TypeSignature(1279145139)]
    [ArrayGuid("4e253079-9d0d-ccaf-9514-6a71f1506fd7")]
    [ArraySignature(1279145139)]
    [ArrayName("CraniumExampleEntityData[]")]
    public class CraniumExampleEntityData : SpatialEntityData
    {
        /// <summary>
        /// Example of an int entity data field
        /// </summary>
        private int _EntityFieldInt;

        /// <summary>
        /// Example of an int entity data field
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49639, 96)]
        [NameHash(3771120812)]
        public int EntityFieldInt
        {
            get
            {
                return _EntityFieldInt;
            }
            set
            {
                _EntityFieldInt = value;
            }
        }
    }

    /// <summary>
    /// AssetName is at offset 24 and BlueprintIntField at offset 32, which fits within the size of
    /// 40 given in TypeInfo. A new field needs an offset inside that size, or the size has to be
    /// raised to hold it.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(1664551497)]
    [TypeGuid("772e6360-cca8-e2a2-4574-8a8881cb241f")]
    [TypeSignature(3743888285)]
    [ArrayGuid("772e6360-cca8-e2a2-4574-8a8881cb2420")]
    [ArraySignature(3743888285)]
    [ArrayName("ExampleBlueprintCreatorParameters[]")]
    public class ExampleBlueprintCreatorParameters : DataContainer
    {
        private string _AssetName;

        [FieldIndex(0)]
        [FieldTypeInfo(16615, 24)]
        [NameHash(4185231403)]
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

        private int _BlueprintIntField;

        [FieldIndex(1)]
        [FieldTypeInfo(49639, 32)]
        [NameHash(3450830688)]
        public int BlueprintIntField
        {
            get
            {
                return _BlueprintIntField;
            }
            set
            {
                _BlueprintIntField = value;
            }
        }
    }

    /// <summary>
    /// SecondaryLane is the only field of its own, at FieldIndex 1. That leaves index 0 to the
    /// EntityData base, so a new field must not take index 0 or 1.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(3721915829)]
    [TypeGuid("30bc0d6f-c6ce-56db-0142-54cda5b48426")]
    [TypeSignature(2835567407)]
    [ArrayGuid("30bc0d6f-c6ce-56db-0142-54cda5b48427")]
    [ArraySignature(2835567407)]
    [ArrayName("CraniumCryoTranslatorEntityData[]")]
    public class CraniumCryoTranslatorEntityData : EntityData
    {
        /// <summary>
        /// Reverses the Cryo Channel order and/or the order of the texture layers in the recipe
        /// </summary>
        private bool _SecondaryLane;

        /// <summary>
        /// Reverses the Cryo Channel order and/or the order of the texture layers in the recipe
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 32)]
        [NameHash(2966317448)]
        public bool SecondaryLane
        {
            get
            {
                return _SecondaryLane;
            }
            set
            {
                _SecondaryLane = value;
            }
        }
    }

    /// <summary>
    /// A memory layout of a Cryo texture, containing pointers to source textures and instructions how to bake them into derived output textures
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(576)]
    [NameHash(4251157500)]
    [TypeGuid("447c8f06-384f-29ba-ea77-11893ca71ff9")]
    [TypeSignature(3136619129)]
    [ArrayGuid("447c8f06-384f-29ba-ea77-11893ca71ffa")]
    [ArraySignature(3136619129)]
    [ArrayName("CraniumGeneratedCryoRecipe[]")]
    public class CraniumGeneratedCryoRecipe : Asset
    {
        /// <summary>
        /// A list of BRTs (Bundle Reference Tables), one per each CryoColorEncoding
        /// </summary>
        private List<PointerRef> _RecipeBRTs = new List<PointerRef>();

        /// <summary>
        /// A list of BRTs (Bundle Reference Tables), one per each CryoColorEncoding
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 32, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHash(3910467122)]
        public List<PointerRef> RecipeBRTs
        {
            get
            {
                return _RecipeBRTs;
            }
            set
            {
                _RecipeBRTs = value;
            }
        }

        private PointerRef _ResourceMap;

        [FieldIndex(4)]
        [FieldTypeInfo(99, 40, typeof(CryoTextureResourceMap))]
        [NameHash(1918431065)]
        public PointerRef ResourceMap
        {
            get
            {
                return _ResourceMap;
            }
            set
            {
                _ResourceMap = value;
            }
        }

        /// <summary>
        /// Contains a list of the texture types found in the recipe, names MUST MATCH exactly with the texture recipe names used in the recipe EBX.
        /// </summary>
        private List<string> _TextureTypeNames = new List<string>();

        /// <summary>
        /// Contains a list of the texture types found in the recipe, names MUST MATCH exactly with the texture recipe names used in the recipe EBX.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 48)]
        [NameHash(2590766647)]
        public List<string> TextureTypeNames
        {
            get
            {
                return _TextureTypeNames;
            }
            set
            {
                _TextureTypeNames = value;
            }
        }

        /// <summary>
        /// Contains a list of the CryoColorEncodings which correspond 1 to 1 with the TextureTypeNames.
        /// </summary>
        private List<CryoColorEncoding> _CryoTextureEncodings = new List<CryoColorEncoding>();

        /// <summary>
        /// Contains a list of the CryoColorEncodings which correspond 1 to 1 with the TextureTypeNames.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 56)]
        [NameHash(3533705992)]
        public List<CryoColorEncoding> CryoTextureEncodings
        {
            get
            {
                return _CryoTextureEncodings;
            }
            set
            {
                _CryoTextureEncodings = value;
            }
        }

        /// <summary>
        /// Contains a list of the CryoCompositeRecipeData which contains data about each texture type to burn into the derived texture
        /// </summary>
        private List<PointerRef> _CryoTextureRecipes = new List<PointerRef>();

        /// <summary>
        /// Contains a list of the CryoCompositeRecipeData which contains data about each texture type to burn into the derived texture
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 64, typeof(CryoCompositeRecipeData))]
        [NameHash(2339812171)]
        public List<PointerRef> CryoTextureRecipes
        {
            get
            {
                return _CryoTextureRecipes;
            }
            set
            {
                _CryoTextureRecipes = value;
            }
        }
    }

    /// <summary>
    /// Handles the logic to control showing or hiding controllers on the skinned mesh. Controller flags can be toggled on/off as a group via the AppearanceSet. Individual controllers can be overriden by specific flags.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(1075700954)]
    [TypeGuid("9e6b0be0-5e16-cb95-f74f-8cbdc5ee9237")]
    [TypeSignature(1150926184)]
    [ArrayGuid("9e6b0be0-5e16-cb95-f74f-8cbdc5ee9238")]
    [ArraySignature(1150926184)]
    [ArrayName("CraniumControllerVisibilityEntityData[]")]
    public class CraniumControllerVisibilityEntityData : EntityData
    {
        private PointerRef _SkeletalControllerSlot;

        [FieldIndex(4)]
        [FieldTypeInfo(99, 32, typeof(AppearanceSlot))]
        [NameHash(1394664343)]
        public PointerRef SkeletalControllerSlot
        {
            get
            {
                return _SkeletalControllerSlot;
            }
            set
            {
                _SkeletalControllerSlot = value;
            }
        }

        private string _ControllerName;

        [FieldIndex(1)]
        [FieldTypeInfo(16615, 40)]
        [NameHash(2424293679)]
        public string ControllerName
        {
            get
            {
                return _ControllerName;
            }
            set
            {
                _ControllerName = value;
            }
        }

        private PointerRef _FatControllerSlot;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(AppearanceSlot))]
        [NameHash(2744956260)]
        public PointerRef FatControllerSlot
        {
            get
            {
                return _FatControllerSlot;
            }
            set
            {
                _FatControllerSlot = value;
            }
        }

        private PointerRef _FleshControllerSlot;

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(AppearanceSlot))]
        [NameHash(2215994631)]
        public PointerRef FleshControllerSlot
        {
            get
            {
                return _FleshControllerSlot;
            }
            set
            {
                _FleshControllerSlot = value;
            }
        }
    }

    /// <summary>
    /// Contains compiled CraniumGlobalConfig data.
    /// </summary>
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(576)]
    [NameHash(1575680643)]
    [TypeGuid("9cfb0e15-36cf-c2c4-bb1c-9f8548941a66")]
    [TypeSignature(3595883992)]
    [ArrayGuid("9cfb0e15-36cf-c2c4-bb1c-9f8548941a67")]
    [ArraySignature(3595883992)]
    [ArrayName("CraniumGlobalConfig[]")]
    public class CraniumGlobalConfig : Asset
    {
        /// <summary>
        /// Specify PresetSlot configs which will enable per PresetSlot filtering.
        /// </summary>
        private CraniumPresetSlotConfig _PresetSlotConfig = new CraniumPresetSlotConfig();

        /// <summary>
        /// Specify PresetSlot configs which will enable per PresetSlot filtering.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(69, 32)]
        [NameHash(1794414184)]
        public CraniumPresetSlotConfig PresetSlotConfig
        {
            get
            {
                return _PresetSlotConfig;
            }
            set
            {
                _PresetSlotConfig = value;
            }
        }

        /// <summary>
        /// The lists of default colors presets.
        /// </summary>
        private CraniumDefaultColors _DefaultColors = new CraniumDefaultColors();

        /// <summary>
        /// The lists of default colors presets.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(69, 64)]
        [NameHash(2321794859)]
        public CraniumDefaultColors DefaultColors
        {
            get
            {
                return _DefaultColors;
            }
            set
            {
                _DefaultColors = value;
            }
        }

        /// <summary>
        /// Filter patterns for the cranium randomzier
        /// </summary>
        private CraniumRandomizationFilterConfig _RandomizationFilterConfig = new CraniumRandomizationFilterConfig();

        /// <summary>
        /// Filter patterns for the cranium randomzier
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(69, 88)]
        [NameHash(1751625719)]
        public CraniumRandomizationFilterConfig RandomizationFilterConfig
        {
            get
            {
                return _RandomizationFilterConfig;
            }
            set
            {
                _RandomizationFilterConfig = value;
            }
        }

        private CraniumRandomizationFacialLockConfig _RandomizationFacialLockConfig = new CraniumRandomizationFacialLockConfig();

        [FieldIndex(3)]
        [FieldTypeInfo(69, 104)]
        [NameHash(3632155994)]
        public CraniumRandomizationFacialLockConfig RandomizationFacialLockConfig
        {
            get
            {
                return _RandomizationFacialLockConfig;
            }
            set
            {
                _RandomizationFacialLockConfig = value;
            }
        }

        /// <summary>
        /// Category Filters
        /// </summary>
        private CraniumCategoryFiltersConfig _CategoryFiltersConfig = new CraniumCategoryFiltersConfig();

        /// <summary>
        /// Category Filters
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(69, 120)]
        [NameHash(1817375267)]
        public CraniumCategoryFiltersConfig CategoryFiltersConfig
        {
            get
            {
                return _CategoryFiltersConfig;
            }
            set
            {
                _CategoryFiltersConfig = value;
            }
        }

        /// <summary>
        /// Contains a list of game mode configs which can be used to change the Cranium global config behavior per game mode
        /// </summary>
        private List<PointerRef> _GameModeConfigs = new List<PointerRef>();

        /// <summary>
        /// Contains a list of game mode configs which can be used to change the Cranium global config behavior per game mode
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 128, typeof(CraniumGameModeConfig))]
        [NameHash(4238616883)]
        public List<PointerRef> GameModeConfigs
        {
            get
            {
                return _GameModeConfigs;
            }
            set
            {
                _GameModeConfigs = value;
            }
        }

        /// <summary>
        /// Used for randomization in single player. The tags are used to find appearances in the asset database. The intersection of these tags is then randomized across, can be used to category filter based on item type/tags.
        /// </summary>
        private List<string> _RandomizationTags = new List<string>();

        /// <summary>
        /// Used for randomization in single player. The tags are used to find appearances in the asset database. The intersection of these tags is then randomized across, can be used to category filter based on item type/tags.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 136)]
        [NameHash(221699992)]
        public List<string> RandomizationTags
        {
            get
            {
                return _RandomizationTags;
            }
            set
            {
                _RandomizationTags = value;
            }
        }

        /// <summary>
        /// Specify default presets to automatically apply to the Cranium gender views when there is not user input. For example to apply to a preset slot named "Default" with a specific preset "Afro" add a new DefaultPresetConfig to this list and set the PresetSlotName to "Default" and FemalePresetName to "Hair_Fem_Afro" and MalePresetName to "Hair_Male_Afro". The applying of these presets will occur when the CraniumPresetSlotAsset initializes
        /// </summary>
        private List<CraniumDefaultPresetConfig> _DefaultPresetConfigs = new List<CraniumDefaultPresetConfig>();

        /// <summary>
        /// Specify default presets to automatically apply to the Cranium gender views when there is not user input. For example to apply to a preset slot named "Default" with a specific preset "Afro" add a new DefaultPresetConfig to this list and set the PresetSlotName to "Default" and FemalePresetName to "Hair_Fem_Afro" and MalePresetName to "Hair_Male_Afro". The applying of these presets will occur when the CraniumPresetSlotAsset initializes
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 144)]
        [NameHash(1848129787)]
        public List<CraniumDefaultPresetConfig> DefaultPresetConfigs
        {
            get
            {
                return _DefaultPresetConfigs;
            }
            set
            {
                _DefaultPresetConfigs = value;
            }
        }
    }

    /// <summary>
    /// Create default color picker presets based on what the base museum suit or models require
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(4096)]
    [NameHash(4269701061)]
    [TypeGuid("2ffa9d7d-97f8-140b-ad0a-40e5d61dd208")]
    [TypeSignature(2086769633)]
    [ArrayGuid("2ffa9d7d-97f8-140b-ad0a-40e5d61dd209")]
    [ArraySignature(2086769633)]
    [ArrayName("CraniumDefaultColors[]")]
    public struct CraniumDefaultColors
    {
        /// <summary>
        /// The default facial hair set
        /// </summary>
        private PointerRef _DefaultFacialHairColors;

        /// <summary>
        /// The default facial hair set
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0, typeof(CraniumPreset))]
        [NameHash(4048748889)]
        public PointerRef DefaultFacialHairColors
        {
            get
            {
                return _DefaultFacialHairColors;
            }
            set
            {
                _DefaultFacialHairColors = value;
            }
        }

        /// <summary>
        /// The default head hair set
        /// </summary>
        private PointerRef _DefaultHeadHairColors;

        /// <summary>
        /// The default head hair set
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 8, typeof(CraniumPreset))]
        [NameHash(1365369153)]
        public PointerRef DefaultHeadHairColors
        {
            get
            {
                return _DefaultHeadHairColors;
            }
            set
            {
                _DefaultHeadHairColors = value;
            }
        }

        /// <summary>
        /// The default eye brow hair colors set
        /// </summary>
        private PointerRef _DefaultBrowHairColors;

        /// <summary>
        /// The default eye brow hair colors set
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 16, typeof(CraniumPreset))]
        [NameHash(796114581)]
        public PointerRef DefaultBrowHairColors
        {
            get
            {
                return _DefaultBrowHairColors;
            }
            set
            {
                _DefaultBrowHairColors = value;
            }
        }

        /// <summary>
        /// Each field is written out because C# requires a struct's explicit parameterless
        /// constructor to assign every field. The three PointerRef fields start as
        /// default(PointerRef), so a new CraniumDefaultColors points at no preset until one is
        /// assigned.
        /// </summary>
        public CraniumDefaultColors()
        {
            _DefaultFacialHairColors = default(PointerRef);
            _DefaultHeadHairColors = default(PointerRef);
            _DefaultBrowHairColors = default(PointerRef);
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(825368969)]
    [TypeGuid("7b7124a8-ae75-8ac8-24c9-adbaabf58126")]
    [TypeSignature(824879311)]
    [ArrayGuid("7b7124a8-ae75-8ac8-24c9-adbaabf58127")]
    [ArraySignature(824879311)]
    [ArrayName("CraniumCategoryFilterMap[]")]
    public struct CraniumCategoryFilterMap
    {
        private string _ID;

        [FieldIndex(0)]
        [FieldTypeInfo(16615, 0)]
        [NameHash(1663446398)]
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        private int _Value;

        [FieldIndex(1)]
        [FieldTypeInfo(49639, 8)]
        [NameHash(883009459)]
        public int Value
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
        /// ID starts null and Value starts at 0. These are the same values
        /// default(CraniumCategoryFilterMap) gives, so both ways of creating one are alike.
        /// </summary>
        public CraniumCategoryFilterMap()
        {
            _ID = null;
            _Value = 0;
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(4206697886)]
    [TypeGuid("8b3ec194-4101-14dd-ac45-7c0c31f86718")]
    [TypeSignature(2978314753)]
    [ArrayGuid("8b3ec194-4101-14dd-ac45-7c0c31f86719")]
    [ArraySignature(2978314753)]
    [ArrayName("CraniumCategoryFilterConfig[]")]
    public struct CraniumCategoryFilterConfig
    {
        private string _PresetSlotName;

        [FieldIndex(0)]
        [FieldTypeInfo(16615, 0)]
        [NameHash(1756324920)]
        public string PresetSlotName
        {
            get
            {
                return _PresetSlotName;
            }
            set
            {
                _PresetSlotName = value;
            }
        }

        private List<CraniumCategoryFilterMap> _CategoryFilterMap;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8)]
        [NameHash(3515151492)]
        public List<CraniumCategoryFilterMap> CategoryFilterMap
        {
            get
            {
                return _CategoryFilterMap;
            }
            set
            {
                _CategoryFilterMap = value;
            }
        }

        /// <summary>
        /// The PresetSlotName starts null, but the CategoryFilterMap starts as an empty list, so a
        /// new config can take Add calls at once. This holds only when this constructor runs.
        /// default(CraniumCategoryFilterConfig), or an array of these structs, leaves the list
        /// null.
        /// </summary>
        public CraniumCategoryFilterConfig()
        {
            _PresetSlotName = null;
            _CategoryFilterMap = new List<CraniumCategoryFilterMap>();
        }
    }

    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(3418564187)]
    [TypeGuid("583928bc-93b3-3fbe-f8ca-2972775e6fdb")]
    [TypeSignature(4108498320)]
    [ArrayGuid("583928bc-93b3-3fbe-f8ca-2972775e6fdc")]
    [ArraySignature(4108498320)]
    [ArrayName("CraniumCategoryFiltersConfig[]")]
    public struct CraniumCategoryFiltersConfig
    {
        private List<CraniumCategoryFilterConfig> _Categories;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0)]
        [NameHash(2542020043)]
        public List<CraniumCategoryFilterConfig> Categories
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
        /// Categories starts as an empty list so that the CategoryFiltersConfig set up by
        /// CraniumGlobalConfig can be appended to without a null check.
        /// default(CraniumCategoryFiltersConfig) skips this constructor and leaves Categories null.
        /// </summary>
        public CraniumCategoryFiltersConfig()
        {
            _Categories = new List<CraniumCategoryFilterConfig>();
        }
    }

    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(4096)]
    [NameHash(3733508872)]
    [TypeGuid("0af3fb9b-a439-34c0-1b4d-e660e6563741")]
    [TypeSignature(189700615)]
    [ArrayGuid("0af3fb9b-a439-34c0-1b4d-e660e6563742")]
    [ArraySignature(189700615)]
    [ArrayName("CraniumPresetSlotConfig[]")]
    public struct CraniumPresetSlotConfig
    {
        private List<string> _ColorPresetSlotNames;

        [FieldIndex(3)]
        [FieldTypeInfo(137, 0)]
        [NameHash(1983836103)]
        public List<string> ColorPresetSlotNames
        {
            get
            {
                return _ColorPresetSlotNames;
            }
            set
            {
                _ColorPresetSlotNames = value;
            }
        }

        private List<string> _PresetSlotNames;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 8)]
        [NameHash(4012137817)]
        public List<string> PresetSlotNames
        {
            get
            {
                return _PresetSlotNames;
            }
            set
            {
                _PresetSlotNames = value;
            }
        }

        private List<string> _ShapePresetSlotNames;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 16)]
        [NameHash(2350483639)]
        public List<string> ShapePresetSlotNames
        {
            get
            {
                return _ShapePresetSlotNames;
            }
            set
            {
                _ShapePresetSlotNames = value;
            }
        }

        private List<string> _DecalPresetSlotNames;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24)]
        [NameHash(296761901)]
        public List<string> DecalPresetSlotNames
        {
            get
            {
                return _DecalPresetSlotNames;
            }
            set
            {
                _DecalPresetSlotNames = value;
            }
        }

        /// <summary>
        /// All four name lists start empty rather than null. Because this is a struct, the lists
        /// are shared by reference when the struct is copied, so adding a name through one copy
        /// shows in every copy. Replacing a list only changes the copy it is assigned on.
        /// </summary>
        public CraniumPresetSlotConfig()
        {
            _ColorPresetSlotNames = new List<string>();
            _PresetSlotNames = new List<string>();
            _ShapePresetSlotNames = new List<string>();
            _DecalPresetSlotNames = new List<string>();
        }
    }
}
