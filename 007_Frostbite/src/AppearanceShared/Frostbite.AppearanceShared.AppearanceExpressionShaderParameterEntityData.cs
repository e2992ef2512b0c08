/*
 * Declares reflection-described data types for appearance assets. The types are an entity-data
 * class for shader parameters, asset descriptors, texture parameter structs, a mesh LOD record,
 * cull-tag and slot assets, and named parameter structs that each pair a Name, a ParamDb Key and a
 * value. None of them has behaviour beyond property access and default construction. Several types
 * nest: AssetDesc sits inside WeakTextureRefWithFallbackParameter and MeshLodPair, and
 * WeakTextureRefParameter sits inside BundledTextureParameter. Each type carries a TypeGuid and an
 * ArrayGuid that differ only in the last hex digit, and a TypeSignature that equals its
 * ArraySignature.
 */
using Sdk.Reflection;

namespace Frostbite.AppearanceShared
{
    /// <summary>
    /// Adds five fields to EntityData. Both list fields start as empty lists from their
    /// initializers, so a freshly constructed instance never holds a null list. The setters store
    /// whatever reference they are given, including null.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xC94FF9DA)]
    [TypeGuid("2989e507-ea47-a977-ef50-e7a0438f57f0")]
    [TypeSignature(0x724C8B80)]
    [ArrayGuid("2989e507-ea47-a977-ef50-e7a0438f57f1")]
    [ArraySignature(0x724C8B80)]
    [ArrayName("AppearanceExpressionShaderParameterEntityData[]")]
    public class AppearanceExpressionShaderParameterEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Each instance gets its own new list here, so two instances never share RuntimeData
        /// unless a caller assigns the same list to both through the setter.
        /// </summary>
        private System.Collections.Generic.List<AppearanceExpressionShaderParameterPipelineData> _RuntimeData = new System.Collections.Generic.List<AppearanceExpressionShaderParameterPipelineData>();
        private System.Collections.Generic.List<Frostbite.RenderBase.MeshMaterialTag> _RuntimeMaterialTags = new System.Collections.Generic.List<Frostbite.RenderBase.MeshMaterialTag>();
        private string _MaterialName;
        private uint _SlotHash;
        private bool _UseSecondaryLane;

