/*
 * Defines the value types that describe runtime prefab data as nested records.
 * RuntimePrefabProperties names an owner entity and lists RuntimePrefabPropertyInfo entries. Each
 * entry keys a property by a UInt32 hash and lists RuntimeComponentFieldInfo values, and each of
 * those points at a child entity through an EcsRuntimeEntityRef, which is a list of Guids.
 * EcsRuntimePrefabAssetEntityGuid pairs a Guid with an index, and EcsRuntimePrefabAsset_CachedInfo
 * has no fields. Every type is a struct with an explicit parameterless constructor, so new T() and
 * default(T) differ for each struct that holds a list.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [ArrayName("EcsRuntimeEntityRef[]")]
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1252977182U)]
    [TypeGuid("da5cfa37-473f-c49d-212f-3d16a85f0377")]
    [TypeSignature(2851945522U)]
    [ArrayGuid("da5cfa37-473f-c49d-212f-3d16a85f0378")]
    [ArraySignature(2851945522U)]
    public struct EcsRuntimeEntityRef {
        /// <summary>
        /// Holds a sequence of Guids; the list keeps their order and allows repeats.
        /// </summary>
        List<Guid> _Path;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0U, null)]
        [NameHash(2078901137U)]
        public List<Guid> Path {
            get {
                return  this._Path;
            }
            set {
                this._Path = value;
            }
        }
    
        #region default constructor
        /// <summary>
        /// This runs only for new EcsRuntimeEntityRef(). default(EcsRuntimeEntityRef), array
        /// elements and unassigned struct fields skip it and leave Path null. Copying the struct
        /// copies only the list reference, so both copies share one List and each sees the other's
        /// changes.
        /// </summary>
        public EcsRuntimeEntityRef() {
            this._Path = new List<Guid>();
        }
        #endregion
    }
    
    [ArrayName("RuntimeComponentFieldInfo[]")]
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(2668597999U)]
    [TypeGuid("a5e516c5-3121-4c9c-2923-2dde6668ca3e")]
    [TypeSignature(2782951898U)]
    [ArrayGuid("a5e516c5-3121-4c9c-2923-2dde6668ca3f")]
    [ArraySignature(2782951898U)]
    public struct RuntimeComponentFieldInfo {
        /// <summary>
        /// The fields are declared in the order ComponentType, Field, ChildRef, HandleIndex, but
        /// FieldIndex numbers them 2, 3, 0, 1. When reordering, keep each attribute with its own
        /// field.
        /// </summary>
        EcsComponentType _ComponentType;
        [FieldIndex(2)]
        [FieldTypeInfo(69, 0U, null)]
        [NameHash(3832741494U)]
        public EcsComponentType ComponentType {
            get {
                return  this._ComponentType;
            }
            set {
                this._ComponentType = value;
            }
        }
        EcsFieldRef _Field;
        [FieldIndex(3)]
        [FieldTypeInfo(69, 16U, null)]
        [NameHash(1463527318U)]
        public EcsFieldRef Field {
            get {
                return  this._Field;
            }
            set {
                this._Field = value;
            }
        }
        /// <summary>
        /// The getter returns a copy of the struct. So info.ChildRef.Path = x doesn't compile,
        /// while info.ChildRef.Path.Add(g) changes the list that the copy shares with the stored
        /// value.
        /// </summary>
        EcsRuntimeEntityRef _ChildRef;
        [FieldIndex(0)]
        [FieldTypeInfo(69, 24U, null)]
        [NameHash(1932906037U)]
        public EcsRuntimeEntityRef ChildRef {
            get {
                return  this._ChildRef;
            }
            set {
                this._ChildRef = value;
            }
        }
        UInt32 _HandleIndex;
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 32U, null)]
        [NameHash(84240694U)]
        public UInt32 HandleIndex {
            get {
                return  this._HandleIndex;
            }
            set {
                this._HandleIndex = value;
            }
        }
    
        #region default constructor
        /// <summary>
        /// Builds a fully populated value. ChildRef goes through EcsRuntimeEntityRef's own
        /// constructor, so its Path list exists, which default(RuntimeComponentFieldInfo) would not
        /// give.
        /// </summary>
        public RuntimeComponentFieldInfo() {
            this._HandleIndex = 0U;
            this._ComponentType = new EcsComponentType();
            this._Field = new EcsFieldRef();
            this._ChildRef = new EcsRuntimeEntityRef();
        }
        #endregion
    }
    
    [ArrayName("RuntimePrefabPropertyInfo[]")]
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4125643003U)]
    [TypeGuid("68004401-b611-fe87-ad1e-1a3aa7a05822")]
    [TypeSignature(150295656U)]
    [ArrayGuid("68004401-b611-fe87-ad1e-1a3aa7a05823")]
    [ArraySignature(150295656U)]
    public struct RuntimePrefabPropertyInfo {
        /// <summary>
        /// The elements are structs, so LinkedFields[i].HandleIndex = 1 doesn't compile. Read the
        /// element into a local, change it, then assign it back to LinkedFields[i].
        /// </summary>
        List<RuntimeComponentFieldInfo> _LinkedFields;
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0U, null)]
        [NameHash(3854059782U)]
        public List<RuntimeComponentFieldInfo> LinkedFields {
            get {
                return  this._LinkedFields;
            }
            set {
                this._LinkedFields = value;
            }
        }
        /// <summary>
        /// This hash gets FieldIndex 0 even though it is declared second.
        /// </summary>
        UInt32 _PrefabPropertyHashName;
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8U, null)]
        [NameHash(1879189336U)]
        public UInt32 PrefabPropertyHashName {
            get {
                return  this._PrefabPropertyHashName;
            }
            set {
                this._PrefabPropertyHashName = value;
            }
        }
    
        #region default constructor
        /// <summary>
        /// Creates an empty LinkedFields list so entries can be added right away;
        /// default(RuntimePrefabPropertyInfo) leaves the list null.
        /// </summary>
        public RuntimePrefabPropertyInfo() {
            this._PrefabPropertyHashName = 0U;
            this._LinkedFields = new List<RuntimeComponentFieldInfo>();
        }
        #endregion
    }
    
    [ArrayName("RuntimePrefabProperties[]")]
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2649833281U)]
    [TypeGuid("197f268e-d8b0-0ec4-8567-28fe235e11cc")]
    [TypeSignature(2801264849U)]
    [ArrayGuid("197f268e-d8b0-0ec4-8567-28fe235e11cd")]
    [ArraySignature(2801264849U)]
    public struct RuntimePrefabProperties {
        EcsRuntimeEntityRef _OwnerRef;
        [FieldIndex(0)]
        [FieldTypeInfo(69, 0U, null)]
        [NameHash(4017234386U)]
        public EcsRuntimeEntityRef OwnerRef {
            get {
                return  this._OwnerRef;
            }
            set {
                this._OwnerRef = value;
            }
        }
        List<RuntimePrefabPropertyInfo> _PrefabPropertyInfos;
        [FieldIndex(1)]
        [FieldTypeInfo(137, 8U, null)]
        [NameHash(2930390385U)]
        public List<RuntimePrefabPropertyInfo> PrefabPropertyInfos {
            get {
                return  this._PrefabPropertyInfos;
            }
            set {
                this._PrefabPropertyInfos = value;
            }
        }
        /// <summary>
        /// A separately stored number. Nothing in these structs derives it from OwnerRef or the
        /// lists or checks it against them, so it has to be set alongside them.
        /// </summary>
        UInt32 _LinkedEntityCount;
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 16U, null)]
        [NameHash(1888348951U)]
        public UInt32 LinkedEntityCount {
            get {
                return  this._LinkedEntityCount;
            }
            set {
                this._LinkedEntityCount = value;
            }
        }
    
        #region default constructor
        /// <summary>
        /// Gives OwnerRef an empty Path and PrefabPropertyInfos an empty list; with
        /// default(RuntimePrefabProperties), both lists are null.
        /// </summary>
        public RuntimePrefabProperties() {
            this._LinkedEntityCount = 0U;
            this._OwnerRef = new EcsRuntimeEntityRef();
            this._PrefabPropertyInfos = new List<RuntimePrefabPropertyInfo>();
        }
        #endregion
    }
    
    [ArrayName("EcsRuntimePrefabAssetEntityGuid[]")]
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(15468240U)]
    [TypeGuid("8600b06e-a885-c3de-8869-b455d4bf5344")]
    [TypeSignature(1668286863U)]
    [ArrayGuid("8600b06e-a885-c3de-8869-b455d4bf5345")]
    [ArraySignature(1668286863U)]
    public struct EcsRuntimePrefabAssetEntityGuid {
        Guid _EntityGuid;
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0U, null)]
        [NameHash(2235066390U)]
        public Guid EntityGuid {
            get {
                return  this._EntityGuid;
            }
            set {
                this._EntityGuid = value;
            }
        }
        UInt32 _EntityIndex;
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 16U, null)]
        [NameHash(3232922584U)]
        public UInt32 EntityIndex {
            get {
                return  this._EntityIndex;
            }
            set {
                this._EntityIndex = value;
            }
        }
    
        #region default constructor
        /// <summary>
        /// Both fields are value types and new Guid() equals Guid.Empty, so this constructor
        /// produces the same value as default(EcsRuntimePrefabAssetEntityGuid).
        /// </summary>
        public EcsRuntimePrefabAssetEntityGuid() {
            this._EntityIndex = 0U;
            this._EntityGuid = new Guid();
        }
        #endregion
    }
    
    [ArrayName("EcsRuntimePrefabAsset_CachedInfo[]")]
    [TypeInfo(69, 8, 40)]
    [NameHash(1788814905U)]
    [TypeGuid("3c37b227-5a41-26ec-642f-da10c82beae1")]
    [TypeSignature(16985684U)]
    [ArrayGuid("3c37b227-5a41-26ec-642f-da10c82beae2")]
    [ArraySignature(16985684U)]
    public struct EcsRuntimePrefabAsset_CachedInfo {
    
        #region default constructor
        /// <summary>
        /// With no fields, the constructor sets nothing, and every instance equals
        /// default(EcsRuntimePrefabAsset_CachedInfo).
        /// </summary>
        public EcsRuntimePrefabAsset_CachedInfo() {
        }
        #endregion
    }
}
