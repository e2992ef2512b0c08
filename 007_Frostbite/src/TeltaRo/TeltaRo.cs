/*
 * Declares reflection-described data types in four namespaces: TeltaRo placeholders,
 * TeltaRoAppearance entity data and recipe parts, two ExpressionStdLib containers, and
 * ExpressionStateMachine action delegates with their ActionData holder. Every type carries a
 * TypeInfo triple, a name hash, a type GUID, an array GUID and an array name; the only code beyond
 * property get/set is the equality members of the three ESMActionData_* structs. The IsAbstract
 * classes declare either nothing or only a hidden InstanceId. The types are linked through
 * inheritance, field types and GUIDs: ActionData's default Begin, Update and End references hold
 * the TypeGuid strings of the three ESMActionData_* structs, so those strings must change
 * together.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRo {
    /// <summary>
    /// Carries IsAbstract as an attribute but is not declared abstract in C#, so it can still be
    /// constructed; its only member is the hidden instance id required by IEbxInstance.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)40)]
    [Sdk.Reflection.NameHashAttribute((UInt32)217577004)]
    [Sdk.Reflection.TypeGuidAttribute("85ead6d7-2f54-2bc1-52e9-431b28419916")]
    [Sdk.Reflection.ArrayGuidAttribute("85ead6d7-2f54-2bc1-52e9-431b28419917")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoStagingBuffer[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoStagingBuffer : IEbxInstance {
        /// <summary>
        /// Protected rather than private so derived types can read or set the id directly without
        /// going through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        
        /// <summary>
        /// FieldIndex -1 lies outside the 0-based indexes used by data fields. Together with the
        /// transient and hidden markers, this keeps the id apart from the indexed data fields.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public EbxInstanceId InstanceId {
            get {
                return this.__InstanceId;
            }
            set {
                this.__InstanceId = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as TeltaRoStagingBuffer: an IsAbstract-marked IEbxInstance whose only state is
    /// the hidden instance id.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)360)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1629734314)]
    [Sdk.Reflection.TypeGuidAttribute("3f6e56c9-7c7c-2492-6c17-aaa645be3b0f")]
    [Sdk.Reflection.ArrayGuidAttribute("3f6e56c9-7c7c-2492-6c17-aaa645be3b10")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoMultiStream[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoMultiStream : IEbxInstance {
        protected EbxInstanceId __InstanceId;
        
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public EbxInstanceId InstanceId {
            get {
                return this.__InstanceId;
            }
            set {
                this.__InstanceId = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members; all state and behaviour come from GameComponentEntity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)560)]
    [Sdk.Reflection.NameHashAttribute((UInt32)3661767305)]
    [Sdk.Reflection.TypeGuidAttribute("d798e015-7510-3cd0-3ad2-bda84d254b7d")]
    [Sdk.Reflection.ArrayGuidAttribute("d798e015-7510-3cd0-3ad2-bda84d254b7e")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoEntity : Frostbite.GameplaySim.GameComponentEntity {
    }
    
    /// <summary>
    /// Empty base that TeltaRoAppearanceEntity derives from; anything added here reaches that
    /// subclass too.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute((UInt32)2353099311)]
    [Sdk.Reflection.TypeGuidAttribute("a29d679b-4b35-bc36-db15-8635c1bf6e26")]
    [Sdk.Reflection.ArrayGuidAttribute("a29d679b-4b35-bc36-db15-8635c1bf6e27")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoEntityBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoEntityBase : Frostbite.Entity.Entity {
    }
    
}

namespace Frostbite.TeltaRoAppearance {
    /// <summary>
    /// Sits under TeltaRoEntityBase rather than TeltaRoEntity, so it inherits from
    /// Frostbite.Entity.Entity and not from GameComponentEntity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)480)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1855084351)]
    [Sdk.Reflection.TypeGuidAttribute("761b8337-a8a2-064a-3541-4684ed99a8ac")]
    [Sdk.Reflection.ArrayGuidAttribute("761b8337-a8a2-064a-3541-4684ed99a8ad")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoAppearanceEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoAppearanceEntity : Frostbite.TeltaRo.TeltaRoEntityBase {
    }
    
    /// <summary>
    /// Declares no members; it exists only as a distinct EntityEvent subtype with its own GUID and
    /// name hash.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute((UInt32)991606520)]
    [Sdk.Reflection.TypeGuidAttribute("5907856c-44d5-dbeb-be3c-728bd79b008c")]
    [Sdk.Reflection.ArrayGuidAttribute("5907856c-44d5-dbeb-be3c-728bd79b008d")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoMultiStreamEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoMultiStreamEvent : Frostbite.Entity.EntityEvent {
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute((UInt32)3276836831)]
    [Sdk.Reflection.TypeGuidAttribute("08725e56-0aad-bcdd-df49-f6206c91c253")]
    [Sdk.Reflection.ArrayGuidAttribute("08725e56-0aad-bcdd-df49-f6206c91c254")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoMeshAssetPartEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoMeshAssetPartEvent : Frostbite.Entity.EntityEvent {
    }
    
    /// <summary>
    /// Declares no fields of its own; everything it stores is inherited from MeshAssetPart.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)376)]
    [Sdk.Reflection.NameHashAttribute((UInt32)500930573)]
    [Sdk.Reflection.TypeGuidAttribute("75c34d06-07f1-c884-0c79-6fedd7c45be7")]
    [Sdk.Reflection.ArrayGuidAttribute("75c34d06-07f1-c884-0c79-6fedd7c45be8")]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoPresetAppearancePart[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TeltaRoPresetAppearancePart : Frostbite.Appearance.MeshAssetPart {
    }
    
    /// <summary>
    /// Entity counterpart of SyncAdaptedClothMeshAppearanceEntityData below, with no members of its
    /// own.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)120)]
    [Sdk.Reflection.NameHashAttribute((UInt32)4256919709)]
    [Sdk.Reflection.TypeGuidAttribute("8bc7aac8-5eb9-2795-81ef-90290ded77ce")]
    [Sdk.Reflection.ArrayGuidAttribute("8bc7aac8-5eb9-2795-81ef-90290ded77cf")]
    [Sdk.Reflection.ArrayNameAttribute(@"SyncAdaptedClothMeshAppearanceEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SyncAdaptedClothMeshAppearanceEntity : Frostbite.Entity.Entity {
    }
    
    /// <summary>
    /// Entity data for the TeltaRo appearance entity: slot references, asset type names and hashes,
    /// a multi-stream mode and a mesh deformer switch. Setters store whatever is passed, including
    /// null lists, and perform no validation or cross-checks between the lists.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1436733155)]
    [Sdk.Reflection.TypeGuidAttribute("10d696de-816f-eaec-3af2-20a80f6ca49d")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)3918293566)]
    [Sdk.Reflection.ArrayGuidAttribute("10d696de-816f-eaec-3af2-20a80f6ca49e")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)3918293566)]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoAppearanceEntityData[]")]
    public class TeltaRoAppearanceEntityData : Frostbite.TeltaRo.TeltaRoEntityBaseData {
        /// <summary>
        /// Starts as the default PointerRef until assigned.
        /// </summary>
        private PointerRef _ZOnlySlot;
        private PointerRef _DataMappingAsset;
        private PointerRef _HairCardSlot;
        /// <summary>
        /// Holds the enum's default value until set, because no initializer is given.
        /// </summary>
        private global::Jallara.TeltaRo.TeltaRoMultiStreamUsage _MultiStreamUsage;
        /// <summary>
        /// All three lists start empty rather than null, so readers can enumerate them on a fresh
        /// instance. Assigning null through a setter undoes that.
        /// </summary>
        private List<UInt32> _AssetTypeHashes = new List<UInt32>();
        private List<PointerRef> _Slots = new List<PointerRef>();
        private List<String> _AssetTypes = new List<String>();
        /// <summary>
        /// Starts true, so a freshly created instance uses the mesh deformer unless this is
        /// explicitly cleared.
        /// </summary>
        private Boolean _UseMeshDeformer = true;
        
        /// <summary>
        /// FieldIndex values in this class do not follow declaration order (1, 6, 4, 8, 2, 3, 5,
        /// 7), while the second FieldTypeInfo argument rises with declaration order (32 through
        /// 84). The two sets are independent, so keep each property's attributes as they stand when
        /// moving code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.AppearanceShared.AppearanceSlot))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2634054562)]
        public PointerRef ZOnlySlot {
            get {
                return this._ZOnlySlot;
            }
            set {
                this._ZOnlySlot = value;
            }
        }
        
        /// <summary>
        /// Refers to a TeltaRoGraphDataMappingAsset, per the type named in its FieldTypeInfo
        /// attribute.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.TeltaRoShared.TeltaRoGraphDataMappingAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)1598117428)]
        public PointerRef DataMappingAsset {
            get {
                return this._DataMappingAsset;
            }
            set {
                this._DataMappingAsset = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class keeps this list aligned with AssetTypes or Slots; any pairing
        /// between them is left to the code that fills them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2216862920)]
        public List<UInt32> AssetTypeHashes {
            get {
                return this._AssetTypeHashes;
            }
            set {
                this._AssetTypeHashes = value;
            }
        }
        
        /// <summary>
        /// Has the same name hash and referenced slot type as
        /// SyncAdaptedClothMeshAppearanceEntityData.HairCardSlot, though under a different field
        /// index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AppearanceShared.AppearanceSlot))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2426233363)]
        public PointerRef HairCardSlot {
            get {
                return this._HairCardSlot;
            }
            set {
                this._HairCardSlot = value;
            }
        }
        
        /// <summary>
        /// The getter returns the live list, not a copy, so adding to it changes this instance
        /// directly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, typeof(Frostbite.AppearanceShared.AppearanceSlot))]
        [Sdk.Reflection.NameHashAttribute((UInt32)1565106963)]
        public List<PointerRef> Slots {
            get {
                return this._Slots;
            }
            set {
                this._Slots = value;
            }
        }
        
        /// <summary>
        /// String counterpart to AssetTypeHashes; both are plain lists with no length or content
        /// check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 72, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2299197313)]
        public List<String> AssetTypes {
            get {
                return this._AssetTypes;
            }
            set {
                this._AssetTypes = value;
            }
        }
        
        /// <summary>
        /// Uses a type-info value shared with none of the other fields here, matching its distinct
        /// enum type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 80, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1159237599)]
        public global::Jallara.TeltaRo.TeltaRoMultiStreamUsage MultiStreamUsage {
            get {
                return this._MultiStreamUsage;
            }
            set {
                this._MultiStreamUsage = value;
            }
        }
        
        /// <summary>
        /// Reads the backing field, which defaults to true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 84, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2207293560)]
        public Boolean UseMeshDeformer {
            get {
                return this._UseMeshDeformer;
            }
            set {
                this._UseMeshDeformer = value;
            }
        }
    }
    
    /// <summary>
    /// Value-type record naming one blend input: its name, a node GUID, a field id and a float
    /// value. Because it is a struct, an element read from a List of it is a copy; changing the
    /// copy does not update the list until it is stored back by index.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (Byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((UInt32)218006539)]
    [Sdk.Reflection.TypeGuidAttribute("49c72609-8c5a-5024-fc65-f426ec040d94")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)393059089)]
    [Sdk.Reflection.ArrayGuidAttribute("49c72609-8c5a-5024-fc65-f426ec040d95")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)393059089)]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoRecipeBlendInputParameter[]")]
    public struct TeltaRoRecipeBlendInputParameter {
        /// <summary>
        /// Defaults to null in a default-constructed struct, as the struct has no initializers.
        /// </summary>
        private String _BlendInputName;
        /// <summary>
        /// Defaults to Guid.Empty when not set.
        /// </summary>
        private Guid _NodeId;
        private UInt32 _FieldId;
        private Single _Value;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)3353396861)]
        public String BlendInputName {
            get {
                return this._BlendInputName;
            }
            set {
                this._BlendInputName = value;
            }
        }
        
        /// <summary>
        /// FieldIndex here is 2 while Value, declared last, holds index 1, so index order and
        /// declaration order differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33447, 8, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2768810842)]
        public Guid NodeId {
            get {
                return this._NodeId;
            }
            set {
                this._NodeId = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value; defaults to 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 24, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2941129274)]
        public UInt32 FieldId {
            get {
                return this._FieldId;
            }
            set {
                this._FieldId = value;
            }
        }
        
        /// <summary>
        /// Single-precision float, defaulting to 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 28, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)883009459)]
        public Single Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
    }
    
    /// <summary>
    /// Extends AppearanceRecipePart with one list of blend input parameters.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1574396801)]
    [Sdk.Reflection.TypeGuidAttribute("4c5d6548-b4c0-6119-6eca-2862bfb1d31f")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)1178929157)]
    [Sdk.Reflection.ArrayGuidAttribute("4c5d6548-b4c0-6119-6eca-2862bfb1d320")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)1178929157)]
    [Sdk.Reflection.ArrayNameAttribute(@"TeltaRoAppearanceRecipePart[]")]
    public class TeltaRoAppearanceRecipePart : Frostbite.Appearance.AppearanceRecipePart {
        /// <summary>
        /// Starts empty so a new part has no blend inputs rather than a null list. Elements are
        /// structs, so edit them via read, modify, then assign back by index.
        /// </summary>
        private List<Frostbite.TeltaRoAppearance.TeltaRoRecipeBlendInputParameter> _BlendInputParams = new List<Frostbite.TeltaRoAppearance.TeltaRoRecipeBlendInputParameter>();
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2786982420)]
        public List<Frostbite.TeltaRoAppearance.TeltaRoRecipeBlendInputParameter> BlendInputParams {
            // Returns the stored list itself; callers share it with this instance.
            get {
                return this._BlendInputParams;
            }
            set {
                this._BlendInputParams = value;
            }
        }
    }
    
    /// <summary>
    /// Entity data holding a single hair card slot reference, paired with
    /// SyncAdaptedClothMeshAppearanceEntity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1394446405)]
    [Sdk.Reflection.TypeGuidAttribute("fbccdda6-a0eb-30bb-59e2-97ece90ecbc0")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)423612238)]
    [Sdk.Reflection.ArrayGuidAttribute("fbccdda6-a0eb-30bb-59e2-97ece90ecbc1")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)423612238)]
    [Sdk.Reflection.ArrayNameAttribute(@"SyncAdaptedClothMeshAppearanceEntityData[]")]
    public class SyncAdaptedClothMeshAppearanceEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Starts as the default PointerRef until assigned.
        /// </summary>
        private PointerRef _HairCardSlot;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.AppearanceShared.AppearanceSlot))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2426233363)]
        public PointerRef HairCardSlot {
            get {
                return this._HairCardSlot;
            }
            set {
                this._HairCardSlot = value;
            }
        }
    }
    
}

namespace Frostbite.ExpressionStdLib {
    /// <summary>
    /// Struct pairing a list of boxed key values with an integer index. A copy of this struct
    /// shares the same Keys list object, so mutations through one copy are visible through the
    /// other.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (Byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1366192338)]
    [Sdk.Reflection.TypeGuidAttribute("d147600b-bc2e-f968-bbf2-627bbe18d847")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)2484601962)]
    [Sdk.Reflection.ArrayGuidAttribute("d147600b-bc2e-f968-bbf2-627bbe18d848")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)2484601962)]
    [Sdk.Reflection.ArrayNameAttribute(@"SortArrayKeyData[]")]
    public struct SortArrayKeyData {
        /// <summary>
        /// Only initialized by the explicit parameterless constructor; default(SortArrayKeyData)
        /// and fresh array elements leave it null.
        /// </summary>
        private List<Sdk.Ebx.BoxedValueRef> _Keys;
        /// <summary>
        /// Declared second but carries FieldIndex 0, ahead of Keys at 1.
        /// </summary>
        private Int32 _OriginalIndex;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1385422325)]
        public List<Sdk.Ebx.BoxedValueRef> Keys {
            get {
                return this._Keys;
            }
            set {
                this._Keys = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1246810076)]
        public Int32 OriginalIndex {
            get {
                return this._OriginalIndex;
            }
            set {
                this._OriginalIndex = value;
            }
        }
        
        /// <summary>
        /// Runs only when written as new SortArrayKeyData(); the language skips it for default
        /// values and array allocation, where Keys stays null and OriginalIndex is 0.
        /// </summary>
        public SortArrayKeyData() {
            this._OriginalIndex = 0;
            // Gives each constructed instance its own empty list, so two separately constructed
            // values never share Keys.
            this._Keys = new List<Sdk.Ebx.BoxedValueRef>();
        }
    }
    
    /// <summary>
    /// Data container holding a format string and a list of type references.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)482800573)]
    [Sdk.Reflection.TypeGuidAttribute("ec0a4d1a-8865-3815-000a-052b3765aa1c")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)3418980284)]
    [Sdk.Reflection.ArrayGuidAttribute("ec0a4d1a-8865-3815-000a-052b3765aa1d")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)3418980284)]
    [Sdk.Reflection.ArrayNameAttribute(@"FormatStringData[]")]
    public class FormatStringData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// No initializer, so Format is null until set.
        /// </summary>
        private String _Format;
        /// <summary>
        /// Starts empty, so a new instance has no types rather than a null list.
        /// </summary>
        private List<Sdk.Ebx.TypeRef> _Types = new List<Sdk.Ebx.TypeRef>();
        
        /// <summary>
        /// The class does not check Format against the Types list in any way.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 24, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)564826613)]
        public String Format {
            get {
                return this._Format;
            }
            set {
                this._Format = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)3904190483)]
        public List<Sdk.Ebx.TypeRef> Types {
            get {
                return this._Types;
            }
            set {
                this._Types = value;
            }
        }
    }
}

namespace Frostbite.ExpressionStateMachine {
    /// <summary>
    /// IsAbstract-marked IEbxInstance whose only state is the hidden instance id, like the TeltaRo
    /// placeholders.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1061372507)]
    [Sdk.Reflection.TypeGuidAttribute("783e09ef-a5b3-24a4-3712-5be1f8d06653")]
    [Sdk.Reflection.ArrayGuidAttribute("783e09ef-a5b3-24a4-3712-5be1f8d06654")]
    [Sdk.Reflection.ArrayNameAttribute(@"ActionCreator[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ActionCreator : IEbxInstance {
        /// <summary>
        /// Protected so derived types can read or set it directly.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public EbxInstanceId InstanceId {
            get {
                return this.__InstanceId;
            }
            set {
                this.__InstanceId = value;
            }
        }
    }
    
    /// <summary>
    /// Delegate descriptor whose only state is FunctionType. Its TypeGuid is the one ActionData
    /// uses for its default Begin reference, so changing it here also requires changing it there.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)913, (Byte)8, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute((UInt32)3545005627)]
    [Sdk.Reflection.TypeGuidAttribute("4d6903b8-98a1-1eb6-5300-8c7bbfa8fce5")]
    [Sdk.Reflection.ArrayGuidAttribute("4d6903b8-98a1-1eb6-5300-8c7bbfa8fce6")]
    [Sdk.Reflection.ArrayNameAttribute(@"ESMActionData_OnBegin[]")]
    [Sdk.Reflection.CallableInfoAttribute(false, (Sdk.Reflection.FunctionModifier)0, (string)null)]
    public struct ESMActionData_OnBegin : IDelegate, System.IEquatable<ESMActionData_OnBegin> {
        /// <summary>
        /// Auto-property with no validation; null is allowed and handled by GetHashCode.
        /// </summary>
        public ITypeInfo FunctionType { get; set; }

        /// <summary>
        /// Returns true only for a boxed ESMActionData_OnBegin with the same FunctionType. Other
        /// types, including the OnUpdate and OnEnd structs with an identical FunctionType, return
        /// false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is ESMActionData_OnBegin) {
                var a = (ESMActionData_OnBegin)obj;
                return Equals(a);
            } else {
                return false;
            }
        }

        /// <summary>
        /// ITypeInfo is an interface, so == here is reference equality: two distinct ITypeInfo
        /// objects describing the same function still compare unequal.
        /// </summary>
        public bool Equals(ESMActionData_OnBegin b) {
            return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// Takes object on the right, so comparing two ESMActionData_OnBegin values boxes the
        /// second and goes through Equals(object). A null right-hand side returns false.
        /// </summary>
        public static bool operator==(ESMActionData_OnBegin a, object b) {
            return a.Equals(b);
        }

        /// <summary>
        /// Exact negation of operator==, so the two always disagree.
        /// </summary>
        public static bool operator !=(ESMActionData_OnBegin a, object b) {
            return !a.Equals(b);
        }

        /// <summary>
        /// Null FunctionType hashes to 0. Equal values share the same FunctionType reference and
        /// therefore the same hash, which keeps this consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
    
    /// <summary>
    /// Same members and equality rules as ESMActionData_OnBegin. Its TypeGuid is the default for
    /// ActionData.Update.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)913, (Byte)8, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute((UInt32)4045444950)]
    [Sdk.Reflection.TypeGuidAttribute("114c662c-8b38-2d9b-88cd-fefff6db6eda")]
    [Sdk.Reflection.ArrayGuidAttribute("114c662c-8b38-2d9b-88cd-fefff6db6edb")]
    [Sdk.Reflection.ArrayNameAttribute(@"ESMActionData_OnUpdate[]")]
    [Sdk.Reflection.CallableInfoAttribute(false, (Sdk.Reflection.FunctionModifier)0, (string)null)]
    public struct ESMActionData_OnUpdate : IDelegate, System.IEquatable<ESMActionData_OnUpdate> {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj) {
            if (obj is ESMActionData_OnUpdate) {
                var a = (ESMActionData_OnUpdate)obj;
                return Equals(a);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Reference comparison of FunctionType, as in the OnBegin struct.
        /// </summary>
        public bool Equals(ESMActionData_OnUpdate b) {
            return FunctionType == b.FunctionType;
        }

        public static bool operator==(ESMActionData_OnUpdate a, object b) {
            return a.Equals(b);
        }

        public static bool operator !=(ESMActionData_OnUpdate a, object b) {
            return !a.Equals(b);
        }

        public override int GetHashCode() {
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
    
    /// <summary>
    /// Same members and equality rules as ESMActionData_OnBegin. Its TypeGuid is the default for
    /// ActionData.End.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)913, (Byte)8, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute((UInt32)2812551583)]
    [Sdk.Reflection.TypeGuidAttribute("19085c80-c626-703c-9b2b-ecf4c9a80255")]
    [Sdk.Reflection.ArrayGuidAttribute("19085c80-c626-703c-9b2b-ecf4c9a80256")]
    [Sdk.Reflection.ArrayNameAttribute(@"ESMActionData_OnEnd[]")]
    [Sdk.Reflection.CallableInfoAttribute(false, (Sdk.Reflection.FunctionModifier)0, (string)null)]
    public struct ESMActionData_OnEnd : IDelegate, System.IEquatable<ESMActionData_OnEnd> {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj) {
            if (obj is ESMActionData_OnEnd) {
                var a = (ESMActionData_OnEnd)obj;
                return Equals(a);
            } else {
                return false;
            }
        }

        /// <summary>
        /// Reference comparison of FunctionType, as in the OnBegin struct.
        /// </summary>
        public bool Equals(ESMActionData_OnEnd b) {
            return FunctionType == b.FunctionType;
        }

        public static bool operator==(ESMActionData_OnEnd a, object b) {
            return a.Equals(b);
        }

        public static bool operator !=(ESMActionData_OnEnd a, object b) {
            return !a.Equals(b);
        }

        public override int GetHashCode() {
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
    
    /// <summary>
    /// State machine action data: three delegate type references for begin, update and end, plus
    /// two flags. Each delegate reference is pre-filled so a new ActionData already names the
    /// matching ESMActionData_* struct.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (Byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1347907611)]
    [Sdk.Reflection.TypeGuidAttribute("0f12f5e6-813b-1c1a-ca65-9f87289db26e")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)1337302337)]
    [Sdk.Reflection.ArrayGuidAttribute("0f12f5e6-813b-1c1a-ca65-9f87289db26f")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)1337302337)]
    [Sdk.Reflection.ArrayNameAttribute(@"ActionData[]")]
    public class ActionData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Created per instance, so instances do not share this reference object. Its GUID string
        /// must match the TypeGuid on ESMActionData_OnBegin.
        /// </summary>
        private Frostbite.Reflection.DelegateTypeInfoRef _Begin = new Frostbite.Reflection.DelegateTypeInfoRef() {
                TypeInfo = new TypeRef(new Guid("4d6903b8-98a1-1eb6-5300-8c7bbfa8fce5"))};
        
        /// <summary>
        /// Must match the TypeGuid declared on ESMActionData_OnUpdate.
        /// </summary>
        private Frostbite.Reflection.DelegateTypeInfoRef _Update = new Frostbite.Reflection.DelegateTypeInfoRef() {
                TypeInfo = new TypeRef(new Guid("114c662c-8b38-2d9b-88cd-fefff6db6eda"))};
        
        /// <summary>
        /// Must match the TypeGuid declared on ESMActionData_OnEnd.
        /// </summary>
        private Frostbite.Reflection.DelegateTypeInfoRef _End = new Frostbite.Reflection.DelegateTypeInfoRef() {
                TypeInfo = new TypeRef(new Guid("19085c80-c626-703c-9b2b-ecf4c9a80255"))};
        
        /// <summary>
        /// Both flags start false, so a new action is enabled and has no breakpoint set.
        /// </summary>
        private Boolean _CodeBreakpoint;
        
        private Boolean _Disabled;
        
        /// <summary>
        /// The setter replaces the whole reference, including the default TypeInfo, with no check
        /// that it still names the OnBegin struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 24, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)3470067082)]
        public Frostbite.Reflection.DelegateTypeInfoRef Begin {
            get {
                return this._Begin;
            }
            set {
                this._Begin = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 40, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)3638167461)]
        public Frostbite.Reflection.DelegateTypeInfoRef Update {
            get {
                return this._Update;
            }
            set {
                this._Update = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 56, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1857301854)]
        public Frostbite.Reflection.DelegateTypeInfoRef End {
            get {
                return this._End;
            }
            set {
                this._End = value;
            }
        }
        
        /// <summary>
        /// Declared before Disabled but carries FieldIndex 4, while Disabled carries 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 72, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2605962215)]
        public Boolean CodeBreakpoint {
            get {
                return this._CodeBreakpoint;
            }
            set {
                this._CodeBreakpoint = value;
            }
        }
        
        /// <summary>
        /// Holds only the stored flag; nothing in this class reads it or skips any delegate based
        /// on it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 73, (Type)null)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1406015159)]
        public Boolean Disabled {
            get {
                return this._Disabled;
            }
            set {
                this._Disabled = value;
            }
        }
    }
    
}
