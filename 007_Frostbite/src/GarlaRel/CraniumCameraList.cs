/*
 * Declares data-only reflection types: one asset class holding camera presets, and a set of
 * configuration structs of strings, lists, texture references, enums and limits. Each public
 * property reads or writes its private backing field with no checks, and attributes on every type
 * and field record its type id, alignment, size, byte offset, field index and hashes.
 * CraniumRandomizationConfig nests CraniumRandomizationCategory values, and each category nests
 * CraniumRandomizationItem values. The other structs stand alone. Starting state comes only from
 * field initialisers and the explicit parameterless constructors, because no member holds any
 * other logic.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GarlaRel
{
    /// <summary>
    /// Size 72 follows from the fields below: the bool at offset 68 ends at byte 69, and 72 is the
    /// next multiple of the alignment 8. ArrayGuid equals TypeGuid with one added to its last hex
    /// group, and ArraySignature repeats TypeSignature. Every type in this file follows both
    /// patterns.
    /// </summary>
    [TypeInfoAttribute(99, 8, 72)] // 99 (CSTI_TypeRef), 8 (Alignment), 72 (Size)
    [TypeInternalFlagsAttribute(96)] // THF_HasValidSignature | THF_HasValidArrayData | THF_HasValidTypeDescriptorData
    [NameHashAttribute(3876424704)] // CraniumCameraPresetList
    [TypeGuidAttribute("d3e7bafe-8642-aea1-017c-f9e79492c59a")]
    [TypeSignatureAttribute(2722231306)]
    [ArrayGuidAttribute("d3e7bafe-8642-aea1-017c-f9e79492c59b")]
    [ArraySignatureAttribute(2722231306)]
    [ArrayNameAttribute("CraniumCameraPresetList[]")]
    public class CraniumCameraPresetList : Asset
    {
        /// <summary>
        /// Field offsets here start at 32, so the first 32 bytes of the layout belong to no field
        /// declared in this class. The setter stores any list, including null, by reference, so
        /// edits through the caller's list show up here too.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfoAttribute(137, 32, null)] // 137 (CSTI_Array), 32 (Offset)
        [NameHash(1673782937)]
        public List<CraniumCameraPosition> CameraPositions
        {
            get { return _CameraPositions; }
            set { _CameraPositions = value; }
        }

        /// <summary>
        /// Each CSTI_Array takes an 8-byte slot, as offsets 32 and 40 show. Nothing ties the length
        /// of this list to the length of CameraPositions.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfoAttribute(137, 40, null)] // 137 (CSTI_Array), 40 (Offset)
        [NameHashAttribute(3244494464)]
        public List<CraniumCameraOffset> CameraOffsets
        {
            get { return _CameraOffsets; }
            set { _CameraOffsets = value; }
        }

        /// <summary>
        /// FieldIndex numbers don't follow offset order: MinPitch sits at offset 48 but has index
        /// 7, and ApplyLerp at offset 68 has index 3. The eight indices run 1 to 8 in an order of
        /// their own. The default range is -40 to 70, but the setter also accepts a value above
        /// MaxPitch.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfoAttribute(33383, 48, null)] // 33383 (CSTI_Float32), 48 (Offset)
        [NameHashAttribute(807222458)]
        public float MinPitch
        {
            get { return _MinPitch; }
            set { _MinPitch = value; }
        }

        /// <summary>
        /// Defaults to 0.8 against MinZoom's 0.1. Neither setter checks that the minimum stays
        /// below the maximum.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfoAttribute(33383, 52, null)] // 33383 (CSTI_Float32), 52 (Offset)
        [NameHashAttribute(3036067008)]
        public float MaxZoom
        {
            get { return _MaxZoom; }
            set { _MaxZoom = value; }
        }

        /// <summary>
        /// This field has no initialiser, so it starts at 0f, just as ApplyLerp starts at false.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfoAttribute(33383, 56, null)] // 33383 (CSTI_Float32), 56 (Offset)
        [NameHashAttribute(3646328872)]
        public float LerpDuration
        {
            get { return _LerpDuration; }
            set { _LerpDuration = value; }
        }

        /// <summary>
        /// The four floats sit 4 bytes apart at offsets 48, 52, 56, 60 and 64, ordered by offset
        /// rather than by index or by the order of the backing fields.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfoAttribute(33383, 60, null)] // 33383 (CSTI_Float32), 60 (Offset)
        [NameHashAttribute(2159906820)]
        public float MaxPitch
        {
            get { return _MaxPitch; }
            set { _MaxPitch = value; }
        }

        /// <summary>
        /// Pairs with MaxZoom. A value set here is stored as given, even one above MaxZoom.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfoAttribute(33383, 64, null)] // 33383 (CSTI_Float32), 64 (Offset)
        [NameHashAttribute(1925423860)]
        public float MinZoom
        {
            get { return _MinZoom; }
            set { _MinZoom = value; }
        }

        /// <summary>
        /// This one-byte bool is the last field in the layout, and it is why the size rounds up
        /// from 69 to 72.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfoAttribute(33095, 68, null)] // 33095 (CSTI_Boolean), 68 (Offset)
        [NameHashAttribute(3340047888)]
        public bool ApplyLerp
        {
            get { return _ApplyLerp; }
            set { _ApplyLerp = value; }
        }

        /// <summary>
        /// Field initialisers run on every construction, so a new instance has empty lists rather
        /// than null ones. A setter can still replace either list with null later.
        /// </summary>
        private List<CraniumCameraPosition> _CameraPositions = new List<CraniumCameraPosition>();
        private List<CraniumCameraOffset> _CameraOffsets = new List<CraniumCameraOffset>();
        /// <summary>
        /// Pitch defaults to the range -40 to 70 and zoom to 0.1 to 0.8. These are the only
        /// non-zero numeric defaults in this class.
        /// </summary>
        private float _MinPitch = -40f;
        private float _MaxZoom = 0.8f;
        private float _MaxPitch = 70f;
        private float _MinZoom = 0.1f;
        /// <summary>
        /// No initialiser, so these start at 0f and false.
        /// </summary>
        private float _LerpDuration;
        private bool _ApplyLerp;
    }

    /// <summary>
    /// Alignment 16 gives each Vec3 a 16-byte slot at offsets 0 and 16. Name takes 8 bytes at 32,
    /// and the Uint32 at 40 ends at 44, which rounds up to the size of 48.
    /// </summary>
    [TypeInfoAttribute(69, 16, 48)] // 69 (CSTI_Struct), 16 (Alignment), 48 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(3373902686)] // CraniumCameraPosition
    [TypeGuidAttribute("ffde79b3-5905-0726-b37c-d9779a7f5f7f")]
    [TypeSignatureAttribute(2569651385)]
    [ArrayGuidAttribute("ffde79b3-5905-0726-b37c-d9779a7f5f80")]
    [ArraySignatureAttribute(2569651385)]
    [ArrayNameAttribute("CraniumCameraPosition[]")]
    public struct CraniumCameraPosition
    {
        /// <summary>
        /// The type is a struct, so a List&lt;CraniumCameraPosition&gt; indexer returns a copy, and
        /// setting Position on list[i] does not compile. To change an entry, copy it out, set the
        /// property, and assign the copy back to the same index.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfoAttribute(32837, 0, null)] // 32837 (CSTI_Vec3), 0 (Offset)
        [NameHashAttribute(3682695889)]
        public Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfoAttribute(32837, 16, null)] // 32837 (CSTI_Vec3), 16 (Offset)
        [NameHashAttribute(2721294162)]
        public Vec3 InnerOffset
        {
            get { return _InnerOffset; }
            set { _InnerOffset = value; }
        }

        /// <summary>
        /// FieldIndex 0 although the field sits at offset 32. The NameHash value matches that of
        /// the Name fields in CraniumCameraOffset and CraniumRandomizationCategory.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfoAttribute(231, 32, null)] // 231 (CSTI_CString), 32 (Offset)
        [NameHashAttribute(1311829619)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// The enum is described as a Uint32 at offset 40, and the constructor starts it at
        /// CraniumAnimationPreset_Idle.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfoAttribute(33035, 40, null)] // 33035 (CSTI_Uint32), 40 (Offset)
        [NameHashAttribute(3759063625)]
        public CraniumAnimationPreset AnimationPreset
        {
            get { return _AnimationPreset; }
            set { _AnimationPreset = value; }
        }

        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new.
        /// default(CraniumCameraPosition) and new array elements skip it and leave every field
        /// zeroed rather than set as here.
        /// </summary>
        public CraniumCameraPosition()
        {
            _Name = null;
            _Position = new Vec3();
            _InnerOffset = new Vec3();
            _AnimationPreset = CraniumAnimationPreset.CraniumAnimationPreset_Idle;
        }

        private string _Name;
        private Vec3 _Position;
        private Vec3 _InnerOffset;
        private CraniumAnimationPreset _AnimationPreset;
    }

    /// <summary>
    /// Offset takes a 16-byte slot at offset 0, and Name takes 8 bytes at 16 and ends at 24. The
    /// alignment of 16 rounds that up to the size of 32.
    /// </summary>
    [TypeInfoAttribute(69, 16, 32)] // 69 (CSTI_Struct), 16 (Alignment), 32 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(3897904996)] // CraniumCameraOffset
    [TypeGuidAttribute("1087346d-141d-551f-eba4-b83c19fdafeb")]
    [TypeSignatureAttribute(1264019133)]
    [ArrayGuidAttribute("1087346d-141d-551f-eba4-b83c19fdafec")]
    [ArraySignatureAttribute(1264019133)]
    [ArrayNameAttribute("CraniumCameraOffset[]")]
    public struct CraniumCameraOffset
    {
        /// <summary>
        /// FieldIndex 1 although this field is first by offset. Name, at offset 16, has index 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfoAttribute(32837, 0, null)] // 32837 (CSTI_Vec3), 0 (Offset)
        [NameHashAttribute(3213121531)]
        public Vec3 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfoAttribute(231, 16, null)] // 231 (CSTI_CString), 16 (Offset)
        [NameHashAttribute(1311829619)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Only an explicit new runs this constructor. A default(CraniumCameraOffset) value keeps
        /// all fields zeroed.
        /// </summary>
        public CraniumCameraOffset()
        {
            _Name = null;
            _Offset = new Vec3();
        }

        private string _Name;
        private Vec3 _Offset;
    }

    /// <summary>
    /// ItemName takes offset 0, SlotTypes offset 8 and IsActive offset 16. The bool ends at byte
    /// 17, which rounds up to the size of 24 at alignment 8.
    /// </summary>
    [TypeInfoAttribute(69, 8, 24)] // 69 (CSTI_Struct), 8 (Alignment), 24 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(1276141342)] // CraniumRandomizationItem
    [TypeGuidAttribute("6440dab5-0a60-e130-295b-15e61a0d38ce")]
    [TypeSignatureAttribute(845445393)]
    [ArrayGuidAttribute("6440dab5-0a60-e130-295b-15e61a0d38cf")]
    [ArraySignatureAttribute(845445393)]
    [ArrayNameAttribute("CraniumRandomizationItem[]")]
    public struct CraniumRandomizationItem
    {
        [FieldIndex(0)]
        [FieldTypeInfoAttribute(231, 0, null)] // 231 (CSTI_CString), 0 (Offset)
        [NameHashAttribute(3364644627)]
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }

        /// <summary>
        /// Copying this struct copies the list reference, so adding to SlotTypes through a copy
        /// also changes the list that the original sees.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfoAttribute(137, 8, null)] // 137 (CSTI_Array), 8 (Offset)
        [NameHashAttribute(3171644346)]
        public List<string> SlotTypes
        {
            get { return _SlotTypes; }
            set { _SlotTypes = value; }
        }

        /// <summary>
        /// Starts false, so a newly constructed item is inactive until this is set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfoAttribute(33095, 16, null)] // 33095 (CSTI_Boolean), 16 (Offset)
        [NameHashAttribute(1161954830)]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        /// <summary>
        /// This constructor creates the SlotTypes list. default(CraniumRandomizationItem) skips it
        /// and leaves SlotTypes null, so enumerating SlotTypes on such a value throws
        /// NullReferenceException.
        /// </summary>
        public CraniumRandomizationItem()
        {
            _ItemName = null;
            _IsActive = false;
            _SlotTypes = new List<string>();
        }

        private string _ItemName;
        private bool _IsActive;
        private List<string> _SlotTypes;
    }

    /// <summary>
    /// Three 8-byte slots at offsets 0, 8 and 16 fill the 24-byte size exactly, with no padding.
    /// </summary>
    [TypeInfoAttribute(69, 8, 24)] // 69 (CSTI_Struct), 8 (Alignment), 24 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(1491476325)] // CraniumRandomizationCategory
    [TypeGuidAttribute("5de5470e-d626-4dbd-ae35-24c56de56a48")]
    [TypeSignatureAttribute(2508623726)]
    [ArrayGuidAttribute("5de5470e-d626-4dbd-ae35-24c56de56a49")]
    [ArraySignatureAttribute(2508623726)]
    [ArrayNameAttribute("CraniumRandomizationCategory[]")]
    public struct CraniumRandomizationCategory
    {
        /// <summary>
        /// This list sits at offset 0 but has FieldIndex 2. Because CraniumRandomizationItem is a
        /// struct, reading an element yields a copy, and a change reaches the list only when the
        /// copy is assigned back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfoAttribute(137, 0, null)] // 137 (CSTI_Array), 0 (Offset)
        [NameHashAttribute(4223984292)]
        public List<CraniumRandomizationItem> RandomizationItems
        {
            get { return _RandomizationItems; }
            set { _RandomizationItems = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfoAttribute(231, 8, null)] // 231 (CSTI_CString), 8 (Offset)
        [NameHashAttribute(1311829619)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Stored as given. Nothing here compares it with Name or checks it for duplicates across
        /// categories.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfoAttribute(231, 16, null)] // 231 (CSTI_CString), 16 (Offset)
        [NameHashAttribute(2747172985)]
        public string NameId
        {
            get { return _NameId; }
            set { _NameId = value; }
        }

        /// <summary>
        /// The constructor gives each category its own empty item list. Without it, as with
        /// default(CraniumRandomizationCategory), RandomizationItems is null.
        /// </summary>
        public CraniumRandomizationCategory()
        {
            _Name = null;
            _NameId = null;
            _RandomizationItems = new List<CraniumRandomizationItem>();
        }

        private List<CraniumRandomizationItem> _RandomizationItems;
        private string _Name;
        private string _NameId;
    }

    /// <summary>
    /// The single array slot takes 8 bytes, which is the whole size.
    /// </summary>
    [TypeInfoAttribute(69, 8, 8)] // 69 (CSTI_Struct), 8 (Alignment), 8 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(149094151)] // CraniumRandomizationConfig
    [TypeGuidAttribute("0e8c3474-bf15-426f-a2ec-e9132e630965")]
    [TypeSignatureAttribute(3283150919)]
    [ArrayGuidAttribute("0e8c3474-bf15-426f-a2ec-e9132e630966")]
    [ArraySignatureAttribute(3283150919)]
    [ArrayNameAttribute("CraniumRandomizationConfig[]")]
    public struct CraniumRandomizationConfig
    {
        /// <summary>
        /// This is the top of the nesting: categories hold items, and items hold slot-type strings.
        /// Copies of the config share this list by reference.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfoAttribute(137, 0, null)] // 137 (CSTI_Array), 0 (Offset)
        [NameHashAttribute(1117573011)]
        public List<CraniumRandomizationCategory> RandomizationCategories
        {
            get { return _RandomizationCategories; }
            set { _RandomizationCategories = value; }
        }

        /// <summary>
        /// default(CraniumRandomizationConfig) skips this constructor and leaves the category list
        /// null.
        /// </summary>
        public CraniumRandomizationConfig()
        {
            _RandomizationCategories = new List<CraniumRandomizationCategory>();
        }

        private List<CraniumRandomizationCategory> _RandomizationCategories;
    }

    /// <summary>
    /// Ten 8-byte slots at offsets 0 through 72 hold seven strings and three PointerRefs. The last
    /// slot ends at byte 80, which is the size.
    /// </summary>
    [TypeInfoAttribute(69, 8, 80)] // 69 (CSTI_Struct), 8 (Alignment), 80 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(73537982)] // CraniumDefaultPresetConfig
    [TypeGuidAttribute("3a89b405-8aa3-c147-e7fb-85bc1faf7399")]
    [TypeSignatureAttribute(966920653)]
    [ArrayGuidAttribute("3a89b405-8aa3-c147-e7fb-85bc1faf739a")]
    [ArraySignatureAttribute(966920653)]
    [ArrayNameAttribute("CraniumDefaultPresetConfig[]")]
    public struct CraniumDefaultPresetConfig
    {
        [FieldIndex(0)]
        [FieldTypeInfoAttribute(231, 0, null)] // 231 (CSTI_CString), 0 (Offset)
        [NameHashAttribute(3190892564)]
        public string SlotName
        {
            get { return _SlotName; }
            set { _SlotName = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfoAttribute(231, 8, null)] // 231 (CSTI_CString), 8 (Offset)
        [NameHashAttribute(2110090461)]
        public string PresetStringId
        {
            get { return _PresetStringId; }
            set { _PresetStringId = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfoAttribute(231, 16, null)] // 231 (CSTI_CString), 16 (Offset)
        [NameHashAttribute(1182805836)]
        public string LineupPresetStringId
        {
            get { return _LineupPresetStringId; }
            set { _LineupPresetStringId = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfoAttribute(231, 24, null)] // 231 (CSTI_CString), 24 (Offset)
        [NameHashAttribute(1781928910)]
        public string RandomPresetStringId
        {
            get { return _RandomPresetStringId; }
            set { _RandomPresetStringId = value; }
        }

        /// <summary>
        /// The three PointerRef fields pass typeof(TextureBaseAsset) as the third FieldTypeInfo
        /// argument. Every other field in this file passes null.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfoAttribute(99, 32, typeof(TextureBaseAsset))] // 99 (CSTI_TypeRef), 32 (Offset)
        [NameHashAttribute(1741540410)]
        public PointerRef PhotofitIconTexture
        {
            get { return _PhotofitIconTexture; }
            set { _PhotofitIconTexture = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfoAttribute(99, 40, typeof(TextureBaseAsset))] // 99 (CSTI_TypeRef), 40 (Offset)
        [NameHashAttribute(3114287429)]
        public PointerRef DefaultIconTexture
        {
            get { return _DefaultIconTexture; }
            set { _DefaultIconTexture = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfoAttribute(231, 48, null)] // 231 (CSTI_CString), 48 (Offset)
        [NameHashAttribute(3426501486)]
        public string PhotofitPresetStringId
        {
            get { return _PhotofitPresetStringId; }
            set { _PhotofitPresetStringId = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfoAttribute(99, 56, typeof(TextureBaseAsset))] // 99 (CSTI_TypeRef), 56 (Offset)
        [NameHashAttribute(1414364682)]
        public PointerRef CustomIconTexture
        {
            get { return _CustomIconTexture; }
            set { _CustomIconTexture = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfoAttribute(231, 64, null)] // 231 (CSTI_CString), 64 (Offset)
        [NameHashAttribute(1681731434)]
        public string CategoryStringId
        {
            get { return _CategoryStringId; }
            set { _CategoryStringId = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfoAttribute(231, 72, null)] // 231 (CSTI_CString), 72 (Offset)
        [NameHashAttribute(184031240)]
        public string CustomPresetStringId
        {
            get { return _CustomPresetStringId; }
            set { _CustomPresetStringId = value; }
        }

        /// <summary>
        /// Every assignment sets its field's default value, so a
        /// default(CraniumDefaultPresetConfig) value ends up in the same state as one built with
        /// this constructor.
        /// </summary>
        public CraniumDefaultPresetConfig()
        {
            _SlotName = null;
            _PresetStringId = null;
            _LineupPresetStringId = null;
            _RandomPresetStringId = null;
            _PhotofitIconTexture = default(PointerRef);
            _DefaultIconTexture = default(PointerRef);
            _PhotofitPresetStringId = null;
            _CustomIconTexture = default(PointerRef);
            _CategoryStringId = null;
            _CustomPresetStringId = null;
        }

        private string _SlotName;
        private string _PresetStringId;
        private string _LineupPresetStringId;
        private string _RandomPresetStringId;
        private PointerRef _DefaultIconTexture;
        private PointerRef _PhotofitIconTexture;
        private string _PhotofitPresetStringId;
        private PointerRef _CustomIconTexture;
        private string _CategoryStringId;
        private string _CustomPresetStringId;
    }

    /// <summary>
    /// Four array slots of 8 bytes each, at offsets 0, 8, 16 and 24, make up the 32-byte size.
    /// </summary>
    [TypeInfoAttribute(69, 8, 32)] // 69 (CSTI_Struct), 8 (Alignment), 32 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(3733508872)] // CraniumPresetSlotConfig
    [TypeGuidAttribute("0af3fb9b-a439-34c0-1b4d-e660e6563741")]
    [TypeSignatureAttribute(3707921674)]
    [ArrayGuidAttribute("0af3fb9b-a439-34c0-1b4d-e660e6563742")]
    [ArraySignatureAttribute(3707921674)]
    [ArrayNameAttribute("CraniumPresetSlotConfig[]")]
    public struct CraniumPresetSlotConfig
    {
        /// <summary>
        /// This list comes first by offset but has FieldIndex 3. PresetSlotNames, at offset 8, has
        /// index 0, and the backing fields are declared in yet another order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfoAttribute(137, 0, null)] // 137 (CSTI_Array), 0 (Offset)
        [NameHashAttribute(3586558909)]
        public List<string> SecondaryFormsNames
        {
            get { return _SecondaryFormsNames; }
            set { _SecondaryFormsNames = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfoAttribute(137, 8, null)] // 137 (CSTI_Array), 8 (Offset)
        [NameHashAttribute(4012137817)]
        public List<string> PresetSlotNames
        {
            get { return _PresetSlotNames; }
            set { _PresetSlotNames = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfoAttribute(137, 16, null)] // 137 (CSTI_Array), 16 (Offset)
        [NameHashAttribute(296761901)]
        public List<string> DecalPresetSlotNames
        {
            get { return _DecalPresetSlotNames; }
            set { _DecalPresetSlotNames = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfoAttribute(137, 24, null)] // 137 (CSTI_Array), 24 (Offset)
        [NameHashAttribute(1983836103)]
        public List<string> ColorPresetSlotNames
        {
            get { return _ColorPresetSlotNames; }
            set { _ColorPresetSlotNames = value; }
        }

        /// <summary>
        /// The constructor creates four separate lists, so adding to one never changes another.
        /// default(CraniumPresetSlotConfig) leaves all four null.
        /// </summary>
        public CraniumPresetSlotConfig()
        {
            _SecondaryFormsNames = new List<string>();
            _PresetSlotNames = new List<string>();
            _DecalPresetSlotNames = new List<string>();
            _ColorPresetSlotNames = new List<string>();
        }

        private List<string> _PresetSlotNames;
        private List<string> _DecalPresetSlotNames;
        private List<string> _ColorPresetSlotNames;
        private List<string> _SecondaryFormsNames;
    }

    /// <summary>
    /// Two array slots at offsets 0 and 8 make up the 16-byte size.
    /// </summary>
    [TypeInfoAttribute(69, 8, 16)] // 69 (CSTI_Struct), 8 (Alignment), 16 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(1743231134)] // CraniumSurfacePackConfig
    [TypeGuidAttribute("ad6ebcc6-61e9-38ef-a8ed-7f46a43e7af7")]
    [TypeSignatureAttribute(2720638920)]
    [ArrayGuidAttribute("ad6ebcc6-61e9-38ef-a8ed-7f46a43e7af8")]
    [ArraySignatureAttribute(2720638920)]
    [ArrayNameAttribute("CraniumSurfacePackConfig[]")]
    public struct CraniumSurfacePackConfig
    {
        [FieldIndex(0)]
        [FieldTypeInfoAttribute(137, 0, null)] // 137 (CSTI_Array), 0 (Offset)
        [NameHashAttribute(881966846)]
        public List<string> SurfacePackNames
        {
            get { return _SurfacePackNames; }
            set { _SurfacePackNames = value; }
        }

        /// <summary>
        /// Nothing ties the length of this list to the length of SurfacePackNames.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfoAttribute(137, 8, null)] // 137 (CSTI_Array), 8 (Offset)
        [NameHashAttribute(3174333009)]
        public List<string> DisplacementShapes
        {
            get { return _DisplacementShapes; }
            set { _DisplacementShapes = value; }
        }

        /// <summary>
        /// default(CraniumSurfacePackConfig) skips this constructor and leaves both lists null.
        /// </summary>
        public CraniumSurfacePackConfig()
        {
            _SurfacePackNames = new List<string>();
            _DisplacementShapes = new List<string>();
        }

        private List<string> _SurfacePackNames;
        private List<string> _DisplacementShapes;
    }

    /// <summary>
    /// DisplayName takes 8 bytes at offset 0, and the Uint32 at offset 8 ends at 12. The alignment
    /// of 8 rounds that up to the size of 16.
    /// </summary>
    [TypeInfoAttribute(69, 8, 16)] // 69 (CSTI_Struct), 8 (Alignment), 16 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(1596508517)] // CraniumSecondaryFormConfig
    [TypeGuidAttribute("c1425ab9-62f0-408e-97f0-c3bfa29157aa")]
    [TypeSignatureAttribute(1313915368)]
    [ArrayGuidAttribute("c1425ab9-62f0-408e-97f0-c3bfa29157ab")]
    [ArraySignatureAttribute(1313915368)]
    [ArrayNameAttribute("CraniumSecondaryFormConfig[]")]
    public struct CraniumSecondaryFormConfig
    {
        [FieldIndex(1)]
        [FieldTypeInfoAttribute(231, 0, null)] // 231 (CSTI_CString), 0 (Offset)
        [NameHashAttribute(2887922784)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; }
        }

        /// <summary>
        /// The enum type comes from Frostbite.SportsATGCoreShared and is described as a Uint32. Its
        /// FieldIndex is 0 although DisplayName precedes it by offset.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfoAttribute(33035, 8, null)] // 33035 (CSTI_Uint32), 8 (Offset)
        [NameHashAttribute(1897799003)]
        public Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion Region
        {
            get { return _Region; }
            set { _Region = value; }
        }

        /// <summary>
        /// The constructor starts Region at CraniumSecondaryFormRegion_BrowRidge. A
        /// default(CraniumSecondaryFormConfig) value instead holds the enum's zero value.
        /// </summary>
        public CraniumSecondaryFormConfig()
        {
            _DisplayName = null;
            _Region = Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion.CraniumSecondaryFormRegion_BrowRidge;
        }

        private string _DisplayName;
        private Frostbite.SportsATGCoreShared.CraniumSecondaryFormRegion _Region;
    }

    /// <summary>
    /// Two strings at offsets 0 and 8 and two floats at 16 and 20 end exactly at byte 24, the
    /// declared size.
    /// </summary>
    [TypeInfoAttribute(69, 8, 24)] // 69 (CSTI_Struct), 8 (Alignment), 24 (Size)
    [TypeInternalFlagsAttribute(32)] // THF_HasValidArrayData
    [NameHashAttribute(2557283855)] // CraniumAgeCategoryConfig
    [TypeGuidAttribute("a6c734fc-05f1-486a-a8aa-f5fa3f07ce26")]
    [TypeSignatureAttribute(2335568910)]
    [ArrayGuidAttribute("a6c734fc-05f1-486a-a8aa-f5fa3f07ce27")]
    [ArraySignatureAttribute(2335568910)]
    [ArrayNameAttribute("CraniumAgeCategoryConfig[]")]
    public struct CraniumAgeCategoryConfig
    {
        [FieldIndex(0)]
        [FieldTypeInfoAttribute(231, 0, null)] // 231 (CSTI_CString), 0 (Offset)
        [NameHashAttribute(3857941168)]
        public string AgeCategory
        {
            get { return _AgeCategory; }
            set { _AgeCategory = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfoAttribute(231, 8, null)] // 231 (CSTI_CString), 8 (Offset)
        [NameHashAttribute(2887922784)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; }
        }

        /// <summary>
        /// MaxLimit sits at offset 16 before MinLimit at 20, yet the indices run the other way:
        /// MinLimit is 2 and MaxLimit is 3.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfoAttribute(33383, 16, null)] // 33383 (CSTI_Float32), 16 (Offset)
        [NameHashAttribute(789766711)]
        public float MaxLimit
        {
            get { return _MaxLimit; }
            set { _MaxLimit = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfoAttribute(33383, 20, null)] // 33383 (CSTI_Float32), 20 (Offset)
        [NameHashAttribute(2117315614)]
        public float MinLimit
        {
            get { return _MinLimit; }
            set { _MinLimit = value; }
        }

        /// <summary>
        /// Both limits start at 0f, so a new value describes the single-point range 0 to 0. Neither
        /// setter checks that MinLimit stays at or below MaxLimit. These assignments equal the zero
        /// defaults, so default(CraniumAgeCategoryConfig) gives the same state.
        /// </summary>
        public CraniumAgeCategoryConfig()
        {
            _AgeCategory = null;
            _DisplayName = null;
            _MaxLimit = 0f;
            _MinLimit = 0f;
        }

        private string _AgeCategory;
        private string _DisplayName;
        private float _MinLimit;
        private float _MaxLimit;
    }
}
