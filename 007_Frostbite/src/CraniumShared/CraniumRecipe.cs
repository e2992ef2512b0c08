/*
 * Stores a full Cranium recipe asset: identity strings and hashes, tags, blend shape data, three
 * construction history lists, and references to hair, colour presets, an accessory asset, version
 * info and a material collection. Each of the 26 properties reads or replaces one private field
 * without checks. Their FieldIndex values run from 1 to 26 with no gaps, in an order unlike the
 * one in which the properties appear. Many fields share name and NameHash with CraniumPreset, and
 * MaterialCollection is tied to CraniumMaterialCollection.
 */
namespace Frostbite.CraniumShared
{
    using System.Runtime.CompilerServices;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [TypeInfo(0x63, 8, 0xE0), NameHash(0xBC9D09DC), ArrayGuid("33256cb2-24d1-8fd5-db23-36c2d24a7eef"), ArrayNameAttribute("CraniumRecipe[]"), TypeSignature(0x1E33E5A9), ArraySignature(0x1E33E5A9), TypeGuid("33256cb2-24d1-8fd5-db23-36c2d24a7eee"), TypeInternalFlags(0x240)]
    public class CraniumRecipe : Asset
    {
        private string _GlobalID;
        private uint _GlobalIDHash;
        private PointerRef _Hair;
        private PointerRef _FacialHair;
        private PointerRef _BrowHair;
        private List<string> _Tags;
        private PointerRef _VersionInfo;
        private string _DisplayName;
        private string _AssetName;
        private int _AuxillaryID;
        private CraniumBlendShapeType _BlendShapeType;
        private List<CraniumShapeBlendPair> _Blends;
        private PointerRef _Accessories;
        private PointerRef _EyeColor;
        private PointerRef _SkinTone;
        private PointerRef _BeardColor;
        private PointerRef _HairColor;
        private PointerRef _BeardDecalColor;
        private PointerRef _HairDecalColor;
        private PointerRef _EyebrowColor;
        private PointerRef _EyebrowDecalColor;
        private List<CraniumConstructionHistory> _ColorPresetConstructionHistory;
        private List<CraniumConstructionHistory> _PresetConstructionHistory;
        private List<CraniumConstructionHistory> _DecalPresetConstructionHistory;
        private PointerRef _MaterialCollection;
        private uint _OriginalBaselineIDHash;

        /// <summary>
        /// After construction the three history lists, Blends and Tags are empty. Every reference,
        /// string, number and the enum is at its default, so GlobalID, DisplayName and AssetName
        /// are null and AuxillaryID is 0.
        /// </summary>
        public CraniumRecipe() : base()
        {
            _ColorPresetConstructionHistory = new List<CraniumConstructionHistory>();
            _PresetConstructionHistory = new List<CraniumConstructionHistory>();
            _DecalPresetConstructionHistory = new List<CraniumConstructionHistory>();
            _Blends = new List<CraniumShapeBlendPair>();
            _Tags = new List<string>();
        }

        /// <summary>
        /// The colour references come in pairs per hair kind. BeardColor, HairColor and
        /// EyebrowColor are tied to CraniumHairGeoColorPreset, while BeardDecalColor,
        /// HairDecalColor and EyebrowDecalColor are tied to CraniumHairDecalColorPreset.
        /// </summary>
        [NameHash(0x6E090EB8), FieldIndex(18), FieldTypeInfo(0x63, 0x20, typeof(CraniumHairDecalColorPreset))]
        public Sdk.Ebx.PointerRef BeardDecalColor
        {
            get => this._BeardDecalColor;
            set
            {
                this._BeardDecalColor = value;
            }
        }

        [NameHash(0x6F2A1295), FieldIndex(19), FieldTypeInfo(0x63, 40, typeof(CraniumHairGeoColorPreset))]
        public Sdk.Ebx.PointerRef EyebrowColor
        {
            get => this._EyebrowColor;
            set
            {
                this._EyebrowColor = value;
            }
        }

        [NameHash(0x30DF3B54), FieldIndex(14), FieldTypeInfo(0x63, 0x30, typeof(CraniumAccessory))]
        public Sdk.Ebx.PointerRef Accessories
        {
            get => this._Accessories;
            set
            {
                this._Accessories = value;
            }
        }

        [NameHash(0xAC223460), FieldIndex(3), FieldTypeInfo(0x40E7, 0x38, null)]
        public string DisplayName
        {
            get => this._DisplayName;
            set
            {
                this._DisplayName = value;
            }
        }

