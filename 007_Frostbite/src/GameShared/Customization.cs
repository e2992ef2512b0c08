namespace Frostbite.GameShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CustomizationUnlockParts, which is built instead
    /// <summary>
    /// Each Array* attribute describes the array form of this type. The array GUID is the type GUID
    /// with its last byte plus one (…8794 becomes …8795), and the array signature repeats the type
    /// signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1767809509)]
    [Sdk.Reflection.TypeGuidAttribute("27491d96-cbc5-35be-2b86-ac45f41b8794")]
    [Sdk.Reflection.TypeSignatureAttribute(3382325687)]
    [Sdk.Reflection.ArrayGuidAttribute("27491d96-cbc5-35be-2b86-ac45f41b8795")]
    [Sdk.Reflection.ArraySignatureAttribute(3382325687)]
    [Sdk.Reflection.ArrayNameAttribute("CustomizationUnlockParts[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class CustomizationUnlockParts : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// FieldIndex sets each field's position, not declaration order. Here SelectableUnlocks is
        /// index 2, after UICategorySid (0) and DefaultSelectionIndex (1).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24, typeof(UnlockAssetBase))]
        [Sdk.Reflection.NameHashAttribute(267747511)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SelectableUnlocks
        {
            get => _SelectableUnlocks;
            set => _SelectableUnlocks = value;
        }

        /// <summary>
        /// A new instance leaves this string null until a value is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(16615, 32u)]
        [Sdk.Reflection.NameHashAttribute(1743052706)]
        public string UICategorySid
        {
            get => _UICategorySid;
            set => _UICategorySid = value;
        }

        /// <summary>
        /// The setter stores any value. Nothing here checks it against SelectableUnlocks.Count, so
        /// an index past the end of the list can be assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 40u)]
        [Sdk.Reflection.NameHashAttribute(1265174627)]
        public uint DefaultSelectionIndex
        {
            get => _DefaultSelectionIndex;
            set => _DefaultSelectionIndex = value;
        }

        private string _UICategorySid;

        /// <summary>
        /// Starts as an empty list, so a new instance never has a null list. The setter still
        /// stores whatever it is given, null included.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SelectableUnlocks = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private uint _DefaultSelectionIndex;

    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CustomizationTable, which is built instead
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1750349585)]
    [Sdk.Reflection.TypeGuidAttribute("fb2e967c-d0ca-8f81-a1f2-3820193a5b99")]
    [Sdk.Reflection.TypeSignatureAttribute(425932100)]
    [Sdk.Reflection.ArrayGuidAttribute("fb2e967c-d0ca-8f81-a1f2-3820193a5b9a")]
    [Sdk.Reflection.ArraySignatureAttribute(425932100)]
    [Sdk.Reflection.ArrayNameAttribute("CustomizationTable[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class CustomizationTable : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// This name hash matches the UnlockParts fields on the shader collections. The hash comes
        /// from the field name, not from the owning type or element type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24, typeof(CustomizationUnlockParts))]
        [Sdk.Reflection.NameHashAttribute(3581859449)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UnlockParts
        {
            get => _UnlockParts;
            set => _UnlockParts = value;
        }

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UnlockParts = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    }
#endif

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(174412231)]
    [Sdk.Reflection.TypeGuidAttribute("c6fac968-cc01-3e99-32a1-696b036b43fd")]
    [Sdk.Reflection.TypeSignatureAttribute(2740183371)]
    [Sdk.Reflection.ArrayGuidAttribute("c6fac968-cc01-3e99-32a1-696b036b43fe")]
    [Sdk.Reflection.ArraySignatureAttribute(2740183371)]
    [Sdk.Reflection.ArrayNameAttribute("VehicleVisualCustomizationAsset[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class VehicleVisualCustomizationAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The FieldIndex values start at 1 here, and no field of this class uses index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, typeof(ShaderTextureUnlockPartCollection))]
        [Sdk.Reflection.NameHashAttribute(1162560732)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TextureUnlockPartCollections
        {
            get => _TextureUnlockPartCollections;
            set => _TextureUnlockPartCollections = value;
        }

        /// <summary>
        /// Elements are TextUnlockPartData references, a different target type from the collection
        /// list above it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, typeof(TextUnlockPartData))]
        [Sdk.Reflection.NameHashAttribute(3236680034)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TextUnlockParts
        {
            get => _TextUnlockParts;
            set => _TextUnlockParts = value;
        }

        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TextureUnlockPartCollections = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TextUnlockParts = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1785214868)]
    [Sdk.Reflection.TypeGuidAttribute("4978d5f3-d642-9746-a119-c09a4fb3f0b4")]
    [Sdk.Reflection.TypeSignatureAttribute(3809146685)]
    [Sdk.Reflection.ArrayGuidAttribute("4978d5f3-d642-9746-a119-c09a4fb3f0b5")]
    [Sdk.Reflection.ArraySignatureAttribute(3809146685)]
    [Sdk.Reflection.ArrayNameAttribute("TextUnlockPartData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class TextUnlockPartData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This shares its name hash with ShaderCustomizationUnlockPartCollection.ShaderNodeName
        /// because the field names are equal.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(16615, 24u)]
        [Sdk.Reflection.NameHashAttribute(2230156435)]
        public string ShaderNodeName
        {
            get => _ShaderNodeName;
            set => _ShaderNodeName = value;
        }

        /// <summary>
        /// A single reference, unlike the MeshBlueprints list on the shader collections. The
        /// default PointerRef is used until one is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.Entity.ObjectBlueprint))]
        [Sdk.Reflection.NameHashAttribute(3621868311)]
        public Sdk.Ebx.PointerRef MeshBlueprint
        {
            get => _MeshBlueprint;
            set => _MeshBlueprint = value;
        }

        private string _ShaderNodeName;

        private Sdk.Ebx.PointerRef _MeshBlueprint;

    }

    /// <summary>
    /// The last byte wraps from ff to 00 with no carry into the byte before it: the type GUID ends
    /// …f4ff and the array GUID ends …f400.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1596578949)]
    [Sdk.Reflection.TypeGuidAttribute("78698770-367b-21ec-68c1-f3896062f4ff")]
    [Sdk.Reflection.TypeSignatureAttribute(3381235392)]
    [Sdk.Reflection.ArrayGuidAttribute("78698770-367b-21ec-68c1-f3896062f400")]
    [Sdk.Reflection.ArraySignatureAttribute(3381235392)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderTextureUnlockPartCollection[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class ShaderTextureUnlockPartCollection : ShaderCustomizationUnlockPartCollection
    {
        /// <summary>
        /// Indices 0 to 2 belong to the base ShaderCustomizationUnlockPartCollection fields, so the
        /// fields added here continue at 3 and 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(TextureReference))]
        [Sdk.Reflection.NameHashAttribute(1537423400)]
        public Sdk.Ebx.PointerRef DefaultTextureReference
        {
            get => _DefaultTextureReference;
            set => _DefaultTextureReference = value;
        }

        /// <summary>
        /// This is a new list in the derived type, separate from anything in the base. The
        /// attribute names TextureUnlockPartData as its element type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(TextureUnlockPartData))]
        [Sdk.Reflection.NameHashAttribute(3581859449)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UnlockParts
        {
            get => _UnlockParts;
            set => _UnlockParts = value;
        }

        /// <summary>
        /// Starts empty; DefaultTextureReference starts as the default PointerRef.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UnlockParts = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private Sdk.Ebx.PointerRef _DefaultTextureReference;

    }

    /// <summary>
    /// This mirrors ShaderTextureUnlockPartCollection with colors in place of textures. It uses the
    /// same field indices 3 and 4 and the same UnlockParts name hash.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(541169154)]
    [Sdk.Reflection.TypeGuidAttribute("50e5d923-7197-8ca8-2f98-2f47c3b2f1f0")]
    [Sdk.Reflection.TypeSignatureAttribute(846896098)]
    [Sdk.Reflection.ArrayGuidAttribute("50e5d923-7197-8ca8-2f98-2f47c3b2f1f1")]
    [Sdk.Reflection.ArraySignatureAttribute(846896098)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderColorUnlockPartCollection[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class ShaderColorUnlockPartCollection : ShaderCustomizationUnlockPartCollection
    {
        /// <summary>
        /// Index 3 follows the three fields of the base class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(ColorReference))]
        [Sdk.Reflection.NameHashAttribute(3242482958)]
        public Sdk.Ebx.PointerRef DefaultColorReference
        {
            get => _DefaultColorReference;
            set => _DefaultColorReference = value;
        }

        /// <summary>
        /// Element type here is ColorUnlockPartData, while the texture collection's UnlockParts
        /// uses TextureUnlockPartData. Both lists share one name hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(ColorUnlockPartData))]
        [Sdk.Reflection.NameHashAttribute(3581859449)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UnlockParts
        {
            get => _UnlockParts;
            set => _UnlockParts = value;
        }

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UnlockParts = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private Sdk.Ebx.PointerRef _DefaultColorReference;

    }

    /// <summary>
    /// This is the base of the texture and color collections. Its three fields take indices 0 to 2,
    /// which is why derived fields start at 3.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1188018488)]
    [Sdk.Reflection.TypeGuidAttribute("a9715b35-1ea6-fc0f-613a-a7bafcb1b6de")]
    [Sdk.Reflection.TypeSignatureAttribute(2475824578)]
    [Sdk.Reflection.ArrayGuidAttribute("a9715b35-1ea6-fc0f-613a-a7bafcb1b6df")]
    [Sdk.Reflection.ArraySignatureAttribute(2475824578)]
    [Sdk.Reflection.ArrayNameAttribute("ShaderCustomizationUnlockPartCollection[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class ShaderCustomizationUnlockPartCollection : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Unlike the PointerRef lists, this holds CustomizedMeshMaterialsData values inline as
        /// structs. Its FieldTypeInfo therefore carries no target type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24)]
        [Sdk.Reflection.NameHashAttribute(834680213)]
        public System.Collections.Generic.List<CustomizedMeshMaterialsData> MeshMaterials
        {
            get => _MeshMaterials;
            set => _MeshMaterials = value;
        }

        /// <summary>
        /// Declared after MeshMaterials but indexed 0, ahead of it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, typeof(Frostbite.Entity.ObjectBlueprint))]
        [Sdk.Reflection.NameHashAttribute(3870289817)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> MeshBlueprints
        {
            get => _MeshBlueprints;
            set => _MeshBlueprints = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(16615, 40u)]
        [Sdk.Reflection.NameHashAttribute(2230156435)]
        public string ShaderNodeName
        {
            get => _ShaderNodeName;
            set => _ShaderNodeName = value;
        }

        /// <summary>
        /// All three list fields start empty. ShaderNodeName starts null.
        /// </summary>
        private System.Collections.Generic.List<CustomizedMeshMaterialsData> _MeshMaterials = new System.Collections.Generic.List<CustomizedMeshMaterialsData>();

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _MeshBlueprints = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private string _ShaderNodeName;

    }

    /// <summary>
    /// This is a value type, unlike the DataContainer classes in this file. Its flags and type info
    /// differ from theirs.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(2485916603)]
    [Sdk.Reflection.TypeGuidAttribute("652adcfe-2ceb-2b81-d5dd-36061e5e41c8")]
    [Sdk.Reflection.TypeSignatureAttribute(1086144492)]
    [Sdk.Reflection.ArrayGuidAttribute("652adcfe-2ceb-2b81-d5dd-36061e5e41c9")]
    [Sdk.Reflection.ArraySignatureAttribute(1086144492)]
    [Sdk.Reflection.ArrayNameAttribute("CustomizedMeshMaterialsData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public struct CustomizedMeshMaterialsData
    {
        /// <summary>
        /// The PointerRef here is stored in the struct itself, not in a separate container.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 0, typeof(Frostbite.Entity.ObjectBlueprint))]
        [Sdk.Reflection.NameHashAttribute(3621868311)]
        public Sdk.Ebx.PointerRef MeshBlueprint
        {
            get => _MeshBlueprint;
            set => _MeshBlueprint = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 8)]
        [Sdk.Reflection.NameHashAttribute(3696683526)]
        public System.Collections.Generic.List<string> MaterialNames
        {
            get => _MaterialNames;
            set => _MaterialNames = value;
        }

        private Sdk.Ebx.PointerRef _MeshBlueprint;

        private System.Collections.Generic.List<string> _MaterialNames;

        /// <summary>
        /// A parameterless struct constructor runs only when called explicitly with new.
        /// default(CustomizedMeshMaterialsData) and zeroed array elements skip it and leave
        /// MaterialNames null.
        /// </summary>
        public CustomizedMeshMaterialsData()
        {
            // Written out because the constructor sets both fields explicitly; this matches the
            // zeroed value.
            _MeshBlueprint = default(Sdk.Ebx.PointerRef);
            _MaterialNames = new System.Collections.Generic.List<string>();
        }

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(3527732156)]
    [Sdk.Reflection.TypeGuidAttribute("a392bcfd-e09f-2104-adcc-9301b9ff7553")]
    [Sdk.Reflection.TypeSignatureAttribute(2159181188)]
    [Sdk.Reflection.ArrayGuidAttribute("a392bcfd-e09f-2104-adcc-9301b9ff7554")]
    [Sdk.Reflection.ArraySignatureAttribute(2159181188)]
    [Sdk.Reflection.ArrayNameAttribute("UnlockableTextureSliceCollection[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UnlockableTextureSliceCollection : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// PossibleValues is index 1, after DefaultValue at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24, typeof(TextureSliceUnlockPartData))]
        [Sdk.Reflection.NameHashAttribute(2170561674)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PossibleValues
        {
            get => _PossibleValues;
            set => _PossibleValues = value;
        }

        /// <summary>
        /// The field type is int, not uint like CustomizationUnlockParts.DefaultSelectionIndex, so
        /// negative values are allowed.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49639, 32u)]
        [Sdk.Reflection.NameHashAttribute(3103933123)]
        public int DefaultValue
        {
            get => _DefaultValue;
            set => _DefaultValue = value;
        }

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PossibleValues = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// A new instance starts at -1 instead of 0. -1 cannot be a position in any list, so it
        /// never names an element of PossibleValues.
        /// </summary>
        private int _DefaultValue = -1;

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(3203015035)]
    [Sdk.Reflection.TypeGuidAttribute("1564fe1d-b7dd-db44-200e-11fe403dc80f")]
    [Sdk.Reflection.TypeSignatureAttribute(1074136007)]
    [Sdk.Reflection.ArrayGuidAttribute("1564fe1d-b7dd-db44-200e-11fe403dc810")]
    [Sdk.Reflection.ArraySignatureAttribute(1074136007)]
    [Sdk.Reflection.ArrayNameAttribute("UnlockableTextureCollection[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UnlockableTextureCollection : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This DefaultValue is a texture reference, while the slice collection's DefaultValue is
        /// an int. The name hash is the same because only the name goes into it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3103933123)]
        public Sdk.Ebx.PointerRef DefaultValue
        {
            get => _DefaultValue;
            set => _DefaultValue = value;
        }

        private Sdk.Ebx.PointerRef _DefaultValue;

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(3759525086)]
    [Sdk.Reflection.TypeGuidAttribute("57a6af6d-3aed-01d2-4cbd-56f663bbec6e")]
    [Sdk.Reflection.TypeSignatureAttribute(1649674773)]
    [Sdk.Reflection.ArrayGuidAttribute("57a6af6d-3aed-01d2-4cbd-56f663bbec6f")]
    [Sdk.Reflection.ArraySignatureAttribute(1649674773)]
    [Sdk.Reflection.ArrayNameAttribute("UnlockableColorCollection[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UnlockableColorCollection : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// DefaultValue and PossibleValues point at different types: ColorReference here,
        /// ColorUnlockPartData for the list entries.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(ColorReference))]
        [Sdk.Reflection.NameHashAttribute(3103933123)]
        public Sdk.Ebx.PointerRef DefaultValue
        {
            get => _DefaultValue;
            set => _DefaultValue = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, typeof(ColorUnlockPartData))]
        [Sdk.Reflection.NameHashAttribute(2170561674)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PossibleValues
        {
            get => _PossibleValues;
            set => _PossibleValues = value;
        }

        /// <summary>
        /// Starts empty, so adding entries needs no null check on a new instance.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PossibleValues = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private Sdk.Ebx.PointerRef _DefaultValue;

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1128441530)]
    [Sdk.Reflection.TypeGuidAttribute("9b912159-e200-912d-92c0-dc9c5675285f")]
    [Sdk.Reflection.TypeSignatureAttribute(1779854068)]
    [Sdk.Reflection.ArrayGuidAttribute("9b912159-e200-912d-92c0-dc9c56752860")]
    [Sdk.Reflection.ArraySignatureAttribute(1779854068)]
    [Sdk.Reflection.ArrayNameAttribute("UnlockableShaderParameterValueCollection[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UnlockableShaderParameterValueCollection : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts null on a new instance.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(16615, 24u)]
        [Sdk.Reflection.NameHashAttribute(2350061435)]
        public string ShaderParameterName
        {
            get => _ShaderParameterName;
            set => _ShaderParameterName = value;
        }

        private string _ShaderParameterName;

    }

    /// <summary>
    /// The flags differ from the other containers in this file (704 against 576). They are kept as
    /// given.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(1028313920)]
    [Sdk.Reflection.TypeGuidAttribute("d8e78d52-b83b-8f05-9a91-775773b23fa9")]
    [Sdk.Reflection.TypeSignatureAttribute(2001039322)]
    [Sdk.Reflection.ArrayGuidAttribute("d8e78d52-b83b-8f05-9a91-775773b23faa")]
    [Sdk.Reflection.ArraySignatureAttribute(2001039322)]
    [Sdk.Reflection.ArrayNameAttribute("TextureSliceUnlockPartData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class TextureSliceUnlockPartData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// A plain int. It is not checked against any texture's slice count here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49639, 24u)]
        [Sdk.Reflection.NameHashAttribute(3675046032)]
        public int SliceIndex
        {
            get => _SliceIndex;
            set => _SliceIndex = value;
        }

        private int _SliceIndex;

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1223879072)]
    [Sdk.Reflection.TypeGuidAttribute("62a56615-72ee-dcf0-5ffa-d7312f14b97b")]
    [Sdk.Reflection.TypeSignatureAttribute(803169160)]
    [Sdk.Reflection.ArrayGuidAttribute("62a56615-72ee-dcf0-5ffa-d7312f14b97c")]
    [Sdk.Reflection.ArraySignatureAttribute(803169160)]
    [Sdk.Reflection.ArrayNameAttribute("TextureAssetUnlockPartData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class TextureAssetUnlockPartData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Points straight at a texture asset, while TextureUnlockPartData goes through a
        /// TextureReference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184)]
        public Sdk.Ebx.PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }

        private Sdk.Ebx.PointerRef _Texture;

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(2817242854)]
    [Sdk.Reflection.TypeGuidAttribute("8d0a6e3b-1a6b-8441-127a-1c91993bf843")]
    [Sdk.Reflection.TypeSignatureAttribute(1426961485)]
    [Sdk.Reflection.ArrayGuidAttribute("8d0a6e3b-1a6b-8441-127a-1c91993bf844")]
    [Sdk.Reflection.ArraySignatureAttribute(1426961485)]
    [Sdk.Reflection.ArrayNameAttribute("TextureUnlockPartData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class TextureUnlockPartData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The property has the same name as the TextureReference type. Inside this class, the bare
        /// name TextureReference resolves to the property, which is why typeof(TextureReference) in
        /// the attribute still works: typeof only takes a type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(TextureReference))]
        [Sdk.Reflection.NameHashAttribute(1368671422)]
        public Sdk.Ebx.PointerRef TextureReference
        {
            get => _TextureReference;
            set => _TextureReference = value;
        }

        private Sdk.Ebx.PointerRef _TextureReference;

    }

    /// <summary>
    /// This type's name hash equals the hash of the TextureUnlockPartData.TextureReference field,
    /// since both are hashed from the same name.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1368671422)]
    [Sdk.Reflection.TypeGuidAttribute("845518cb-9365-2dec-6a56-979d1eaa2519")]
    [Sdk.Reflection.TypeSignatureAttribute(1475288523)]
    [Sdk.Reflection.ArrayGuidAttribute("845518cb-9365-2dec-6a56-979d1eaa251a")]
    [Sdk.Reflection.ArraySignatureAttribute(1475288523)]
    [Sdk.Reflection.ArrayNameAttribute("TextureReference[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class TextureReference : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Index 1 is the first field declared here. As an Asset, index 0 is outside the fields
        /// shown in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184)]
        public Sdk.Ebx.PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }

        private Sdk.Ebx.PointerRef _Texture;

    }

    [Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1434623708)]
    [Sdk.Reflection.TypeGuidAttribute("78b583df-5127-83e0-d063-6e548e6c4b80")]
    [Sdk.Reflection.TypeSignatureAttribute(4271660995)]
    [Sdk.Reflection.ArrayGuidAttribute("78b583df-5127-83e0-d063-6e548e6c4b81")]
    [Sdk.Reflection.ArraySignatureAttribute(4271660995)]
    [Sdk.Reflection.ArrayNameAttribute("ColorUnlockPartData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class ColorUnlockPartData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The property shares its name with the ColorReference type. The typeof in the attribute
        /// still names the type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(ColorReference))]
        [Sdk.Reflection.NameHashAttribute(150989144)]
        public Sdk.Ebx.PointerRef ColorReference
        {
            get => _ColorReference;
            set => _ColorReference = value;
        }

        private Sdk.Ebx.PointerRef _ColorReference;

    }
}