        /// <summary>
        /// The reflection index comes from FieldIndex, not from declaration order. RuntimeData is
        /// declared first but carries index 4, while SlotHash, declared fourth, carries index 1, so
        /// reordering the declarations leaves the indexes unchanged.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x89, 0x20, null)]
        [NameHash(0xBC8C679F)]
        public System.Collections.Generic.List<AppearanceExpressionShaderParameterPipelineData> RuntimeData
        {
            get => _RuntimeData;
            // Replaces the list reference instead of copying items into the current list, so code
            // still holding the old list no longer sees this object's contents.
            set => _RuntimeData = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x28, null)]
        [NameHash(0xB56F7674)]
        public System.Collections.Generic.List<Frostbite.RenderBase.MeshMaterialTag> RuntimeMaterialTags
        {
            get => _RuntimeMaterialTags;
            set => _RuntimeMaterialTags = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 0x30, null)]
        [NameHash(0x5716BD8A)]
        public string MaterialName
        {
            get => _MaterialName;
            set => _MaterialName = value;
        }

        /// <summary>
        /// The value is stored exactly as given; nothing in this class derives it from MaterialName
        /// or checks it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x38, null)]
        [NameHash(0x523DCA2A)]
        public uint SlotHash
        {
            get => _SlotHash;
            set => _SlotHash = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x3C, null)]
        [NameHash(0x6F7CF18C)]
        public bool UseSecondaryLane
        {
            get => _UseSecondaryLane;
            set => _UseSecondaryLane = value;
        }
    }

    /// <summary>
    /// Groups a list of asset names with an AllowMissing flag. It is a struct, so it is copied by
    /// value, but the copy still points at the same AssetNames list.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x85CE742C)]
    [TypeGuid("b3153286-e0fa-2fcb-2619-e10ed59123c3")]
    [TypeSignature(0xB67D5D84)]
    [ArrayGuid("b3153286-e0fa-2fcb-2619-e10ed59123c4")]
    [ArraySignature(0xB67D5D84)]
    [ArrayName("AssetDesc[]")]
    public struct AssetDesc
    {
        private System.Collections.Generic.List<System.String> _AssetNames;
        private System.Boolean _AllowMissing;

        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x0, null)]
        [NameHash(0xF48BE2AB)]
        public System.Collections.Generic.List<System.String> AssetNames
        {
            // Returns the stored list reference. Adding a name through a copy of the struct
            // therefore also changes the list seen by the original.
            get => _AssetNames;
            set => _AssetNames = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x8, null)]
        [NameHash(0xFF4B942E)]
        public System.Boolean AllowMissing
        {
            get => _AllowMissing;
            set => _AllowMissing = value;
        }

        /// <summary>
        /// Runs only on an explicit new AssetDesc(). A value from default(AssetDesc), a fresh array
        /// element or an unassigned struct field skips this constructor and has a null AssetNames
        /// and AllowMissing false, so callers reading such values must check for null.
        /// </summary>
        public AssetDesc()
        {
            _AllowMissing = false;
            _AssetNames = new System.Collections.Generic.List<System.String>();
        }
    }

    /// <summary>
    /// Adds only a slot name to DataContainer; SlotName stays null until it is set.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x8B7379D3)]
    [TypeGuid("70c1c686-562a-1911-17c1-2fa355670ce9")]
    [TypeSignature(0x9FBDA6D8)]
    [ArrayGuid("70c1c686-562a-1911-17c1-2fa355670cea")]
    [ArraySignature(0x9FBDA6D8)]
    [ArrayName("ExternalMesh[]")]
    public class ExternalMesh : Jallara.Reflection.DataContainer
    {
        private System.String _SlotName;

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x18, null)]
        [NameHash(0xBE312814)]
        public System.String SlotName
        {
            get => _SlotName;
            set => _SlotName = value;
        }
    }

    /// <summary>
    /// A ParamDb-keyed parameter whose asset is an AssetDesc, so it can list several names and
    /// carries the AllowMissing flag. Because Asset is a struct returned by a property, writing
    /// p.Asset.AllowMissing = true does not compile; copy Asset, change the copy, and assign it
    /// back.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x28)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xD3D014E6)]
    [TypeGuid("f141e961-4d41-cca2-9a48-719e448e8271")]
    [TypeSignature(0x2D2A5835)]
    [ArrayGuid("f141e961-4d41-cca2-9a48-719e448e8272")]
    [ArraySignature(0x2D2A5835)]
    [ArrayName("WeakTextureRefWithFallbackParameter[]")]
    public struct WeakTextureRefWithFallbackParameter
    {
        private AssetDesc _Asset;
        private System.String _ParameterName;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;

        /// <summary>
        /// Asset is declared first but carries index 2, and ParameterName, declared second, carries
        /// index 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x45, 0x0, null)]
        [NameHash(0x6CE463D1)]
        public AssetDesc Asset
        {
            get => _Asset;
            set => _Asset = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x10, null)]
        [NameHash(0xFA5CBB2F)]
        public System.String ParameterName
        {
            get => _ParameterName;
            set => _ParameterName = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xDA4537DE)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;
            set => _Key = value;
        }

        /// <summary>
        /// Calls new AssetDesc() explicitly so the nested AssetNames list starts empty rather than
        /// null. ParameterName is left null.
        /// </summary>
        public WeakTextureRefWithFallbackParameter()
        {
            _ParameterName = null;
            _Asset = new AssetDesc();
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }

    /// <summary>
    /// Like WeakTextureRefWithFallbackParameter, but it names a single asset as a plain string and
    /// has no AllowMissing flag.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xF4121DF0)]
    [TypeGuid("549559fb-2b55-2894-f858-b45b40144109")]
    [TypeSignature(0xE88FF249)]
    [ArrayGuid("549559fb-2b55-2894-f858-b45b4014410a")]
    [ArraySignature(0xE88FF249)]
    [ArrayName("WeakTextureRefParameter[]")]
    public struct WeakTextureRefParameter
    {
        private System.String _AssetName;
        private System.String _ParameterName;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;

        /// <summary>
        /// AssetName is declared first yet carries FieldIndex 2, the same pattern as Asset in the
        /// fallback variant.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 0x0, null)]
        [NameHash(0xF975902B)]
        public System.String AssetName
        {
            get => _AssetName;
            set => _AssetName = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x8, null)]
        [NameHash(0xFA5CBB2F)]
        public System.String ParameterName
        {
            get => _ParameterName;
            set => _ParameterName = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x10, null)]
        [NameHash(0xDA4537DE)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;
            set => _Key = value;
        }

        /// <summary>
        /// Both strings start null; only the key gets an explicit new value.
        /// </summary>
        public WeakTextureRefParameter()
        {
            _AssetName = null;
            _ParameterName = null;
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }

    /// <summary>
    /// Pairs a bundle reference with a WeakTextureRefParameter. Both members are value-type fields,
    /// so assigning this struct copies both of them.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x68)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xCB5D5A8E)]
    [TypeGuid("9229fe51-d0ff-2443-e50c-be4d634c009e")]
    [TypeSignature(0x60A5D272)]
    [ArrayGuid("9229fe51-d0ff-2443-e50c-be4d634c009f")]
    [ArraySignature(0x60A5D272)]
    [ArrayName("BundledTextureParameter[]")]
    public struct BundledTextureParameter
    {
        private Frostbite.Entity.BlueprintBundleReference _BundledTextureRef;
        private WeakTextureRefParameter _TextureParam;

        [FieldIndex(0)]
        [FieldTypeInfo(0x45, 0x0, null)]
        [NameHash(0x3ADC8BDA)]
        public Frostbite.Entity.BlueprintBundleReference BundledTextureRef
        {
            get => _BundledTextureRef;
            set => _BundledTextureRef = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x45, 0x48, null)]
        [NameHash(0x6782C82A)]
        public WeakTextureRefParameter TextureParam
        {
            get => _TextureParam;
            set => _TextureParam = value;
        }

        /// <summary>
        /// new WeakTextureRefParameter() runs that struct's own constructor, giving TextureParam a
        /// constructed Key and null strings instead of a raw default value.
        /// </summary>
        public BundledTextureParameter()
        {
            _BundledTextureRef = new Frostbite.Entity.BlueprintBundleReference();
            _TextureParam = new WeakTextureRefParameter();
        }
    }

    /// <summary>
    /// A ParamDb-keyed parameter whose value is an integer handle rather than an asset reference.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x4A0358A3)]
    [TypeGuid("aafd96e5-02a5-3553-9ded-5287c128d30d")]
    [TypeSignature(0x420AA7BE)]
    [ArrayGuid("aafd96e5-02a5-3553-9ded-5287c128d30e")]
    [ArraySignature(0x420AA7BE)]
    [ArrayName("GeneratedTextureHandleParameter[]")]
    public struct GeneratedTextureHandleParameter
    {
        private System.String _ParameterName;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;
        private System.Int32 _Handle;

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x0, null)]
        [NameHash(0xFA5CBB2F)]
        public System.String ParameterName
        {
            get => _ParameterName;
            set => _ParameterName = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x8, null)]
        [NameHash(0xDA4537DE)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;
            set => _Key = value;
        }

        /// <summary>
        /// Handle is a signed Int32 with no range check here, so negative values are stored as
        /// given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7, 0x18, null)]
        [NameHash(0x5B328F5B)]
        public System.Int32 Handle
        {
            get => _Handle;
            set => _Handle = value;
        }

        public GeneratedTextureHandleParameter()
        {
            _ParameterName = null;
            // The handle starts at 0, which is also the value a
            // default(GeneratedTextureHandleParameter) would have.
            _Handle = 0;
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }

    /// <summary>
    /// Describes one LOD entry. It holds two AssetDesc values, for the object variation and for the
    /// mesh, plus three draw-order settings, the LOD number and a bounding-box flag.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x38)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x59973F18)]
    [TypeGuid("876722f3-8267-92e9-b2a9-6ae74d81015b")]
    [TypeSignature(0x9255316F)]
    [ArrayGuid("876722f3-8267-92e9-b2a9-6ae74d81015c")]
    [ArraySignature(0x9255316F)]
    [ArrayName("MeshLodPair[]")]
    public struct MeshLodPair
    {
        private AssetDesc _ObjectVariationAssetDesc;
        private AssetDesc _MeshAssetDesc;
        private Frostbite.RenderBase.ShaderDrawOrderUserSlot _ShaderDrawOrderUserSlot;
        private Frostbite.RenderBase.ShaderDrawOrder _ShaderDrawOrder;
        private System.UInt32 _Lod;
        private Frostbite.RenderBase.ShaderDrawOrderSubOrder _ShaderDrawOrderSubOrder;
        private System.Boolean _ContributeToBoundingBox;

        /// <summary>
        /// ObjectVariationAssetDesc carries the highest index, 6, even though it is declared first;
        /// MeshAssetDesc, declared second, carries index 0.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x45, 0x0, null)]
        [NameHash(0x62DCFB81)]
        public AssetDesc ObjectVariationAssetDesc
        {
            get => _ObjectVariationAssetDesc;
            set => _ObjectVariationAssetDesc = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x45, 0x10, null)]
        [NameHash(0x6E9DE274)]
        public AssetDesc MeshAssetDesc
        {
            get => _MeshAssetDesc;
            set => _MeshAssetDesc = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x810B, 0x20, null)]
        [NameHash(0x413BA01E)]
        public Frostbite.RenderBase.ShaderDrawOrderUserSlot ShaderDrawOrderUserSlot
        {
            get => _ShaderDrawOrderUserSlot;
            set => _ShaderDrawOrderUserSlot = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 0x24, null)]
        [NameHash(0x34B33A93)]
        public Frostbite.RenderBase.ShaderDrawOrder ShaderDrawOrder
        {
            get => _ShaderDrawOrder;
            set => _ShaderDrawOrder = value;
        }

        /// <summary>
        /// Lod is unsigned; the constructor starts it at 0, and nothing here limits how high it can
        /// go.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x28, null)]
        [NameHash(0x45ECF818)]
        public System.UInt32 Lod
        {
            get => _Lod;
            set => _Lod = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x810B, 0x2C, null)]
        [NameHash(0x57DF0E83)]
        public Frostbite.RenderBase.ShaderDrawOrderSubOrder ShaderDrawOrderSubOrder
        {
            get => _ShaderDrawOrderSubOrder;
            set => _ShaderDrawOrderSubOrder = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x30, null)]
        [NameHash(0x20DD7217)]
        public System.Boolean ContributeToBoundingBox
        {
            get => _ContributeToBoundingBox;
            set => _ContributeToBoundingBox = value;
        }

        /// <summary>
        /// The constructor's defaults differ from default(MeshLodPair). With the constructor, both
        /// AssetDesc values get empty name lists, the user slot and draw order are set to their
        /// _Default members, the sub-order is set to _Invalid, and ContributeToBoundingBox is true.
        /// With default(MeshLodPair), the lists are null, the enums hold their zero value, and the
        /// flag is false.
        /// </summary>
        public MeshLodPair()
        {
            _Lod = 0u;
            _ObjectVariationAssetDesc = new AssetDesc();
            _MeshAssetDesc = new AssetDesc();
            _ShaderDrawOrderUserSlot = Frostbite.RenderBase.ShaderDrawOrderUserSlot.ShaderDrawOrderUserSlot_Default;
            _ShaderDrawOrder = Frostbite.RenderBase.ShaderDrawOrder.ShaderDrawOrder_Default;
            // The sub-order uses _Invalid while the two neighbouring enums use _Default, so a
            // newly constructed pair starts with this one setting marked invalid.
            _ShaderDrawOrderSubOrder = Frostbite.RenderBase.ShaderDrawOrderSubOrder.ShaderDrawOrderSubOrder_Invalid;
            _ContributeToBoundingBox = true;
        }
    }

    /// <summary>
    /// A policy asset that holds only a list of uint tag hashes. The list keeps insertion order and
    /// accepts duplicates, because nothing here filters or sorts it.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6DF0DFDE)]
    [TypeGuid("c3eb6375-c528-002e-b3bc-8d40fb9c7bcd")]
    [TypeSignature(0x9FFC4BCE)]
    [ArrayGuid("c3eb6375-c528-002e-b3bc-8d40fb9c7bce")]
    [ArraySignature(0x9FFC4BCE)]
    [ArrayName("AppearanceCullTag[]")]
    public class AppearanceCullTag : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty, non-null list for each new instance.
        /// </summary>
        private System.Collections.Generic.List<System.UInt32> _TagHashes = new System.Collections.Generic.List<System.UInt32>();

        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, null)]
        [NameHash(0xBA9FF84B)]
        public System.Collections.Generic.List<System.UInt32> TagHashes
        {
            get => _TagHashes;
            set => _TagHashes = value;
        }
    }

    /// <summary>
    /// Adds no fields or members of its own; an instance holds only what DataContainerPolicyAsset
    /// defines.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x362DA5BF)]
    [TypeGuid("af56c8c2-2cb5-1af8-f093-0b9ed669c18c")]
    [TypeSignature(0xDDC35A6F)]
    [ArrayGuid("af56c8c2-2cb5-1af8-f093-0b9ed669c18d")]
    [ArraySignature(0xDDC35A6F)]
    [ArrayName("AppearanceSlot[]")]
    public class AppearanceSlot : Frostbite.Core.DataContainerPolicyAsset
    {
    }

    /// <summary>
    /// A named vector parameter: Name, Key and a Vec4 Value. Value is declared first but carries
    /// FieldIndex 2, matching the Name-0, Key-1, value-2 order used by every parameter struct
    /// below.
    /// </summary>
    [TypeInfo(0x45, 0x10, 0x30)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x434B94D8)]
    [TypeGuid("47a8097f-3dab-a54e-4c7b-cb31ba51ac60")]
    [TypeSignature(0xDD75FAEF)]
    [ArrayGuid("47a8097f-3dab-a54e-4c7b-cb31ba51ac61")]
    [ArraySignature(0xDD75FAEF)]
    [ArrayName("AppearanceVecParam[]")]
    public struct AppearanceVecParam
    {
        private Frostbite.Reflection.Vec4 _Value;
        private System.String _Name;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x0, null)]
        [NameHash(0x34A1A7B3)]
        public Frostbite.Reflection.Vec4 Value
        {
            get => _Value;
            set => _Value = value;
        }

        /// <summary>
        /// NameHash follows the field name, not the type. Name carries 0x4E30EE73 and Key carries
        /// 0xDA4537DE in every struct here, and ParameterName carries 0xFA5CBB2F in all three
        /// structs that declare it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x10, null)]
        [NameHash(0x4E30EE73)]
        public System.String Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xDA4537DE)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;
            set => _Key = value;
        }

        /// <summary>
        /// Value and Key are created through their parameterless constructors, while Name stays
        /// null.
        /// </summary>
        public AppearanceVecParam()
        {
            _Name = null;
            _Value = new Frostbite.Reflection.Vec4();
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }

    /// <summary>
    /// A named boolean parameter with the same Name, Key and Value layout as the vector form; Value
    /// starts false.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x7B16A83A)]
    [TypeGuid("92fff38b-a5e3-9119-87f9-48a940543882")]
    [TypeSignature(0x47ADD139)]
    [ArrayGuid("92fff38b-a5e3-9119-87f9-48a940543883")]
    [ArraySignature(0x47ADD139)]
    [ArrayName("AppearanceBoolParam[]")]
    public struct AppearanceBoolParam
    {
        private System.String _Name;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;
        private System.Boolean _Value;

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x0, null)]
        [NameHash(0x4E30EE73)]
        public System.String Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x8, null)]
        [NameHash(0xDA4537DE)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;
            set => _Key = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x18, null)]
        [NameHash(0x34A1A7B3)]
        public System.Boolean Value
        {
            get => _Value;
            set => _Value = value;
        }

        public AppearanceBoolParam()
        {
            _Name = null;
            _Value = false;
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }

    /// <summary>
    /// A named texture parameter whose Asset is a PointerRef. Its FieldTypeInfo is the only one in
    /// this document that names a type, TextureBaseAsset, instead of null.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x77C21C96)]
    [TypeGuid("857a8266-8589-8887-9242-5863f86bf8f6")]
    [TypeSignature(0x67DF5227)]
    [ArrayGuid("857a8266-8589-8887-9242-5863f86bf8f7")]
    [ArraySignature(0x67DF5227)]
    [ArrayName("AppearanceTexParam[]")]
    public struct AppearanceTexParam
    {
        private Sdk.Ebx.PointerRef _Asset;
        private System.String _Name;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;

        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 0x0, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(0x6CE463D1)]
        public Sdk.Ebx.PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x8, null)]
        [NameHash(0x4E30EE73)]
        public System.String Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x10, null)]
        [NameHash(0xDA4537DE)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;
            set => _Key = value;
        }

        public AppearanceTexParam()
        {
            // Asset starts as default(PointerRef), so no target is set until a caller assigns one.
            _Asset = default(Sdk.Ebx.PointerRef);
            _Name = null;
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }

    /// <summary>
    /// A named parameter whose Value is a BoxedValueRef rather than a fixed type such as Vec4 or
    /// bool, so one struct can hold values of different kinds.
    /// </summary>
    [TypeInfo(0x45, 0x8, 0x28)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x6E478836)]
    [TypeGuid("05fcce6f-4414-ada3-f2c9-3c0651d2c771")]
    [TypeSignature(0x43AC757B)]
    [ArrayGuid("05fcce6f-4414-ada3-f2c9-3c0651d2c772")]
    [ArraySignature(0x43AC757B)]
    [ArrayName("AppearanceValueParam[]")]
    public struct AppearanceValueParam
    {
        private Sdk.Ebx.BoxedValueRef _Value;
        private System.String _Name;
        private Frostbite.ParamDb.ParamDbKeySerialized _Key;

        [FieldIndex(2)]
        [FieldTypeInfo(0x347, 0x0, null)]
        [NameHash(0x34A1A7B3)]
        public Sdk.Ebx.BoxedValueRef Value
        {
            get => _Value;
            set => _Value = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x10, null)]
        [NameHash(0x4E30EE73)]
        public System.String Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x18, null)]
        [NameHash(0xDA4537DE)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;
            set => _Key = value;
        }

        public AppearanceValueParam()
        {
            // Value starts as default(BoxedValueRef), and Name stays null until it is assigned.
            _Value = default(Sdk.Ebx.BoxedValueRef);
            _Name = null;
            _Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    }
}
