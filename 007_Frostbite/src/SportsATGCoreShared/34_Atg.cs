/*
 * Declares reflection-described data types that hold asset data: a Lua item builder entity with
 * its global item entries, item presets and their per-submesh mappings, customized items, outfits
 * made of slot assignments, filterable presets with a canvas creation subtype, and zone
 * descriptions. The types link to one another by value, through lists, or through PointerRef
 * fields whose FieldTypeInfo attribute names the type the reference is declared to target. One
 * chain is AtgOutfit, then AtgOutfitAssignment, then AtgCustomizedItem, then AtgItemPresetId,
 * which AtgItemPreset also targets. Each property only reads or writes its backing field, so there
 * is no logic, validation, shared state or required call order.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    /// <summary>
    /// Value type with four plain fields. The constructor sets each field to its type's default
    /// (default TypeRef, null name, both flags false), so new AtgLuaGlobalItem() and
    /// default(AtgLuaGlobalItem) hold identical values. FieldIndex runs Name 0, CopyToTable 1,
    /// IsOptional 2, UserType 3, which differs from declaration order, so match fields by the
    /// attribute and not by position.
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0018)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x3FF6F1A7)]
    [TypeGuid("06e8e025-99a5-1533-e8ec-7ae63f3670ec")]
    [TypeSignature(0xBE2DB5BD)]
    [ArrayGuid("06e8e025-99a5-1533-e8ec-7ae63f3670ed")]
    [ArraySignature(0xBE2DB5BD)]
    [ArrayName("AtgLuaGlobalItem[]")]
    public struct AtgLuaGlobalItem
    {
        private TypeRef _UserType; // 0x0000

        private String _Name; // 0x0008

        private Boolean _CopyToTable; // 0x0010

        private Boolean _IsOptional; // 0x0011

        public AtgLuaGlobalItem()
        {
            this._UserType = default(TypeRef);
            this._Name = null;
            this._CopyToTable = false;
            this._IsOptional = false;
        }

        /// <summary>
        /// Wherever a backing field carries a trailing hex comment, the second FieldTypeInfo
        /// argument repeats that value (here 0x00000000 against 0x0000, and 0x08, 0x10 and 0x11
        /// below). Keep the two in step if either changes.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x0327, 0x00000000)]
        [NameHash(0xE5B46447)]
        public TypeRef UserType
        {
            get
            {
                return this._UserType;
            }
            set
            {
                this._UserType = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0x00000008)]
        [NameHash(0x4E30EE73)]
        public String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x00000010)]
        [NameHash(0xBE407022)]
        public Boolean CopyToTable
        {
            get
            {
                return this._CopyToTable;
            }
            set
            {
                this._CopyToTable = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x00000011)]
        [NameHash(0x5DC2E30F)]
        public Boolean IsOptional
        {
            get
            {
                return this._IsOptional;
            }
            set
            {
                this._IsOptional = value;
            }
        }

    }

    /// <summary>
    /// Entity data class with six reflected properties numbered 1 to 6 by FieldIndex; none uses
    /// index 0 in this class. It links a list of global items to several PointerRef fields and an
    /// output type.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0050)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x24753434)]
    [TypeGuid("533a9cbe-7379-e3ee-6d94-968654fd2749")]
    [TypeSignature(0x64D1B0D2)]
    [ArrayGuid("533a9cbe-7379-e3ee-6d94-968654fd274a")]
    [ArraySignature(0x64D1B0D2)]
    [ArrayName("AtgLuaItemBuilderEntityData[]")]
    public class AtgLuaItemBuilderEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The field initializer gives each instance its own empty list. The getter returns that
        /// same list object, so a caller's Add or Remove changes this entity's data directly. The
        /// setter stores whatever reference it is given, including null or a list that is also held
        /// elsewhere.
        /// </summary>
        private List<AtgLuaGlobalItem> _Globals = (List<AtgLuaGlobalItem>)(new List<AtgLuaGlobalItem>());

        private PointerRef _ShaderParams; // 0x0028

        private PointerRef _LuaAsset; // 0x0030

        private String _LuaFunction; // 0x0038

        private TypeRef _OutDataType; // 0x0040

        private Int32 _InitDataCount; // 0x0048

        [FieldIndex(6)]
        [FieldTypeInfo(0x0089, 0x00000020)]
        [NameHash(0x8CC9A884)]
        public List<AtgLuaGlobalItem> Globals
        {
            get
            {
                return this._Globals;
            }
            set
            {
                this._Globals = value;
            }
        }

        /// <summary>
        /// The referenced asset type appears only as the typeof argument of FieldTypeInfo. The
        /// setter does not check an assigned PointerRef against it, and the same is true of
        /// LuaAsset below.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x0063, 0x00000028, typeof(Frostbite.LuaAsyncLoadingShared.LuaShaderParamBindingAsset))]
        [NameHash(0x2F6ABF0D)]
        public PointerRef ShaderParams
        {
            get
            {
                return this._ShaderParams;
            }
            set
            {
                this._ShaderParams = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 0x00000030, typeof(Frostbite.LuaAsyncLoadingShared.LuaAsset))]
        [NameHash(0xAC0D8633)]
        public PointerRef LuaAsset
        {
            get
            {
                return this._LuaAsset;
            }
            set
            {
                this._LuaAsset = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x00000038)]
        [NameHash(0x6849D01A)]
        public String LuaFunction
        {
            get
            {
                return this._LuaFunction;
            }
            set
            {
                this._LuaFunction = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x0327, 0x00000040)]
        [NameHash(0x7B00D8A0)]
        public TypeRef OutDataType
        {
            get
            {
                return this._OutDataType;
            }
            set
            {
                this._OutDataType = value;
            }
        }

        /// <summary>
        /// Stored exactly as given: negative or very large values pass through the setter
        /// unchecked.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 0x00000048)]
        [NameHash(0x0C5EEB80)]
        public Int32 InitDataCount
        {
            get
            {
                return this._InitDataCount;
            }
            set
            {
                this._InitDataCount = value;
            }
        }

    }

    /// <summary>
    /// Wraps a single UInt32. The constructor sets it to 0, the same value default(AtgCreationId)
    /// holds, so a newly constructed id cannot be told apart from a default one.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x0004)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x5F833FE3)]
    [TypeGuid("193e923d-8282-4cbd-b245-6a585eb18584")]
    [TypeSignature(0x510BF808)]
    [ArrayGuid("193e923d-8282-4cbd-b245-6a585eb18585")]
    [ArraySignature(0x510BF808)]
    [ArrayName("AtgCreationId[]")]
    public struct AtgCreationId
    {
        private UInt32 _Value; // 0x0000

        public AtgCreationId()
        {
            this._Value = 0u;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0x00000000)]
        [NameHash(0x34A1A7B3)]
        public UInt32 Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

    }

    /// <summary>
    /// Mapping record held in AtgItemPreset.MeshMappings. Its three list fields get empty lists
    /// from field initializers when the constructor runs. default(AtgMeshMapping), elements of new
    /// AtgMeshMapping[n] and other zero-initialized copies skip those initializers, so UvRegions,
    /// Tags and PrimingTextureData are null there. Copying the struct copies only the list
    /// references: after var b = a; b.Tags.Add("x"), a.Tags also contains "x".
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0040)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x92A18823)]
    [TypeGuid("0f830350-592a-e509-67b1-6b2faac209cf")]
    [TypeSignature(0x679CB76A)]
    [ArrayGuid("0f830350-592a-e509-67b1-6b2faac209d0")]
    [ArraySignature(0x679CB76A)]
    [ArrayName("AtgMeshMapping[]")]
    public struct AtgMeshMapping
    {
        /// <summary>
        /// References to AtgUvRegion, going by the typeof argument on the UvRegions property; the
        /// list itself accepts any PointerRef.
        /// </summary>
        private List<PointerRef> _UvRegions = (List<PointerRef>)(new List<PointerRef>());

        private String _SubmeshName; // 0x0008

        private PointerRef _Zones; // 0x0010

        private List<String> _Tags = (List<String>)(new List<String>());

        private List<Frostbite.SportsATGMaterialRecipeShared.AtgPrimingTextureData> _PrimingTextureData = (List<Frostbite.SportsATGMaterialRecipeShared.AtgPrimingTextureData>)(new List<Frostbite.SportsATGMaterialRecipeShared.AtgPrimingTextureData>());

        private String _MaterialName; // 0x0028

        private String _Slot; // 0x0030

        private Int32 _UvSet; // 0x0038

        /// <summary>
        /// The three list fields are not assigned here because their initializers have already run
        /// by this point. Only the scalar and reference fields are reset to defaults.
        /// </summary>
        public AtgMeshMapping()
        {
            this._SubmeshName = null;
            this._Zones = default(PointerRef);
            this._MaterialName = null;
            this._Slot = null;
            this._UvSet = 0;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x0089, 0x00000000, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgUvRegion))]
        [NameHash(0x787BAC27)]
        public List<PointerRef> UvRegions
        {
            get
            {
                return this._UvRegions;
            }
            set
            {
                this._UvRegions = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0x00000008)]
        [NameHash(0xC7BA361A)]
        public String SubmeshName
        {
            get
            {
                return this._SubmeshName;
            }
            set
            {
                this._SubmeshName = value;
            }
        }

        /// <summary>
        /// Declared target is AtgZoneSet; as with the other PointerRef fields, the setter stores
        /// the value unchecked.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x0063, 0x00000010, typeof(AtgZoneSet))]
        [NameHash(0xB5035D07)]
        public PointerRef Zones
        {
            get
            {
                return this._Zones;
            }
            set
            {
                this._Zones = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x0089, 0x00000018)]
        [NameHash(0x12401A6A)]
        public List<String> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x0089, 0x00000020)]
        [NameHash(0x6FB3803A)]
        public List<Frostbite.SportsATGMaterialRecipeShared.AtgPrimingTextureData> PrimingTextureData
        {
            get
            {
                return this._PrimingTextureData;
            }
            set
            {
                this._PrimingTextureData = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0x00000028)]
        [NameHash(0x5716BD8A)]
        public String MaterialName
        {
            get
            {
                return this._MaterialName;
            }
            set
            {
                this._MaterialName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x00000030)]
        [NameHash(0x47C02AB2)]
        public String Slot
        {
            get
            {
                return this._Slot;
            }
            set
            {
                this._Slot = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x81E7, 0x00000038)]
        [NameHash(0x0485D7BD)]
        public Int32 UvSet
        {
            get
            {
                return this._UvSet;
            }
            set
            {
                this._UvSet = value;
            }
        }

    }

    /// <summary>
    /// Adds no members to AtgUniqueId. In this code its only role is as the target type named by
    /// AtgItemPreset.ItemId and AtgCustomizedItem.ItemPresetId.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xF0CE366D)]
    [TypeGuid("1526f4da-6cc8-3ee6-2dd0-dcc82645ba67")]
    [TypeSignature(0xC55B3E53)]
    [ArrayGuid("1526f4da-6cc8-3ee6-2dd0-dcc82645ba68")]
    [ArraySignature(0xC55B3E53)]
    [ArrayName("AtgItemPresetId[]")]
    public class AtgItemPresetId : Frostbite.SyvaNiaCoreTypes.AtgUniqueId
    {
    }

    /// <summary>
    /// Asset class that carries a list of mesh mappings, a PointerRef to an AtgItemPresetId and an
    /// object name. Its FieldIndex values here are 1 to 3.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0038)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x977D15EF)]
    [TypeGuid("61a88070-932b-ab2e-decb-1f6c86b1300f")]
    [TypeSignature(0xC38A0CAF)]
    [ArrayGuid("61a88070-932b-ab2e-decb-1f6c86b13010")]
    [ArraySignature(0xC38A0CAF)]
    [ArrayName("AtgItemPreset[]")]
    public class AtgItemPreset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// The elements are structs, so MeshMappings[i] returns a copy. Writing
        /// preset.MeshMappings[0].UvSet = 1 does not compile. To change an element, read it into a
        /// local, modify the local and store it back: var m = preset.MeshMappings[0]; m.UvSet = 1;
        /// preset.MeshMappings[0] = m.
        /// </summary>
        private List<AtgMeshMapping> _MeshMappings = (List<AtgMeshMapping>)(new List<AtgMeshMapping>());

        private PointerRef _ItemId; // 0x0028

        private String _ObjectName; // 0x0030

        [FieldIndex(3)]
        [FieldTypeInfo(0x0089, 0x00000020)]
        [NameHash(0x314D6626)]
        public List<AtgMeshMapping> MeshMappings
        {
            get
            {
                return this._MeshMappings;
            }
            set
            {
                this._MeshMappings = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 0x00000028, typeof(AtgItemPresetId))]
        [NameHash(0xE996B42D)]
        public PointerRef ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x00000030)]
        [NameHash(0xCE6D1F41)]
        public String ObjectName
        {
            get
            {
                return this._ObjectName;
            }
            set
            {
                this._ObjectName = value;
            }
        }

    }

    /// <summary>
    /// Pairs a preset id reference with a material recipe reference. ItemPresetId names the same
    /// target type, AtgItemPresetId, as AtgItemPreset.ItemId.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0030)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xC37735AF)]
    [TypeGuid("626c8bcd-9451-077d-2406-2460ba860a98")]
    [TypeSignature(0x3A440359)]
    [ArrayGuid("626c8bcd-9451-077d-2406-2460ba860a99")]
    [ArraySignature(0x3A440359)]
    [ArrayName("AtgCustomizedItem[]")]
    public class AtgCustomizedItem : Frostbite.Core.DataContainerPolicyAsset
    {
        private PointerRef _ItemPresetId; // 0x0020

        private PointerRef _MaterialRecipe; // 0x0028

        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 0x00000020, typeof(AtgItemPresetId))]
        [NameHash(0x015B3D22)]
        public PointerRef ItemPresetId
        {
            get
            {
                return this._ItemPresetId;
            }
            set
            {
                this._ItemPresetId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x0063, 0x00000028, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgMaterialRecipe))]
        [NameHash(0x8A0945E9)]
        public PointerRef MaterialRecipe
        {
            get
            {
                return this._MaterialRecipe;
            }
            set
            {
                this._MaterialRecipe = value;
            }
        }

    }

    /// <summary>
    /// Wraps a single UInt32 key that defaults to 0 both through the constructor and through
    /// default(AtgItemSlot).
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x0004)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xE9CA3FD4)]
    [TypeGuid("144b5bc3-f65d-4635-2dfd-9d580501e0df")]
    [TypeSignature(0x4FD6678B)]
    [ArrayGuid("144b5bc3-f65d-4635-2dfd-9d580501e0e0")]
    [ArraySignature(0x4FD6678B)]
    [ArrayName("AtgItemSlot[]")]
    public struct AtgItemSlot
    {
        private UInt32 _Key; // 0x0000

        public AtgItemSlot()
        {
            this._Key = 0u;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0x00000000)]
        [NameHash(0xDA4537DE)]
        public UInt32 Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
            }
        }

    }

    /// <summary>
    /// Links one customized item to one slot. The constructor's values (default PointerRef, and an
    /// AtgItemSlot whose Key is 0) equal default(AtgOutfitAssignment), so either creation path
    /// gives the same result.
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0010)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x78A6D708)]
    [TypeGuid("5bb29b77-d6cd-bf32-235e-888eccb8070b")]
    [TypeSignature(0x9C4A9A00)]
    [ArrayGuid("5bb29b77-d6cd-bf32-235e-888eccb8070c")]
    [ArraySignature(0x9C4A9A00)]
    [ArrayName("AtgOutfitAssignment[]")]
    public struct AtgOutfitAssignment
    {
        private PointerRef _CustomizedItem; // 0x0000

        private AtgItemSlot _Slot; // 0x0008

        public AtgOutfitAssignment()
        {
            this._CustomizedItem = default(PointerRef);
            this._Slot = new AtgItemSlot();
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 0x00000000, typeof(AtgCustomizedItem))]
        [NameHash(0x3DC3081A)]
        public PointerRef CustomizedItem
        {
            get
            {
                return this._CustomizedItem;
            }
            set
            {
                this._CustomizedItem = value;
            }
        }

        /// <summary>
        /// Returns a copy of the slot struct, so assignment.Slot.Key = 5 does not compile. Assign a
        /// whole value instead, for example assignment.Slot = new AtgItemSlot { Key = 5 }.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x00000008)]
        [NameHash(0x47C02AB2)]
        public AtgItemSlot Slot
        {
            get
            {
                return this._Slot;
            }
            set
            {
                this._Slot = value;
            }
        }

    }

    /// <summary>
    /// Holds only a list of assignments. Nothing here rejects two entries that share the same
    /// Slot.Key; both are kept in list order.
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0008)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x955338C8)]
    [TypeGuid("c205eda6-2839-3565-34d6-0ab8867f2eff")]
    [TypeSignature(0x883263CB)]
    [ArrayGuid("c205eda6-2839-3565-34d6-0ab8867f2e00")]
    [ArraySignature(0x883263CB)]
    [ArrayName("AtgOutfit[]")]
    public struct AtgOutfit
    {
        private List<AtgOutfitAssignment> _Items = (List<AtgOutfitAssignment>)(new List<AtgOutfitAssignment>());

        /// <summary>
        /// Calling new AtgOutfit() runs the _Items initializer and yields an empty list, while
        /// default(AtgOutfit) and array elements leave Items null.
        /// </summary>
        public AtgOutfit()
        {
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0x00000000)]
        [NameHash(0xDB09BC69)]
        public List<AtgOutfitAssignment> Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                this._Items = value;
            }
        }

    }

    /// <summary>
    /// Base of AtgCanvasCreation, with FieldIndex 1 for AssetName and 2 for Tags. The subclass
    /// continues the numbering at 3 and 4.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0030)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xA16F5FF7)]
    [TypeGuid("469ff568-4064-4b4f-aa63-c09044c02b15")]
    [TypeSignature(0x845E8C7F)]
    [ArrayGuid("469ff568-4064-4b4f-aa63-c09044c02b16")]
    [ArraySignature(0x845E8C7F)]
    [ArrayName("AtgFilterablePreset[]")]
    public class AtgFilterablePreset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Same sharing rule as other list fields: the getter exposes the live list and the setter
        /// replaces the reference without copying.
        /// </summary>
        private List<String> _Tags = (List<String>)(new List<String>());

        private String _AssetName; // 0x0020

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0x00000020)]
        [NameHash(0xF975902B)]
        public String AssetName
        {
            get
            {
                return this._AssetName;
            }
            set
            {
                this._AssetName = value;
            }
        }

        /// <summary>
        /// Shares NameHash 0x12401A6A with AtgMeshMapping.Tags. Both fields are named Tags, as are
        /// the two MaterialRecipe fields and the two Slot fields, which also share their hashes.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 0x00000028)]
        [NameHash(0x12401A6A)]
        public List<String> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
            }
        }

    }

    /// <summary>
    /// Adds a creation id and a material recipe reference to the tags and asset name it inherits.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0040)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x6E433997)]
    [TypeGuid("1b5799ea-8610-45c8-95d5-6811c3ce6676")]
    [TypeSignature(0x8EC3937D)]
    [ArrayGuid("1b5799ea-8610-45c8-95d5-6811c3ce6677")]
    [ArraySignature(0x8EC3937D)]
    [ArrayName("AtgCanvasCreation[]")]
    public class AtgCanvasCreation : Frostbite.SportsATGCoreShared.AtgFilterablePreset
    {
        /// <summary>
        /// Initialized with new AtgCreationId(), whose Value is 0, which equals the struct's
        /// default. The getter returns a copy, so change the id by assigning a new AtgCreationId {
        /// Value = n } to CreationId.
        /// </summary>
        private AtgCreationId _CreationId = (AtgCreationId)(new AtgCreationId());

        private PointerRef _MaterialRecipe; // 0x0030

        [FieldIndex(4)]
        [FieldTypeInfo(0x0063, 0x00000030, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgMaterialRecipe))]
        [NameHash(0x8A0945E9)]
        public PointerRef MaterialRecipe
        {
            get
            {
                return this._MaterialRecipe;
            }
            set
            {
                this._MaterialRecipe = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x00000038)]
        [NameHash(0x287E6BAD)]
        public AtgCreationId CreationId
        {
            get
            {
                return this._CreationId;
            }
            set
            {
                this._CreationId = value;
            }
        }

    }

    /// <summary>
    /// Single-flag struct whose constructor sets CanUserChangeColor to true. Only the constructor
    /// does this: default(AtgZoneConfig) and array elements hold false, so new
    /// AtgZoneConfig().CanUserChangeColor is true while new AtgZoneConfig[1][0].CanUserChangeColor
    /// is false.
    /// </summary>
    [TypeInfo(0x8045, 0x01, 0x0001)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xD8C55AF0)]
    [TypeGuid("6790c401-ea54-4bad-9657-280a7dfe972e")]
    [TypeSignature(0x8AB77B40)]
    [ArrayGuid("6790c401-ea54-4bad-9657-280a7dfe972f")]
    [ArraySignature(0x8AB77B40)]
    [ArrayName("AtgZoneConfig[]")]
    public struct AtgZoneConfig
    {
        private Boolean _CanUserChangeColor; // 0x0000

        public AtgZoneConfig()
        {
            this._CanUserChangeColor = (bool)true;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 0x00000000)]
        [NameHash(0x9A568C5A)]
        public Boolean CanUserChangeColor
        {
            get
            {
                return this._CanUserChangeColor;
            }
            set
            {
                this._CanUserChangeColor = value;
            }
        }

    }

    /// <summary>
    /// Describes one zone. Its FieldIndex order (TextureIndex 0 through ZoneConfig 6) differs from
    /// declaration order.
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0028)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xA4951442)]
    [TypeGuid("fc230c7f-94ee-f369-0dcb-271b736953a0")]
    [TypeSignature(0x07EAF498)]
    [ArrayGuid("fc230c7f-94ee-f369-0dcb-271b736953a1")]
    [ArraySignature(0x07EAF498)]
    [ArrayName("AtgZone[]")]
    public struct AtgZone
    {
        private String _ZoneName; // 0x0000

        private Frostbite.Reflection.Vec2 _ZoneCenterUV; // 0x0008

        /// <summary>
        /// TextureIndex, ZoneIndexWithinTexture and ZoneIndexOverall are stored independently. The
        /// struct neither derives any of them from the others nor checks ranges or consistency
        /// between them.
        /// </summary>
        private Int32 _TextureIndex; // 0x0010

        private Frostbite.SportsATGMaterialRecipeShared.CraniumTextureRGBAChannel _ZoneChannelSelect; // 0x0014

        private Int32 _ZoneIndexWithinTexture; // 0x0018

        private Int32 _ZoneIndexOverall; // 0x001C

        private AtgZoneConfig _ZoneConfig; // 0x0020

        /// <summary>
        /// The constructor sets ZoneCenterUV to (0.5, 0.5), the channel to
        /// CraniumTextureRGBAChannel_R, and ZoneConfig to new AtgZoneConfig() so CanUserChangeColor
        /// is true. default(AtgZone) instead gives (0, 0), the enum's zero value (which need not be
        /// the R member) and CanUserChangeColor false, so build zones with new AtgZone() when these
        /// defaults matter.
        /// </summary>
        public AtgZone()
        {
            this._ZoneName = null;
            this._TextureIndex = 0;
            this._ZoneIndexWithinTexture = 0;
            this._ZoneIndexOverall = 0;
            this._ZoneCenterUV = new Frostbite.Reflection.Vec2 { x = (float)0.5, y = (float)0.5 };
            this._ZoneChannelSelect = Frostbite.SportsATGMaterialRecipeShared.CraniumTextureRGBAChannel.CraniumTextureRGBAChannel_R;
            this._ZoneConfig = new AtgZoneConfig();
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 0x00000000)]
        [NameHash(0x27AE7F47)]
        public String ZoneName
        {
            get
            {
                return this._ZoneName;
            }
            set
            {
                this._ZoneName = value;
            }
        }

        /// <summary>
        /// Vec2 is assigned as a whole struct; the getter returns a copy, so set both components by
        /// assigning a new Vec2.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 0x00000008)]
        [NameHash(0x62BBAC97)]
        public Frostbite.Reflection.Vec2 ZoneCenterUV
        {
            get
            {
                return this._ZoneCenterUV;
            }
            set
            {
                this._ZoneCenterUV = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0x00000010)]
        [NameHash(0x08E727EF)]
        public Int32 TextureIndex
        {
            get
            {
                return this._TextureIndex;
            }
            set
            {
                this._TextureIndex = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 0x00000014)]
        [NameHash(0x89127F10)]
        public Frostbite.SportsATGMaterialRecipeShared.CraniumTextureRGBAChannel ZoneChannelSelect
        {
            get
            {
                return this._ZoneChannelSelect;
            }
            set
            {
                this._ZoneChannelSelect = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 0x00000018)]
        [NameHash(0xE36F5218)]
        public Int32 ZoneIndexWithinTexture
        {
            get
            {
                return this._ZoneIndexWithinTexture;
            }
            set
            {
                this._ZoneIndexWithinTexture = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 0x0000001C)]
        [NameHash(0x29CA1E45)]
        public Int32 ZoneIndexOverall
        {
            get
            {
                return this._ZoneIndexOverall;
            }
            set
            {
                this._ZoneIndexOverall = value;
            }
        }

        /// <summary>
        /// The getter returns a copy, so zone.ZoneConfig.CanUserChangeColor = false does not
        /// compile. Copy ZoneConfig to a local, change the local and assign it back to ZoneConfig.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8045, 0x00000020)]
        [NameHash(0xC00171EF)]
        public AtgZoneConfig ZoneConfig
        {
            get
            {
                return this._ZoneConfig;
            }
            set
            {
                this._ZoneConfig = value;
            }
        }

    }

}
