namespace Frostbite.CraniumShared
{
    /// <summary>
    /// StringId is at offset 0 and Tag at offset 8. Both are 8-byte string references, which gives
    /// the declared size of 16 and alignment of 8.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(2048195015U)]
    [Sdk.Reflection.TypeGuid("4dcf2933-c88c-460a-ac8f-8f6942c575c5")]
    [Sdk.Reflection.TypeSignature((uint)2699545620)]
    [Sdk.Reflection.ArrayGuid("4dcf2933-c88c-460a-ac8f-8f6942c575c6")]
    [Sdk.Reflection.ArraySignature((uint)2699545620)]
    [Sdk.Reflection.ArrayName("EyebrowOptionData[]")]
    public struct EyebrowOptionData
    {
        private string _StringId;
        private string _Tag;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 0U, null)]
        [Sdk.Reflection.NameHash(4236740810U)]
        public string StringId
        {
            get => this._StringId;
            set => this._StringId = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 8U, null)]
        [Sdk.Reflection.NameHash(4158529775U)]
        public string Tag
        {
            get => this._Tag;
            set => this._Tag = value;
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.UIEyebrowDecal, which is built instead
    /// <summary>
    /// NameTag is at offset 32 and the OptionTags list at 40, each 8 bytes, which gives the
    /// declared size of 48.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(951521974U)]
    [Sdk.Reflection.TypeGuid("bd08bc88-0697-4284-be1d-8ef8c275760f")]
    [Sdk.Reflection.TypeSignature((uint)3057560803)]
    [Sdk.Reflection.ArrayGuid("bd08bc88-0697-4284-be1d-8ef8c2757610")]
    [Sdk.Reflection.ArraySignature(3057560803U)]
    [Sdk.Reflection.ArrayName("UIEyebrowDecal[]")]
    public class UIEyebrowDecal : Frostbite.Reflection.Asset
    {
        private string _NameTag;
        /// <summary>
        /// The list starts out empty rather than null, so a new asset always has somewhere to add
        /// tags.
        /// </summary>
        private System.Collections.Generic.List<UIOptionTag> _OptionTags = new System.Collections.Generic.List<UIOptionTag>();

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 32U, null)]
        [Sdk.Reflection.NameHash(2525658044U)]
        public string NameTag
        {
            get => this._NameTag;
            set => this._NameTag = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 40U, null)]
        [Sdk.Reflection.NameHash(3882732237U)]
        public System.Collections.Generic.List<UIOptionTag> OptionTags
        {
            get => this._OptionTags;
            set => this._OptionTags = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.EyebrowWidgetConfig, which is built instead
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(1352817996U)]
    [Sdk.Reflection.TypeGuid("e565aac8-0825-40dd-b9fc-e2fb355d854a")]
    [Sdk.Reflection.TypeSignature((uint)3934830904)]
    [Sdk.Reflection.ArrayGuid("e565aac8-0825-40dd-b9fc-e2fb355d854b")]
    [Sdk.Reflection.ArraySignature((uint)3934830904)]
    [Sdk.Reflection.ArrayName("EyebrowWidgetConfig[]")]
    public class EyebrowWidgetConfig : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// The Options list starts empty so that a new config can be filled in without a null
        /// check.
        /// </summary>
        private System.Collections.Generic.List<EyebrowOptionType> _Options = new System.Collections.Generic.List<EyebrowOptionType>();

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 32U, null)]
        [Sdk.Reflection.NameHash(2562615314U)]
        public System.Collections.Generic.List<EyebrowOptionType> Options
        {
            get => this._Options;
            set => this._Options = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.UIOptionTag, which is built instead
    /// <summary>
    /// Struct fields begin at offset 0 with FieldIndex 0, unlike the Asset classes, which begin at
    /// 32 and 1. Name at 0 and Tags at 8 make 16 bytes.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(354930070U)]
    [Sdk.Reflection.TypeGuid("b3c42281-48ac-4509-b1bd-f44d070786c4")]
    [Sdk.Reflection.TypeSignature((uint)2942939467)]
    [Sdk.Reflection.ArrayGuid("b3c42281-48ac-4509-b1bd-f44d070786c5")]
    [Sdk.Reflection.ArraySignature((uint)2942939467)]
    [Sdk.Reflection.ArrayName("UIOptionTag[]")]
    public struct UIOptionTag
    {
        private string _Name;
        private System.Collections.Generic.List<string> _Tags;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 0U, null)]
        [Sdk.Reflection.NameHash(1311829619U)]
        public string Name
        {
            get => this._Name;
            set => this._Name = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 8U, null)]
        [Sdk.Reflection.NameHash(306190954U)]
        public System.Collections.Generic.List<string> Tags
        {
            get => this._Tags;
            set => this._Tags = value;
        }

        /// <summary>
        /// The explicit constructor needs C# 10 or later. It sets up Tags so that code using `new
        /// UIOptionTag()` never gets a null list. A `default(UIOptionTag)` skips this constructor
        /// and leaves Tags null.
        /// </summary>
        public UIOptionTag()
        {
            this._Name = null;
            this._Tags = new System.Collections.Generic.List<string>();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumUIPreset, which is built instead
    /// <summary>
    /// UniqueId is at 32, PresetLabel at 40, the enum Preset at 48 and the bool IsVisible at 52.
    /// The size of 56 pads past the single bool byte.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(600794520U)]
    [Sdk.Reflection.TypeGuid("d11ad422-2f51-4639-b6dc-f70344d3a14c")]
    [Sdk.Reflection.TypeSignature((uint)3346772354)]
    [Sdk.Reflection.ArrayGuid("d11ad422-2f51-4639-b6dc-f70344d3a14d")]
    [Sdk.Reflection.ArraySignature((uint)3346772354)]
    [Sdk.Reflection.ArrayName("CraniumUIPreset[]")]
    public class CraniumUIPreset : Frostbite.Reflection.Asset
    {
        private string _UniqueId;
        private string _PresetLabel;
        /// <summary>
        /// The default is the None member so that a newly created preset does not pick a real
        /// preset type.
        /// </summary>
        private CraniumUIPresetType _Preset = CraniumUIPresetType.CraniumPresetType_None;
        private bool _IsVisible;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 32U, null)]
        [Sdk.Reflection.NameHash(2894327333U)]
        public string UniqueId
        {
            get => this._UniqueId;
            set => this._UniqueId = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 40U, null)]
        [Sdk.Reflection.NameHash(3552145887U)]
        public string PresetLabel
        {
            get => this._PresetLabel;
            set => this._PresetLabel = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 48U, null)]
        [Sdk.Reflection.NameHash(1997461577U)]
        public CraniumUIPresetType Preset
        {
            get => this._Preset;
            set => this._Preset = value;
        }

        /// <summary>
        /// IsVisible has the same name hash as UIEditHeadCategory.IsVisible, because the hash is
        /// derived from the field name and not from the type that owns it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 52U, null)]
        [Sdk.Reflection.NameHash(2762220449U)]
        public bool IsVisible
        {
            get => this._IsVisible;
            set => this._IsVisible = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.UIEditHeadCategories, which is built instead
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3066832260U)]
    [Sdk.Reflection.TypeGuid("b925ef42-ad97-4b2e-a08d-b3f036ea3eaa")]
    [Sdk.Reflection.TypeSignature((uint)3760154418)]
    [Sdk.Reflection.ArrayGuid("b925ef42-ad97-4b2e-a08d-b3f036ea3eab")]
    [Sdk.Reflection.ArraySignature((uint)3760154418)]
    [Sdk.Reflection.ArrayName("UIEditHeadCategories[]")]
    public class UIEditHeadCategories : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// Each entry points to a UIEditHeadCategory asset, as the typeof on the field records. The
        /// list itself keeps only the references.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Categories = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32U, typeof(UIEditHeadCategory))]
        [Sdk.Reflection.NameHash(2542020043U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Categories
        {
            get => this._Categories;
            set => this._Categories = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.UIEditHeadCategory, which is built instead
    /// <summary>
    /// This has the same layout as CraniumUIPreset: two strings at 32 and 40, an enum at 48 and a
    /// bool at 52, for 56 bytes.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3398160683U)]
    [Sdk.Reflection.TypeGuid("c076a452-1e22-4bff-b794-cf588880bea7")]
    [Sdk.Reflection.TypeSignature((uint)3465255752)]
    [Sdk.Reflection.ArrayGuid("c076a452-1e22-4bff-b794-cf588880bea8")]
    [Sdk.Reflection.ArraySignature((uint)3465255752)]
    [Sdk.Reflection.ArrayName("UIEditHeadCategory[]")]
    public class UIEditHeadCategory : Frostbite.Reflection.Asset
    {
        private string _UniqueId;
        private string _CategoryLabel;
        /// <summary>
        /// The default is the None member, so a category created in tooling starts out unassigned.
        /// </summary>
        private CraniumHeadCategoriesType _Category = CraniumHeadCategoriesType.UICategory_None;
        private bool _IsVisible;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 32U, null)]
        [Sdk.Reflection.NameHash(2894327333U)]
        public string UniqueId
        {
            get => this._UniqueId;
            set => this._UniqueId = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 40U, null)]
        [Sdk.Reflection.NameHash(2946825471U)]
        public string CategoryLabel
        {
            get => this._CategoryLabel;
            set => this._CategoryLabel = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 48U, null)]
        [Sdk.Reflection.NameHash(3793963937U)]
        public CraniumHeadCategoriesType Category
        {
            get => this._Category;
            set => this._Category = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 52U, null)]
        [Sdk.Reflection.NameHash(2762220449U)]
        public bool IsVisible
        {
            get => this._IsVisible;
            set => this._IsVisible = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.PresetSubcategory, which is built instead
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(1276641153U)]
    [Sdk.Reflection.TypeGuid("3e3aa0f9-eb76-43d2-9531-5829c89dfb3c")]
    [Sdk.Reflection.TypeSignature((uint)3093291800)]
    [Sdk.Reflection.ArrayGuid("3e3aa0f9-eb76-43d2-9531-5829c89dfb3d")]
    [Sdk.Reflection.ArraySignature((uint)3093291800)]
    [Sdk.Reflection.ArrayName("PresetSubcategory[]")]
    public struct PresetSubcategory
    {
        private string _SubcatTitle;
        private int _SubcatId;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 0U, null)]
        [Sdk.Reflection.NameHash(4235668130U)]
        public string SubcatTitle
        {
            get => this._SubcatTitle;
            set => this._SubcatTitle = value;
        }

        /// <summary>
        /// SubcatId follows the string at offset 8. Together they make 16 bytes in total.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 8U, null)]
        [Sdk.Reflection.NameHash(3389877364U)]
        public int SubcatId
        {
            get => this._SubcatId;
            set => this._SubcatId = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.UIColorPresetList, which is built instead
    /// <summary>
    /// The only field is an 8-byte list reference at offset 0, so the struct is 8 bytes in size.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(3251434554U)]
    [Sdk.Reflection.TypeGuid("16ec0406-86e1-4c24-9e30-f9b9a1d1c72b")]
    [Sdk.Reflection.TypeSignature((uint)1615188255)]
    [Sdk.Reflection.ArrayGuid("16ec0406-86e1-4c24-9e30-f9b9a1d1c72c")]
    [Sdk.Reflection.ArraySignature((uint)1615188255)]
    [Sdk.Reflection.ArrayName("UIColorPresetList[]")]
    public struct UIColorPresetList
    {
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UIColorPresets;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 0U, typeof(CraniumUIColorPreset))]
        [Sdk.Reflection.NameHash(2900065951U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UIColorPresets
        {
            get => this._UIColorPresets;
            set => this._UIColorPresets = value;
        }

        /// <summary>
        /// Creating the list here keeps UIColorPresets non-null for values built with `new`. A
        /// `default` value still holds null.
        /// </summary>
        public UIColorPresetList()
        {
            this._UIColorPresets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumUIColorPreset, which is built instead
    /// <summary>
    /// This type inherits IconTexture, Index and the two state flags from CraniumUIPresetData,
    /// which fill bytes up to 46. ColorPreset is field 5 at offset 48, so the FieldIndex numbering
    /// continues from the base class's fields 1 to 4.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(2692631829U)]
    [Sdk.Reflection.TypeGuid("fcab901c-dec8-445a-ade5-25dc5cf34506")]
    [Sdk.Reflection.TypeSignature((uint)3605892875)]
    [Sdk.Reflection.ArrayGuid("fcab901c-dec8-445a-ade5-25dc5cf34507")]
    [Sdk.Reflection.ArraySignature((uint)3605892875)]
    [Sdk.Reflection.ArrayName("CraniumUIColorPreset[]")]
    public class CraniumUIColorPreset : CraniumUIPresetData
    {
        private Sdk.Ebx.PointerRef _ColorPreset;

        /// <summary>
        /// This is stored as a pointer to a CraniumColorPreset asset. The typeof argument records
        /// the target type, because PointerRef does not carry that type itself.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 48U, typeof(CraniumColorPreset))]
        [Sdk.Reflection.NameHash(1587001805U)]
        public Sdk.Ebx.PointerRef ColorPreset
        {
            get => this._ColorPreset;
            set => this._ColorPreset = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.UIColorPreset, which is built instead
    /// <summary>
    /// Vec3 forces an alignment of 16. The layout is Color at 0, the two strings at 16 and 24, and
    /// Index at 32, which pads out to a size of 48.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(4263366407U)]
    [Sdk.Reflection.TypeGuid("cbdc7113-1fb5-43e2-80d5-0ebf1e93c541")]
    [Sdk.Reflection.TypeSignature((uint)3681968003)]
    [Sdk.Reflection.ArrayGuid("cbdc7113-1fb5-43e2-80d5-0ebf1e93c542")]
    [Sdk.Reflection.ArraySignature((uint)3681968003)]
    [Sdk.Reflection.ArrayName("UIColorPreset[]")]
    public struct UIColorPreset
    {
        private Frostbite.Reflection.Vec3 _Color;
        private string _PresetId;
        private string _DisplayName;
        private int _Index;

        /// <summary>
        /// Color is declared first in memory (offset 0) but carries FieldIndex 3, so FieldIndex
        /// gives the logical field order and the offset gives the byte position. Keep both values
        /// as they are; reordering members by FieldIndex does not change either one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)53317, 0U, null)]
        [Sdk.Reflection.NameHash(4020296984U)]
        public Frostbite.Reflection.Vec3 Color
        {
            get => this._Color;
            set => this._Color = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 16U, null)]
        [Sdk.Reflection.NameHash(133765313U)]
        public string PresetId
        {
            get => this._PresetId;
            set => this._PresetId = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 24U, null)]
        [Sdk.Reflection.NameHash(2887922784U)]
        public string DisplayName
        {
            get => this._DisplayName;
            set => this._DisplayName = value;
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 32U, null)]
        [Sdk.Reflection.NameHash(3891329706U)]
        public int Index
        {
            get => this._Index;
            set => this._Index = value;
        }

        /// <summary>
        /// Color is given a fresh Vec3 instead of being left at its default. All other fields are
        /// set to their zero values so that a new preset writes out as empty data.
        /// </summary>
        public UIColorPreset()
        {
            this._PresetId = null;
            this._DisplayName = null;
            this._Index = 0;
            this._Color = new Frostbite.Reflection.Vec3();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.UIPreset, which is built instead
    /// <summary>
    /// With alignment 16, the Vec3 Color at offset 0 takes the first 16 bytes. The strings, the
    /// pointer and the list each take 8 bytes from offset 16 to 48, then two ints and a uint run
    /// from 56 to 68. Three one-byte bools sit at 68, 69 and 70, and the total of 80 is padding up
    /// to the next multiple of 16.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(779494671U)]
    [Sdk.Reflection.TypeGuid("912b2d50-b09e-40be-9707-bb65fcbe4975")]
    [Sdk.Reflection.TypeSignature((uint)1107824372)]
    [Sdk.Reflection.ArrayGuid("912b2d50-b09e-40be-9707-bb65fcbe4976")]
    [Sdk.Reflection.ArraySignature(1107824372U)]
    [Sdk.Reflection.ArrayName("UIPreset[]")]
    public struct UIPreset
    {
        private Frostbite.Reflection.Vec3 _Color;
        private string _GlobalId;
        private Sdk.Ebx.PointerRef _IconTexture;
        private System.Collections.Generic.List<string> _Tags;
        private string _DisplayName;
        private string _AssetName;
        private int _Index;
        private int _LayerIdx;
        private uint _GlobalIdHash;
        private bool _SelectedState;
        private bool _HasLayers;
        private bool _FocusedState;

        /// <summary>
        /// FieldIndex here runs from 0 to 11 in an order unrelated to the byte offsets. Index is
        /// field 0 at offset 56, and Color is field 10 at offset 0. Tools that match fields by
        /// index or by name hash depend on these pairs staying exactly as declared.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)53317, 0U, null)]
        [Sdk.Reflection.NameHash(4020296984U)]
        public Frostbite.Reflection.Vec3 Color
        {
            get => this._Color;
            set => this._Color = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 16U, null)]
        [Sdk.Reflection.NameHash(731273446U)]
        public string GlobalId
        {
            get => this._GlobalId;
            set => this._GlobalId = value;
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 24U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHash(416524717U)]
        public Sdk.Ebx.PointerRef IconTexture
        {
            get => this._IconTexture;
            set => this._IconTexture = value;
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(137, 32U, null)]
        [Sdk.Reflection.NameHash(306190954U)]
        public System.Collections.Generic.List<string> Tags
        {
            get => this._Tags;
            set => this._Tags = value;
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 40U, null)]
        [Sdk.Reflection.NameHash(2887922784U)]
        public string DisplayName
        {
            get => this._DisplayName;
            set => this._DisplayName = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 48U, null)]
        [Sdk.Reflection.NameHash(4185231403U)]
        public string AssetName
        {
            get => this._AssetName;
            set => this._AssetName = value;
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 56U, null)]
        [Sdk.Reflection.NameHash(3891329706U)]
        public int Index
        {
            get => this._Index;
            set => this._Index = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 60U, null)]
        [Sdk.Reflection.NameHash(2923631183U)]
        public int LayerIdx
        {
            get => this._LayerIdx;
            set => this._LayerIdx = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49671, 64U, null)]
        [Sdk.Reflection.NameHash(1219601754U)]
        public uint GlobalIdHash
        {
            get => this._GlobalIdHash;
            set => this._GlobalIdHash = value;
        }

        /// <summary>
        /// SelectedState, HasLayers and FocusedState take consecutive single bytes (68, 69, 70), so
        /// any field inserted before them would move all three offsets.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 68U, null)]
        [Sdk.Reflection.NameHash(1548818682U)]
        public bool SelectedState
        {
            get => this._SelectedState;
            set => this._SelectedState = value;
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 69U, null)]
        [Sdk.Reflection.NameHash(3687142378U)]
        public bool HasLayers
        {
            get => this._HasLayers;
            set => this._HasLayers = value;
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 70U, null)]
        [Sdk.Reflection.NameHash(2895570053U)]
        public bool FocusedState
        {
            get => this._FocusedState;
            set => this._FocusedState = value;
        }

        /// <summary>
        /// Every field is reset explicitly. Color and Tags get new instances so that each preset
        /// owns its own vector and list rather than starting with null.
        /// </summary>
        public UIPreset()
        {
            this._GlobalId = null;
            this._IconTexture = default(Sdk.Ebx.PointerRef);
            this._DisplayName = null;
            this._AssetName = null;
            this._Index = 0;
            this._LayerIdx = 0;
            this._GlobalIdHash = 0U;
            this._SelectedState = false;
            this._HasLayers = false;
            this._FocusedState = false;
            this._Color = new Frostbite.Reflection.Vec3();
            this._Tags = new System.Collections.Generic.List<string>();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumUIPresetData, which is built instead
    /// <summary>
    /// Asset-derived classes start their own fields at offset 32 and FieldIndex 1. The space before
    /// that belongs to the Asset base, which is why no type here uses index 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(1902552008U)]
    [Sdk.Reflection.TypeGuid("eb2ef12d-5710-45fa-affe-42cd96cc7770")]
    [Sdk.Reflection.TypeSignature((uint)2485775342)]
    [Sdk.Reflection.ArrayGuid("eb2ef12d-5710-45fa-affe-42cd96cc7771")]
    [Sdk.Reflection.ArraySignature((uint)2485775342)]
    [Sdk.Reflection.ArrayName("CraniumUIPresetData[]")]
    public class CraniumUIPresetData : Frostbite.Reflection.Asset
    {
        private Sdk.Ebx.PointerRef _IconTexture;
        private int _Index;
        private bool _SelectedState;
        private bool _FocusedState;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 32U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHash(416524717U)]
        public Sdk.Ebx.PointerRef IconTexture
        {
            get => this._IconTexture;
            set => this._IconTexture = value;
        }

        /// <summary>
        /// Index is field 1 at offset 40, yet it comes after IconTexture (field 2, offset 32). The
        /// declared index order does not match the byte order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 40U, null)]
        [Sdk.Reflection.NameHash(3891329706U)]
        public int Index
        {
            get => this._Index;
            set => this._Index = value;
        }

        /// <summary>
        /// SelectedState is field 4 at byte 44 and FocusedState is field 3 at byte 45. Their index
        /// order is the reverse of their byte order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 44U, null)]
        [Sdk.Reflection.NameHash(1548818682U)]
        public bool SelectedState
        {
            get => this._SelectedState;
            set => this._SelectedState = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 45U, null)]
        [Sdk.Reflection.NameHash(2895570053U)]
        public bool FocusedState
        {
            get => this._FocusedState;
            set => this._FocusedState = value;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.DisableCraniumInput, which is built instead
    /// <summary>
    /// This has a size and alignment of 1 because the only field is one bool at offset 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(4198957405U)]
    [Sdk.Reflection.TypeGuid("a9f0c52a-1de8-4a26-9bc3-b2520ee965ce")]
    [Sdk.Reflection.TypeSignature((uint)3405766088)]
    [Sdk.Reflection.ArrayGuid("a9f0c52a-1de8-4a26-9bc3-b2520ee965cf")]
    [Sdk.Reflection.ArraySignature((uint)3405766088)]
    [Sdk.Reflection.ArrayName("DisableCraniumInput[]")]
    public struct DisableCraniumInput
    {
        private bool _Enable;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 0U, null)]
        [Sdk.Reflection.NameHash(1801454726U)]
        public bool Enable
        {
            get => this._Enable;
            set => this._Enable = value;
        }
    }
#endif

    /// <summary>
    /// This has the same one-byte layout and the same Enable field hash as DisableCraniumInput, but
    /// the type name hash and GUID are different. Only those two values tell the types apart in a
    /// file.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(1554427540U)]
    [Sdk.Reflection.TypeGuid("c03c98ff-16f1-478f-9024-d9c4f5e79e6b")]
    [Sdk.Reflection.TypeSignature((uint)3791252838)]
    [Sdk.Reflection.ArrayGuid("c03c98ff-16f1-478f-9024-d9c4f5e79e6c")]
    [Sdk.Reflection.ArraySignature((uint)3791252838)]
    [Sdk.Reflection.ArrayName("EnterCraniumUI[]")]
    public struct EnterCraniumUI
    {
        private bool _Enable;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 0U, null)]
        [Sdk.Reflection.NameHash(1801454726U)]
        public bool Enable
        {
            get => this._Enable;
            set => this._Enable = value;
        }
    }
}