        [FieldTypeInfo(0x40E7, 0x40, null), NameHash(0xF975902B), FieldIndex(4)]
        public string AssetName
        {
            get => this._AssetName;
            set
            {
                this._AssetName = value;
            }
        }

        /// <summary>
        /// Hair, FacialHair and BrowHair are all tied to CraniumHair, so one asset type serves all
        /// three slots and only the field tells them apart.
        /// </summary>
        [NameHash(0x567109DC), FieldTypeInfo(0x63, 0x48, typeof(CraniumHair)), FieldIndex(12)]
        public Sdk.Ebx.PointerRef FacialHair
        {
            get => this._FacialHair;
            set
            {
                this._FacialHair = value;
            }
        }

        [FieldTypeInfo(0x63, 80, typeof(CraniumHair)), FieldIndex(11), NameHash(0xE832681D)]
        public Sdk.Ebx.PointerRef Hair
        {
            get => this._Hair;
            set
            {
                this._Hair = value;
            }
        }

        /// <summary>
        /// VersionInfo is a plain reference tied to CraniumVersionInfo; nothing in this class reads
        /// it or compares versions.
        /// </summary>
        [FieldTypeInfo(0x63, 0x58, typeof(CraniumVersionInfo)), NameHash(0xFB6312E4), FieldIndex(7)]
        public Sdk.Ebx.PointerRef VersionInfo
        {
            get => this._VersionInfo;
            set
            {
                this._VersionInfo = value;
            }
        }

        [NameHash(0x2B9658E6), FieldTypeInfo(0x40E7, 0x60, null), FieldIndex(1)]
        public string GlobalID
        {
            get => this._GlobalID;
            set
            {
                this._GlobalID = value;
            }
        }

        [FieldIndex(17), NameHash(0x9502D93A), FieldTypeInfo(0x63, 0x68, typeof(CraniumHairGeoColorPreset))]
        public Sdk.Ebx.PointerRef BeardColor
        {
            get => this._BeardColor;
            set
            {
                this._BeardColor = value;
            }
        }

        [NameHash(0xFF70CBF7), FieldTypeInfo(0x63, 0x70, typeof(CraniumHairDecalColorPreset)), FieldIndex(20)]
        public Sdk.Ebx.PointerRef EyebrowDecalColor
        {
            get => this._EyebrowDecalColor;
            set
            {
                this._EyebrowDecalColor = value;
            }
        }

        /// <summary>
        /// The three history lists hold CraniumConstructionHistory entries. Their FieldIndex values
        /// are 25 for colour presets, 23 for presets and 24 for decal presets, so here too the
        /// index order differs from the declaration order.
        /// </summary>
        [FieldIndex(0x19), FieldTypeInfo(0x89, 120, null), NameHash(0x809C3788)]
        public List<CraniumConstructionHistory> ColorPresetConstructionHistory
        {
            get => this._ColorPresetConstructionHistory;
            set
            {
                this._ColorPresetConstructionHistory = value;
            }
        }

        [FieldIndex(0x17), NameHash(0xCBD99AB8), FieldTypeInfo(0x89, 0x80, null)]
        public List<CraniumConstructionHistory> PresetConstructionHistory
        {
            get => this._PresetConstructionHistory;
            set
            {
                this._PresetConstructionHistory = value;
            }
        }

        /// <summary>
        /// EyeColor is tied to CraniumEyeColorPreset and SkinTone to CraniumSkinTonePreset. Each is
        /// a single reference rather than a list, so a recipe holds at most one of each.
        /// </summary>
        [NameHash(0xCF6C6A6E), FieldIndex(15), FieldTypeInfo(0x63, 0x88, typeof(CraniumEyeColorPreset))]
        public Sdk.Ebx.PointerRef EyeColor
        {
            get => this._EyeColor;
            set
            {
                this._EyeColor = value;
            }
        }

        [FieldIndex(13), NameHash(0x8B1ADF39), FieldTypeInfo(0x63, 0x90, typeof(CraniumHair))]
        public Sdk.Ebx.PointerRef BrowHair
        {
            get => this._BrowHair;
            set
            {
                this._BrowHair = value;
            }
        }

