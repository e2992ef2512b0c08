/*
 * Declares attribute-annotated data types: link and field records, data-bus assets, tag and node
 * bases, realm descriptors, capability assets and settings containers. Each type carries
 * reflection attributes giving hashes, GUIDs, signatures and per-field indices, and each property
 * only reads or writes its private backing field. Structs set their defaults in explicit
 * parameterless constructors, while classes use field initializers, so their list fields start
 * empty rather than null. The only logic beyond storage is the enum view over DataBusData's raw
 * flags and the equality members of CreateRealmInstanceDelegate. No state is shared between types
 * and no call order is required.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Ebx.Flags;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Core {
    /// <summary>
    /// Records one link between two DataContainer references together with an integer field id on
    /// each side. FieldIndex values here do not follow declaration order: TargetFieldId is declared
    /// third but carries index 3, and SourceFieldId is declared last with index 2.
    /// </summary>
    [TypeInfo(69, 8, 24), TypeInternalFlags(32), NameHash(309005067U)]
    [TypeGuid("af8d22ab-8613-a6b1-0f30-13aaccfe5809"), TypeSignature(3841187227U)]
    [ArrayGuid("af8d22ab-8613-a6b1-0f30-13aaccfe580a"), ArraySignature(3841187227U), ArrayName("LinkConnection[]")]
    public struct LinkConnection
    {
        /// <summary>
        /// Marked IsReference with DataContainer as its declared target type, the same as Target
        /// below.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0, typeof(DataContainer)), NameHash(3945864832U), IsReference]
        public PointerRef Source
        {
            get
            {
                return this._Source;
            }
            set
            {
                this._Source = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(99, 8, typeof(DataContainer)), NameHash(2907207271U), IsReference]
        public PointerRef Target
        {
            get
            {
                return this._Target;
            }
            set
            {
                this._Target = value;
            }
        }

        /// <summary>
        /// Plain integer with no range check; zero is the value the constructor assigns.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 16, null), NameHash(1294694227U)]
        public int TargetFieldId
        {
            get
            {
                return this._TargetFieldId;
            }
            set
            {
                this._TargetFieldId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 20, null), NameHash(1128658772U)]
        public int SourceFieldId
        {
            get
            {
                return this._SourceFieldId;
            }
            set
            {
                this._SourceFieldId = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new LinkConnection(); default(LinkConnection) and freshly
        /// allocated array elements skip this constructor and leave the reference fields at their
        /// type defaults.
        /// </summary>
        public LinkConnection()
        {
            this._Source = new PointerRef();
            this._Target = new PointerRef();
            this._TargetFieldId = (Int32)0;
            this._SourceFieldId = (Int32)0;
        }

        private PointerRef _Source;
        private PointerRef _Target;
        private Int32 _TargetFieldId;
        private Int32 _SourceFieldId;
    }

    /// <summary>
    /// Holds one variant value with its type, an access mode, an integer id and an array flag. As
    /// in LinkConnection, FieldIndex order differs from declaration order: Id has index 3 and
    /// ValueTypeIsArray index 2.
    /// </summary>
    [TypeInfo(69, 8, 48), TypeInternalFlags(32), NameHash(586216247U)]
    [TypeGuid("daba060b-b969-16b4-16bb-689613abec16"), TypeSignature(2293357755U)]
    [ArrayGuid("daba060b-b969-16b4-16bb-689613abec17"), ArraySignature(2293357755U), ArrayName("DataField[]")]
    public struct DataField
    {
        /// <summary>
        /// Variant value of the field.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(839, 0, null), NameHash(4185835298U)]
        public BoxedValueRef BoxedValue
        {
            get
            {
                return this._BoxedValue;
            }
            set
            {
                this._BoxedValue = value;
            }
        }

        /// <summary>
        /// The EBX type of this variant.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(69, 16, null), NameHash(2762445891U)]
        public TypeInfoRef ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                this._ValueType = value;
            }
        }

        /// <summary>
        /// Nothing here ties AccessType to BoxedValue or ValueType; any enum value can be stored.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33035, 32, null), NameHash(3712792522U)]
        public FieldAccessType AccessType
        {
            get
            {
                return this._AccessType;
            }
            set
            {
                this._AccessType = value;
            }
        }

        /// <summary>
        /// Field lookup identifier.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 36, null), NameHash(1663446398U)]
        public Int32 Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// When true the variant value is considered an array.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 40, null), NameHash(969086389U)]
        public Boolean ValueTypeIsArray
        {
            get
            {
                return this._ValueTypeIsArray;
            }
            set
            {
                this._ValueTypeIsArray = value;
            }
        }

        /// <summary>
        /// Starts every field from a known value, with the access mode set to
        /// FieldAccessType_Source. A default(DataField) bypasses this and leaves AccessType at the
        /// enum's zero value.
        /// </summary>
        public DataField()
        {
            this._BoxedValue = new BoxedValueRef();
            this._Id = (Int32)0;
            this._ValueTypeIsArray = false;
            this._ValueType = new TypeInfoRef();
            this._AccessType = FieldAccessType.FieldAccessType_Source;
        }

        private BoxedValueRef _BoxedValue;
        private TypeInfoRef _ValueType;
        private FieldAccessType _AccessType;
        private Int32 _Id;
        private Boolean _ValueTypeIsArray;
    }

    /// <summary>
    /// The IsAbstract attribute marks the type as abstract for the reflection data, but the C#
    /// class is not declared abstract, so it can still be instantiated directly.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(613146741U)]
    [TypeGuid("08108b92-eb8d-6ef3-579a-2e068aac5e9e"), TypeSignature(699870416U)]
    [ArrayGuid("08108b92-eb8d-6ef3-579a-2e068aac5e9f"), ArraySignature(699870416U), ArrayName("DynamicDataContainer[]")]
    [IsAbstract]
    public class DynamicDataContainer : DataContainer
    {
        /// <summary>
        /// Starts as an empty list from the field initializer. The setter stores whatever list it
        /// is given, so callers that replace it share that list instance.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(1461016772U)]
        public List<DataField> Fields
        {
            get
            {
                return this._Fields;
            }
            set
            {
                this._Fields = value;
            }
        }
        
        private List<DataField> _Fields = new List<DataField>();
    }

    /// <summary>
    /// Groups an interface reference with lists of property and link connections and a 16-bit flag
    /// word. Both lists begin empty and Interface begins as a new PointerRef.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(2972769165U)]
    [TypeGuid("f5f6657e-47a9-b235-ecd1-d45627cda46f"), TypeSignature(208967940U)]
    [ArrayGuid("f5f6657e-47a9-b235-ecd1-d45627cda470"), ArraySignature(208967940U), ArrayName("DataBusData[]")]
    [IsAbstract]
    public class DataBusData : Asset
    {
        /// <summary>
        /// Its declared target type is DynamicDataContainer, the class above that holds the
        /// DataField list.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 32, typeof(DynamicDataContainer)), NameHash(2626825490U)]
        public PointerRef Interface
        {
            get
            {
                return this._Interface;
            }
            set
            {
                this._Interface = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(137, 40, null), NameHash(51673061U)]
        public List<PropertyConnection> PropertyConnections
        {
            get
            {
                return this._PropertyConnections;
            }
            set
            {
                this._PropertyConnections = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137, 48, null), NameHash(2468778573U)]
        public List<LinkConnection> LinkConnections
        {
            get
            {
                return this._LinkConnections;
            }
            set
            {
                this._LinkConnections = value;
            }
        }

        /// <summary>
        /// Raw storage for the flags, marked IsHidden; DataBusDataFlags below is a typed view of
        /// the same value.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33223, 56, null), NameHash(3479363984U), IsHidden]
        public UInt16 Flags
        {
            get
            {
                return this._Flags;
            }
            set
            {
                this._Flags = value;
            }
        }

        /// <summary>
        /// Holds no state of its own: get casts Flags to the enum and set casts the enum back to
        /// UInt16. In the default unchecked context any bits above the low 16 are dropped, so an
        /// enum value of 0x10001 would be stored as 1.
        /// </summary>
        [IsTransient, DisplayName("Flags")]
        public DataBusDataFlags DataBusDataFlags { get { return (DataBusDataFlags)Flags; } set { Flags = (UInt16)value; } }

        private List<PropertyConnection> _PropertyConnections = new List<PropertyConnection>();
        private List<LinkConnection> _LinkConnections = new List<LinkConnection>();
        private PointerRef _Interface = new PointerRef();
        private UInt16 _Flags;
    }

    /// <summary>
    /// Declares no members and only adds its reflection attributes on top of DataContainer.
    /// </summary>
    [TypeInfo(99, 8, 24), TypeInternalFlags(224), NameHash(3741430396U)]
    [TypeGuid("2b1b9b47-7bd8-b954-69d8-b3948666f8de"), TypeSignature(3631153316U)]
    [ArrayGuid("2b1b9b47-7bd8-b954-69d8-b3948666f8df"), ArraySignature(3631153316U), ArrayName("SetDataResultListener[]")]
    public class SetDataResultListener : DataContainer
    {
    }

    /// <summary>
    /// Adds one reference, SecondaryResult, on top of the empty SetDataResultListener base.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(530208592U)]
    [TypeGuid("ce63b542-10d6-ccb2-1e68-50967d2827c9"), TypeSignature(388744871U)]
    [ArrayGuid("ce63b542-10d6-ccb2-1e68-50967d2827ca"), ArraySignature(388744871U), ArrayName("DataContainerPolicyPipelineResultBase[]")]
    public class DataContainerPolicyPipelineResultBase : SetDataResultListener
    {
        [FieldIndex(0), FieldTypeInfo(99, 24, typeof(DataContainer)), NameHash(1692032181U)]
        public PointerRef SecondaryResult
        {
            get
            {
                return this._SecondaryResult;
            }
            set
            {
                this._SecondaryResult = value;
            }
        }

        /// <summary>
        /// Has no initializer, unlike the PointerRef fields of the other classes here, so it holds
        /// its type's default until it is assigned.
        /// </summary>
        private PointerRef _SecondaryResult;
    }

    /// <summary>
    /// Wraps a single UInt16 so that the reflection data can treat it as a named struct type.
    /// </summary>
    [TypeInfo(32837, 2, 2), TypeInternalFlags(32), NameHash(528881538U)]
    [TypeGuid("d8a58021-a688-bf5a-32fc-579bed39e61a"), TypeSignature(3672147343U)]
    [ArrayGuid("d8a58021-a688-bf5a-32fc-579bed39e61b"), ArraySignature(3672147343U), ArrayName("ObjectLayersType[]")]
    public struct ObjectLayersType
    {
        [FieldIndex(0), FieldTypeInfo(33223, 0, null), NameHash(2728855918U)]
        public UInt16 ObjectLayers
        {
            get
            {
                return this._ObjectLayers;
            }
            set
            {
                this._ObjectLayers = value;
            }
        }

        /// <summary>
        /// Sets the value to zero; default(ObjectLayersType) also yields zero, so both creation
        /// paths agree.
        /// </summary>
        public ObjectLayersType()
        {
            this._ObjectLayers = 0;
        }

        private UInt16 _ObjectLayers;
    }

    /// <summary>
    /// Extends MetaDataTagAsset with a Parent reference whose declared target type is TagAsset
    /// itself, so tags can point at other tags.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(211487154U)]
    [TypeGuid("b594e77f-50bf-c3fa-86d6-ab3422300652"), TypeSignature(2142099999U)]
    [ArrayGuid("b594e77f-50bf-c3fa-86d6-ab3422300653"), ArraySignature(2142099999U), ArrayName("TagAsset[]")]
    public class TagAsset : global::Jallara.Core.MetaDataTagAsset
    {
        [FieldIndex(2), FieldTypeInfo(99, 40, typeof(TagAsset)), NameHash(765291087U)]
        public PointerRef Parent
        {
            get
            {
                return this._Parent;
            }
            set
            {
                this._Parent = value;
            }
        }

        private PointerRef _Parent = new PointerRef();
    }

    /// <summary>
    /// Declares no members and is not declared abstract in C#, although it carries the IsAbstract
    /// attribute.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1292475876U)]
    [TypeGuid("59d8ec64-60d2-f797-e01c-5d4be1f008d0"), TypeSignature(970808749U)]
    [ArrayGuid("59d8ec64-60d2-f797-e01c-5d4be1f008d1"), ArraySignature(970808749U), ArrayName("TypeTagAsset[]")]
    [IsAbstract]
    public class TypeTagAsset : TagAsset
    {
    }

    /// <summary>
    /// Declares no members and only adds its reflection attributes on top of DataContainer.
    /// </summary>
    [TypeInfo(99, 8, 24), TypeInternalFlags(224), NameHash(2989843326U)]
    [TypeGuid("a8ea35bf-22a4-9c78-db97-baf16e66a81e"), TypeSignature(907188851U)]
    [ArrayGuid("a8ea35bf-22a4-9c78-db97-baf16e66a81f"), ArraySignature(907188851U), ArrayName("Node[]")]
    public class Node : DataContainer
    {
    }

    /// <summary>
    /// Declares no members; the IsAbstract attribute marks it abstract for the reflection data, but
    /// the C# class is not declared abstract.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(1915318255U)]
    [TypeGuid("3bfba58e-35d4-bc85-6c26-de18fe3e4915"), TypeSignature(3898998065U)]
    [ArrayGuid("3bfba58e-35d4-bc85-6c26-de18fe3e4916"), ArraySignature(3898998065U), ArrayName("NodeGraph[]")]
    [IsAbstract]
    public class NodeGraph : Asset
    {
    }

    /// <summary>
    /// Has no fields, so instances differ only by identity; the empty constructor makes new
    /// RealmInstanceCreated() valid syntax.
    /// </summary>
    [TypeInfo(69, 8, 8), NameHash(188933335U)]
    [TypeGuid("3e24d879-6976-a4f2-820a-c3f157849269"), TypeSignature(779715105U)]
    [ArrayGuid("3e24d879-6976-a4f2-820a-c3f15784926a"), ArraySignature(779715105U), ArrayName("RealmInstanceCreated[]")]
    public struct RealmInstanceCreated
    {
        public RealmInstanceCreated()
        {
        }
    }

    /// <summary>
    /// Parameters for creating a realm instance.
    /// </summary>
    [TypeInfo(69, 8, 16), NameHash(2804637966U)]
    [TypeGuid("5f003079-2c31-cd83-9c24-823154e61b7e"), TypeSignature(1826790494U)]
    [ArrayGuid("5f003079-2c31-cd83-9c24-823154e61b7f"), ArraySignature(1826790494U), ArrayName("RealmInstanceCreateContext[]")]
    public struct RealmInstanceCreateContext
    {
        /// <summary>
        /// Empty body; the struct has no fields to set.
        /// </summary>
        public RealmInstanceCreateContext()
        {
        }
    }

    /// <summary>
    /// Carries only a FunctionType reference, and all equality and hashing is based on that one
    /// property.
    /// </summary>
    [TypeInfo(913, 8, 8), NameHash(3831065375U)]
    [TypeGuid("004aafdc-941c-2a43-21f2-3cc3a48f93ef"), TypeSignature(3102006719U)]
    [ArrayGuid("004aafdc-941c-2a43-21f2-3cc3a48f93f0"), ArraySignature(3102006719U), ArrayName("CreateRealmInstanceDelegate[]")]
    [CallableInfo(true, default(FunctionModifier), null)]
    public struct CreateRealmInstanceDelegate : IDelegate, IEquatable<CreateRealmInstanceDelegate>
    {
        /// <summary>
        /// Auto-property with no initializer, so a new or default instance has a null FunctionType.
        /// </summary>
        public ITypeInfo FunctionType { get; set; }

        /// <summary>
        /// Any object that is not a boxed CreateRealmInstanceDelegate, null included, returns
        /// false; a match is unboxed and compared by the typed overload.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            CreateRealmInstanceDelegate rhs;

            if (obj is CreateRealmInstanceDelegate)
                rhs = (CreateRealmInstanceDelegate)obj;
            else
                return false;

            return Equals(rhs);
        }

        public Boolean Equals(CreateRealmInstanceDelegate b)
        {
            // Casting both sides to Object makes this a reference comparison, so two distinct
            // ITypeInfo objects that describe the same function still compare unequal. Two
            // instances with null FunctionType compare equal.
            if ((Object)this.FunctionType != (Object)b.FunctionType)
                return false;

            return true;
        }

        /// <summary>
        /// The right operand is typed Object, so a struct value on that side is boxed and routed
        /// through Equals(Object). Comparing against null or any other type returns false.
        /// </summary>
        public static Boolean operator ==(CreateRealmInstanceDelegate a, Object b)
        {
            return a.Equals(b);
        }

        public static Boolean operator !=(CreateRealmInstanceDelegate a, Object b)
        {
            return !a.Equals(b);
        }

        /// <summary>
        /// Null FunctionType hashes to 0, matching the rule that two null-function instances are
        /// equal.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return FunctionType?.GetHashCode() ?? 0;
        }
    }

    /// <summary>
    /// This struct defines how to create a realm instance.
    /// </summary>
    [TypeInfo(69, 8, 24), NameHash(1335433406U)]
    [TypeGuid("8fd6a617-ad70-5b4e-22ed-9e149f4c7d92"), TypeSignature(1336531106U)]
    [ArrayGuid("8fd6a617-ad70-5b4e-22ed-9e149f4c7d93"), ArraySignature(1336531106U), ArrayName("RealmDescriptor[]")]
    public struct RealmDescriptor
    {
        /// <summary>
        /// Through the constructor this list starts empty; a default(RealmDescriptor) leaves it
        /// null, because default skips the parameterless constructor.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 0, null), NameHash(4073649615U)]
        public List<Capability> Capabilities
        {
            get
            {
                return this._Capabilities;
            }
            set
            {
                this._Capabilities = value;
            }
        }

        /// <summary>
        /// Stored by value, since the delegate type is a struct; replacing it copies in the new
        /// FunctionType reference.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(913, 8, null), NameHash(3831065375U)]
        public CreateRealmInstanceDelegate CreateRealmInstanceDelegate
        {
            get
            {
                return this._CreateRealmInstanceDelegate;
            }
            set
            {
                this._CreateRealmInstanceDelegate = value;
            }
        }

        /// <summary>
        /// Uses the RealmEx enum; RealmEx_Server is the value the constructor chooses.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33035, 16, null), NameHash(1006414986U)]
        public RealmEx Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        /// <summary>
        /// Gives each descriptor an empty capability list, a delegate with a null FunctionType and
        /// the server realm. RealmCapabilityAsset uses the same server default for its own Realm
        /// field.
        /// </summary>
        public RealmDescriptor()
        {
            this._CreateRealmInstanceDelegate = new CreateRealmInstanceDelegate();
            this._Capabilities = new List<Capability>();
            this._Realm = RealmEx.RealmEx_Server;
        }

        private CreateRealmInstanceDelegate _CreateRealmInstanceDelegate;
        private List<Capability> _Capabilities;
        private RealmEx _Realm;
    }

    /// <summary>
    /// Adds a realm and a list of removed capabilities to the added capabilities and imports
    /// inherited from CapabilityAsset. Both lists start empty.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1750316136U)]
    [TypeGuid("5977db53-9c3e-3dbb-d8ce-9ed85be27b7f"), TypeSignature(3334828266U)]
    [ArrayGuid("5977db53-9c3e-3dbb-d8ce-9ed85be27b80"), ArraySignature(3334828266U), ArrayName("RealmCapabilityAsset[]")]
    public class RealmCapabilityAsset : CapabilityAsset
    {
        /// <summary>
        /// Stored separately from AddedCapabilities in the base class; nothing here checks for
        /// overlap between the two lists.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 48, null), NameHash(3225306729U)]
        public List<Capability> RemovedCapabilities
        {
            get
            {
                return this._RemovedCapabilities;
            }
            set
            {
                this._RemovedCapabilities = value;
            }
        }

        /// <summary>
        /// Field initializer sets RealmEx_Server, the same default RealmDescriptor's constructor
        /// uses.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33035, 56, null), NameHash(1006414986U)]
        public RealmEx Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        private List<Capability> _RemovedCapabilities = new List<Capability>();
        private RealmEx _Realm = RealmEx.RealmEx_Server;
    }

    /// <summary>
    /// Adds a list of imported references and a list of added capabilities to
    /// DataContainerPolicyAsset; both start empty.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2774149899U)]
    [TypeGuid("76bed694-6c89-dbb8-ef11-3a5e34f7fb67"), TypeSignature(3574254539U)]
    [ArrayGuid("76bed694-6c89-dbb8-ef11-3a5e34f7fb68"), ArraySignature(3574254539U), ArrayName("CapabilityAsset[]")]
    public class CapabilityAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// The list holds PointerRef values whose declared target type in FieldTypeInfo is
        /// CapabilityAsset, so other capability assets are what it is meant to import. Nothing here
        /// rejects duplicates or self references.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32, typeof(CapabilityAsset)), NameHash(3762350695U)]
        public List<PointerRef> Imported
        {
            get
            {
                return this._Imported;
            }
            set
            {
                this._Imported = value;
            }
        }

        /// <summary>
        /// Starts empty; RealmCapabilityAsset pairs it with RemovedCapabilities.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 40, null), NameHash(1285345088U)]
        public List<Capability> AddedCapabilities
        {
            get
            {
                return this._AddedCapabilities;
            }
            set
            {
                this._AddedCapabilities = value;
            }
        }

        private List<PointerRef> _Imported = new List<PointerRef>();
        private List<Capability> _AddedCapabilities = new List<Capability>();
    }

    /// <summary>
    /// RealmSettings contains the definitions that describe the game realms defined for a particular platform.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1979918399U)]
    [TypeGuid("6e02130c-821b-9140-12d5-f3aeac980e18"), TypeSignature(345039504U)]
    [ArrayGuid("6e02130c-821b-9140-12d5-f3aeac980e19"), ArraySignature(345039504U), ArrayName("RealmSettings[]")]
    public class RealmSettings : SystemSettings
    {
        /// <summary>
        /// Starts empty and adds to the Platform field inherited from SystemSettings. Each element
        /// is a RealmDescriptor struct, so reading an element from the list yields a copy, and
        /// changing that copy leaves the stored element unchanged.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32, null), NameHash(2196465126U)]
        public List<RealmDescriptor> RealmDescriptors
        {
            get
            {
                return this._RealmDescriptors;
            }
            set
            {
                this._RealmDescriptors = value;
            }
        }

        private List<RealmDescriptor> _RealmDescriptors = new List<RealmDescriptor>();
    }

    /// <summary>
    /// Base of RealmSettings; its only field is the platform selector.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3664195403U)]
    [TypeGuid("98c91798-eedf-afb4-27f8-e2d4f8a851ba"), TypeSignature(4017295646U)]
    [ArrayGuid("98c91798-eedf-afb4-27f8-e2d4f8a851bb"), ArraySignature(4017295646U), ArrayName("SystemSettings[]")]
    public class SystemSettings : DataContainer
    {
        /// <summary>
        /// Field initializer sets GamePlatform_Any until a caller assigns a specific platform.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33035, 24, null), NameHash(49369492U)]
        public GamePlatform Platform
        {
            get
            {
                return this._Platform;
            }
            set
            {
                this._Platform = value;
            }
        }

        private GamePlatform _Platform = GamePlatform.GamePlatform_Any;
    }

    /// <summary>
    /// Holds one Boolean that starts false.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2655138152U)]
    [TypeGuid("2c26c77d-875b-7772-50a0-dce2eaf97b08"), TypeSignature(1616662688U)]
    [ArrayGuid("2c26c77d-875b-7772-50a0-dce2eaf97b09"), ArraySignature(1616662688U), ArrayName("EditorSettingsStatus[]")]
    public class EditorSettingsStatus : DataContainer
    {
        /// <summary>
        /// Plain flag with no logic of its own; it stays false until something assigns it.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 24, null), NameHash(3016260897U)]
        public Boolean EditorSettingsLoaded
        {
            get
            {
                return this._EditorSettingsLoaded;
            }
            set
            {
                this._EditorSettingsLoaded = value;
            }
        }

        private Boolean _EditorSettingsLoaded;
    }
}