        [NameHash(0x5CA954DF), FieldTypeInfo(0x89, 0x98, null), FieldIndex(0x18)]
        public List<CraniumConstructionHistory> DecalPresetConstructionHistory
        {
            get => this._DecalPresetConstructionHistory;
            set
            {
                this._DecalPresetConstructionHistory = value;
            }
        }

        /// <summary>
        /// Blends has the same NameHash and CraniumShapeBlendPair element type as
        /// CraniumPreset.Blends. BlendShapeType is a separate enum field, and nothing here enforces
        /// any link between the two.
        /// </summary>
        [NameHash(0x08BB917E), FieldIndex(9), FieldTypeInfo(0x89, 160, null)]
        public List<CraniumShapeBlendPair> Blends
        {
            get => this._Blends;
            set
            {
                this._Blends = value;
            }
        }

        [NameHash(0x9885A66E), FieldIndex(0x16), FieldTypeInfo(0x63, 0xA8, typeof(CraniumHairDecalColorPreset))]
        public Sdk.Ebx.PointerRef HairDecalColor
        {
            get => this._HairDecalColor;
            set
            {
                this._HairDecalColor = value;
            }
        }

        [FieldIndex(0x15), FieldTypeInfo(0x63, 0xB0, typeof(CraniumHairGeoColorPreset)), NameHash(0xA2A50935)]
        public Sdk.Ebx.PointerRef HairColor
        {
            get => this._HairColor;
            set
            {
                this._HairColor = value;
            }
        }

        /// <summary>
        /// Tags is handed out by reference, so callers that add or remove tags change this recipe
        /// without going through the setter.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x89, 0xB8, null), NameHash(0x12401A6A)]
        public List<string> Tags
        {
            get => this._Tags;
            set
            {
                this._Tags = value;
            }
        }

        /// <summary>
        /// MaterialCollection ties the recipe to a CraniumMaterialCollection, which in turn lists
        /// references tied to CraniumMaterialRecipe.
        /// </summary>
        [NameHash(0xC40136F8), FieldIndex(10), FieldTypeInfo(0x63, 0xC0, typeof(CraniumMaterialCollection))]
        public Sdk.Ebx.PointerRef MaterialCollection
        {
            get => this._MaterialCollection;
            set
            {
                this._MaterialCollection = value;
            }
        }

        /// <summary>
        /// FieldIndex 0x10 is 16, which places SkinTone between EyeColor at 15 and BeardColor at
        /// 17.
        /// </summary>
        [FieldIndex(0x10), NameHash(0x56DCC9FE), FieldTypeInfo(0x63, 200, typeof(CraniumSkinTonePreset))]
        public Sdk.Ebx.PointerRef SkinTone
        {
            get => this._SkinTone;
            set
            {
                this._SkinTone = value;
            }
        }

        /// <summary>
        /// BlendShapeType keeps the enum's default value until it is set.
        /// </summary>
        [NameHash(0x3A2F3D5F), FieldIndex(8), FieldTypeInfo(0xC10B, 0xD0, null)]
        public CraniumBlendShapeType BlendShapeType
        {
            get => this._BlendShapeType;
            set
            {
                this._BlendShapeType = value;
            }
        }

        /// <summary>
        /// AuxillaryID is a signed int that starts at 0, as in CraniumPreset, where it has the same
        /// NameHash.
        /// </summary>
        [FieldTypeInfo(0xC1E7, 0xD4, null), FieldIndex(5), NameHash(0xCC579F5F)]
        public int AuxillaryID
        {
            get => this._AuxillaryID;
            set
            {
                this._AuxillaryID = value;
            }
        }

        /// <summary>
        /// OriginalBaselineIDHash and GlobalIDHash are stored independently of each other and of
        /// GlobalID; no code here sets, derives or checks any of them.
        /// </summary>
        [FieldTypeInfo(0xC207, 0xD8, null), FieldIndex(0x1A), NameHash(0xE1D14EF6)]
        public uint OriginalBaselineIDHash
        {
            get => this._OriginalBaselineIDHash;
            set
            {
                this._OriginalBaselineIDHash = value;
            }
        }

        /// <summary>
        /// GlobalIDHash has FieldIndex 2 although it is declared last, so it comes right after
        /// GlobalID at 1.
        /// </summary>
        [FieldTypeInfo(0xC207, 220, null), FieldIndex(2), NameHash(0x48B1A55A)]
        public uint GlobalIDHash
        {
            get => this._GlobalIDHash;
            set
            {
                this._GlobalIDHash = value;
            }
        }
    }
}
