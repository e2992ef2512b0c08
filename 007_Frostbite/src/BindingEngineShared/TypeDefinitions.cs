/*
 * Declares the reflected data shapes a binding system reads. These are ECS components that name
 * data contexts or list data observers, entity data for value, command and list bindings, and
 * small structs describing binding sources and command parameters. Every type and field carries
 * attributes with hashes, GUIDs, signatures and field indices, so a reflection layer can identify
 * them without relying on C# member names or declaration order. Composite types nest by value.
 * DataObserverComponent holds lists of DataObserverDescription, CommandBindingEntityData holds
 * CommandBindingEntityParameterDescription entries, and BindingEntityData and those parameters
 * each hold lists of BindingEntitySourceDescription. The members are plain stored properties, and
 * nothing in them checks how one field relates to another.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.BindingEngineShared
{
    /// <summary>
    /// Pairs a binding object-and-path description with an event type reference. On every type in
    /// this namespace, ArrayGuid is TypeGuid with its last hex digits raised by one (…f5 to …f6
    /// here, and …c3bf to …c3c0 with a carry on DataContextComponentBase), and ArraySignature
    /// repeats TypeSignature.
    /// </summary>
    [TypeInfo(69, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(1260722443)]
    [TypeGuid("66d57eec-5743-80cd-d70d-d942f5a063f5")]
    [TypeSignature(803422364)]
    [ArrayGuid("66d57eec-5743-80cd-d70d-d942f5a063f6")]
    [ArraySignature(803422364)]
    [ArrayName("DataObserverDescription[]")]
    public struct DataObserverDescription
    {
        /// <summary>
        /// Runs only on an explicit new DataObserverDescription(). A
        /// default(DataObserverDescription), an array slot or any other zero-initialised value
        /// skips it and leaves both fields at their zero values.
        /// </summary>
        public DataObserverDescription()
        {
            this._Description = new BindingObjectAndPathDescription();
            this._Event = new TypeInfoRef();
        }

        /// <summary>
        /// Shares NameHash 585677261 with DataObserverDescriptionRuntime.Description. ContextName,
        /// Realm, ValueConverter, Sources and Asset likewise repeat one hash across types, so a
        /// hash pins a field name, not the type that owns it.
        /// </summary>
        [FieldTypeInfo(69, 0u, null)]
        [FieldIndex(0)]
        [NameHash(585677261)]
        public BindingObjectAndPathDescription Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        [FieldTypeInfo(69, 56u, null)]
        [FieldIndex(1)]
        [NameHash(2741217456)]
        public TypeInfoRef Event
        {
            get
            {
                return this._Event;
            }
            set
            {
                this._Event = value;
            }
        }

        private BindingObjectAndPathDescription _Description;
        private TypeInfoRef _Event;
    }

    /// <summary>
    /// Holds only a BindingObjectAndPathDescriptionRuntime under the same Description name and
    /// hash, with no Event field.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(220174333)]
    [TypeGuid("dc530e03-417e-df92-2394-3fe8612e8d5b")]
    [TypeSignature(2527339521u)]
    [ArrayGuid("dc530e03-417e-df92-2394-3fe8612e8d5c")]
    [ArraySignature(2527339521u)]
    [ArrayName("DataObserverDescriptionRuntime[]")]
    public struct DataObserverDescriptionRuntime
    {
        public DataObserverDescriptionRuntime()
        {
            this._Description = new BindingObjectAndPathDescriptionRuntime();
        }

        [FieldTypeInfo(69, 0u, null)]
        [FieldIndex(0)]
        [NameHash(585677261)]
        public BindingObjectAndPathDescriptionRuntime Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        private BindingObjectAndPathDescriptionRuntime _Description;
    }

    /// <summary>
    /// Carries two independent lists. Nothing here keeps Observers and ObserversRuntime the same
    /// length or in step, so code that pairs them by index must keep that pairing itself.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("3d4b00de-7572-ada0-2b7f-87d25f7a3e40")]
    [TypeSignature(3523155825u)]
    [NameHash(3472210484)]
    [ArrayGuid("3d4b00de-7572-ada0-2b7f-87d25f7a3e41")]
    [ArraySignature(3523155825u)]
    [ArrayName("DataObserverComponent[]")]
    public class DataObserverComponent : EcsComponent
    {
        /// <summary>
        /// Elements are structs, so list[i].Event = x does not compile. Read the element into a
        /// local, change it, then assign it back to list[i].
        /// </summary>
        [FieldTypeInfo(137, 24u, null)]
        [FieldIndex(0)]
        [NameHash(3844997742)]
        public List<DataObserverDescription> Observers
        {
            get
            {
                return this._Observers;
            }
            // Stores the reference as given, so the component then shares that list with the
            // caller, and a null can replace the empty default list.
            set
            {
                this._Observers = value;
            }
        }

        [FieldTypeInfo(137, 32u, null)]
        [FieldIndex(1)]
        [NameHash(3245545987)]
        public List<DataObserverDescriptionRuntime> ObserversRuntime
        {
            get
            {
                return this._ObserversRuntime;
            }
            set
            {
                this._ObserversRuntime = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null, so Count and enumeration work on a freshly
        /// created component.
        /// </summary>
        private List<DataObserverDescription> _Observers = new List<DataObserverDescription>();
        private List<DataObserverDescriptionRuntime> _ObserversRuntime = new List<DataObserverDescriptionRuntime>();
    }

    /// <summary>
    /// IsAbstract marks this type abstract only in its reflection metadata; the C# class has no
    /// abstract modifier and can still be constructed. The three data context components below
    /// derive from EcsComponent directly and redeclare ContextName and OverrideContextName with the
    /// same hashes and indices instead of inheriting them.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [IsAbstract]
    [TypeGuid("166612db-2cc1-7036-0006-91f08598c3bf")]
    [TypeSignature(3271910493u)]
    [NameHash(3207013836)]
    [ArrayGuid("166612db-2cc1-7036-0006-91f08598c3c0")]
    [ArraySignature(3271910493u)]
    [ArrayName("DataContextComponentBase[]")]
    public class DataContextComponentBase : EcsComponent
    {
        [FieldTypeInfo((ushort)231, 24u, null)]
        [FieldIndex(0)]
        [NameHash(2448775145)]
        public string ContextName
        {
            get
            {
                return this._ContextName;
            }
            set
            {
                this._ContextName = value;
            }
        }

        [FieldTypeInfo((ushort)231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(2898177584)]
        public string OverrideContextName
        {
            get
            {
                return this._OverrideContextName;
            }
            set
            {
                this._OverrideContextName = value;
            }
        }

        /// <summary>
        /// Neither string has an initializer, so both start null, not empty. The same holds in
        /// every context component in this file.
        /// </summary>
        private string _ContextName;
        private string _OverrideContextName;
    }

    /// <summary>
    /// Has no fields, so an instance carries nothing but its type and the hashes attached to it;
    /// the empty constructor adds no state.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3385232459)]
    [TypeGuid("388b480a-4936-a594-f23f-08ce4a1c9031")]
    [TypeSignature(1291778050u)]
    [ArrayGuid("388b480a-4936-a594-f23f-08ce4a1c9032")]
    [ArraySignature(1291778050u)]
    [ArrayName("RequestUpdateForBindings[]")]
    public struct RequestUpdateForBindings
    {
        public RequestUpdateForBindings()
        {
        }
    }

    /// <summary>
    /// Like RequestUpdateForBindings, a field-less struct told apart only by its type, GUID and
    /// hash.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(885454508)]
    [TypeGuid("a1a32dec-5122-cb68-62ec-98b09c2cf7e7")]
    [TypeSignature(1025374427u)]
    [ArrayGuid("a1a32dec-5122-cb68-62ec-98b09c2cf7e8")]
    [ArraySignature(1025374427u)]
    [ArrayName("BindingsAreDirtiedInEditor[]")]
    public struct BindingsAreDirtiedInEditor
    {
        public BindingsAreDirtiedInEditor()
        {
        }
    }

    /// <summary>
    /// Field indices do not follow declaration order here. ComponentType is FieldIndex 3 yet
    /// declared before ReferenceEntity at FieldIndex 2, so anything walking fields by index must
    /// sort by FieldIndex, not by source position.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [TypeGuid("8390bff4-531c-7808-cb4a-a1a92fd8038c")]
    [TypeSignature(3641501588u)]
    [NameHash(618125556)]
    [ArrayGuid("8390bff4-531c-7808-cb4a-a1a92fd8038d")]
    [ArraySignature(3641501588u)]
    [ArrayName("EcsReferenceDataContextComponent[]")]
    public class EcsReferenceDataContextComponent : EcsComponent
    {
        [FieldTypeInfo((ushort)231, 24u, null)]
        [FieldIndex(0)]
        [NameHash(2448775145)]
        public string ContextName
        {
            get
            {
                return this._ContextName;
            }
            set
            {
                this._ContextName = value;
            }
        }

        [FieldTypeInfo((ushort)231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(2898177584)]
        public string OverrideContextName
        {
            get
            {
                return this._OverrideContextName;
            }
            set
            {
                this._OverrideContextName = value;
            }
        }

        [FieldTypeInfo(69, 40u, null)]
        [FieldIndex(3)]
        [NameHash(3832741494)]
        public ClassInfoRef ComponentType
        {
            get
            {
                return this._ComponentType;
            }
            set
            {
                this._ComponentType = value;
            }
        }

        [FieldTypeInfo(32837, 56u, null)]
        [FieldIndex(2)]
        [NameHash(4243801201)]
        public EcsEntityHandle ReferenceEntity
        {
            get
            {
                return this._ReferenceEntity;
            }
            set
            {
                this._ReferenceEntity = value;
            }
        }

        private string _ContextName;
        private string _OverrideContextName;
        /// <summary>
        /// Both reference-like fields start from new instances rather than being left unset, so a
        /// fresh component already holds a constructed ClassInfoRef and EcsEntityHandle.
        /// </summary>
        private ClassInfoRef _ComponentType = new ClassInfoRef();
        private EcsEntityHandle _ReferenceEntity = new EcsEntityHandle();
    }

    /// <summary>
    /// Wraps a single PointerRef, which FbAssetDataContextComponent stores by value as its Asset.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2143686591)]
    [TypeGuid("58205eb6-f1f8-33a3-63eb-31f3cf4da3ec")]
    [TypeSignature(148655269u)]
    [ArrayGuid("58205eb6-f1f8-33a3-63eb-31f3cf4da3ed")]
    [ArraySignature(148655269u)]
    [ArrayName("ObjectField_EcsWorkaround[]")]
    public struct ObjectField_EcsWorkaround
    {
        public ObjectField_EcsWorkaround()
        {
            // Assigns the same value zero-initialisation would leave, so
            // default(ObjectField_EcsWorkaround) and explicit construction end with an identical
            // Asset.
            this._Asset = default(PointerRef);
        }

        /// <summary>
        /// Unlike every other field in this file, this FieldTypeInfo passes a type, DataContainer,
        /// as its last argument instead of null.
        /// </summary>
        [FieldTypeInfo(99, 0u, typeof(DataContainer))]
        [FieldIndex(0)]
        [NameHash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }

        private PointerRef _Asset;
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("388c4e89-e170-1cef-6b52-15e779b53e56")]
    [TypeSignature(1688988483u)]
    [NameHash(1664679655)]
    [ArrayGuid("388c4e89-e170-1cef-6b52-15e779b53e57")]
    [ArraySignature(1688988483u)]
    [ArrayName("FbAssetDataContextComponent[]")]
    public class FbAssetDataContextComponent : EcsComponent
    {
        [FieldTypeInfo((ushort)231, 24u, null)]
        [FieldIndex(0)]
        [NameHash(2448775145)]
        public string ContextName
        {
            get
            {
                return this._ContextName;
            }
            set
            {
                this._ContextName = value;
            }
        }

        [FieldTypeInfo((ushort)231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(2898177584)]
        public string OverrideContextName
        {
            get
            {
                return this._OverrideContextName;
            }
            set
            {
                this._OverrideContextName = value;
            }
        }

        [FieldTypeInfo(69, 40u, null)]
        [FieldIndex(2)]
        [NameHash(1826907089)]
        public ObjectField_EcsWorkaround Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }

        private string _ContextName;
        private string _OverrideContextName;
        /// <summary>
        /// Initialising with new runs the wrapper's constructor, which leaves Asset at
        /// default(PointerRef).
        /// </summary>
        private ObjectField_EcsWorkaround _Asset = new ObjectField_EcsWorkaround();
    }

    /// <summary>
    /// Has the same context-name pair as the other data context components, plus a TypeInfoRef
    /// under FbType at FieldIndex 2, the slot where FbAssetDataContextComponent keeps its Asset.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("ea8c11c1-6a56-abf2-f651-7a272b5cb0ea")]
    [TypeSignature(912294477u)]
    [NameHash(4153864158)]
    [ArrayGuid("ea8c11c1-6a56-abf2-f651-7a272b5cb0eb")]
    [ArraySignature(912294477u)]
    [ArrayName("FbInstanceDataContextComponent[]")]
    public class FbInstanceDataContextComponent : EcsComponent
    {
        [FieldTypeInfo((ushort)231, 24u, null)]
        [FieldIndex(0)]
        [NameHash(2448775145)]
        public string ContextName
        {
            get
            {
                return this._ContextName;
            }
            set
            {
                this._ContextName = value;
            }
        }

        [FieldTypeInfo((ushort)231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(2898177584)]
        public string OverrideContextName
        {
            get
            {
                return this._OverrideContextName;
            }
            set
            {
                this._OverrideContextName = value;
            }
        }

        [FieldTypeInfo(69, 40u, null)]
        [FieldIndex(2)]
        [NameHash(2061497996)]
        public TypeInfoRef FbType
        {
            get
            {
                return this._FbType;
            }
            set
            {
                this._FbType = value;
            }
        }

        private string _ContextName;
        private string _OverrideContextName;
        /// <summary>
        /// Starts as a new TypeInfoRef, so FbType is constructed even before anything assigns it.
        /// </summary>
        private TypeInfoRef _FbType = new TypeInfoRef();
    }

    /// <summary>
    /// Abstract only in metadata, and declares nothing but Realm. BindingBaseEntityData declares
    /// its own Realm with the same hash and FieldIndex 1, since both derive from EntityData rather
    /// than from each other.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [IsAbstract]
    [TypeGuid("77e6edb3-0614-bdd4-029c-3e30abe27821")]
    [TypeSignature(3117747295u)]
    [NameHash(3741845113)]
    [ArrayGuid("77e6edb3-0614-bdd4-029c-3e30abe27822")]
    [ArraySignature(3117747295u)]
    [ArrayName("BindingContextEntityData[]")]
    public class BindingContextEntityData : EntityData
    {
        [FieldTypeInfo(33035, 32u, null)]
        [FieldIndex(1)]
        [NameHash(1006414986)]
        public Realm Realm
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
        /// Unset, this holds the Realm enum's zero value; the setter accepts any value without a
        /// range check.
        /// </summary>
        private Realm _Realm;
    }

    /// <summary>
    /// Base for the value, command and list binding data below. Its fields take FieldIndex 1 to 3,
    /// and each subclass here numbers its own fields from 4 upward, so a new base field would
    /// collide with subclass indices.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [IsAbstract]
    [TypeGuid("c55680ba-5ffd-7545-8881-f221be49b36a")]
    [TypeSignature(4284961078u)]
    [NameHash(4214765842)]
    [ArrayGuid("c55680ba-5ffd-7545-8881-f221be49b36b")]
    [ArraySignature(4284961078u)]
    [ArrayName("BindingBaseEntityData[]")]
    public class BindingBaseEntityData : EntityData
    {
        [FieldTypeInfo(33035, 32u, null)]
        [FieldIndex(1)]
        [NameHash(1006414986)]
        public Realm Realm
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
        /// Logging is FieldIndex 3 and BindOnInit FieldIndex 2, the reverse of their declaration
        /// order.
        /// </summary>
        [FieldTypeInfo(33095, 36u, null)]
        [FieldIndex(3)]
        [NameHash(156160)]
        public bool Logging
        {
            get
            {
                return this._Logging;
            }
            set
            {
                this._Logging = value;
            }
        }

        [FieldTypeInfo(33095, 37u, null)]
        [FieldIndex(2)]
        [NameHash(197907477)]
        public bool BindOnInit
        {
            get
            {
                return this._BindOnInit;
            }
            set
            {
                this._BindOnInit = value;
            }
        }

        private Realm _Realm;
        /// <summary>
        /// Both flags start false, since neither has an initializer.
        /// </summary>
        private bool _Logging;
        private bool _BindOnInit;
    }

    /// <summary>
    /// One binding input: an Expression string and a BindingEntityObjectType value. Expression is
    /// FieldIndex 1 and ObjectType FieldIndex 0, opposite to declaration order.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [TypeGuid("5dd965d4-369f-b753-6b8e-0882cbfe967d")]
    [TypeSignature(3988211912u)]
    [NameHash(1234226221)]
    [ArrayGuid("5dd965d4-369f-b753-6b8e-0882cbfe967e")]
    [ArraySignature(3988211912u)]
    [ArrayName("BindingEntitySourceDescription[]")]
    public struct BindingEntitySourceDescription
    {
        public BindingEntitySourceDescription()
        {
            this._Expression = null;
            // Explicit construction picks BindingEntityObjectType_DataContext. A
            // default(BindingEntitySourceDescription) skips this and leaves ObjectType at the
            // enum's zero value, which need not be the same member, so build entries with new
            // before adding them to a Sources list.
            this._ObjectType = BindingEntityObjectType.BindingEntityObjectType_DataContext;
        }

        [FieldTypeInfo((ushort)231, 0u, null)]
        [FieldIndex(1)]
        [NameHash(457993325)]
        public string Expression
        {
            get
            {
                return this._Expression;
            }
            set
            {
                this._Expression = value;
            }
        }

        [FieldTypeInfo(33035, 8u, null)]
        [FieldIndex(0)]
        [NameHash(1087024564)]
        public BindingEntityObjectType ObjectType
        {
            get
            {
                return this._ObjectType;
            }
            set
            {
                this._ObjectType = value;
            }
        }

        private string _Expression;
        private BindingEntityObjectType _ObjectType;
    }

    /// <summary>
    /// Adds an OutputType, a ValueConverter function reference and a Sources list to the shared
    /// base fields. Nothing here ties the number of sources to what the converter accepts.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [TypeGuid("303c2f4f-19ce-cc43-8d88-5eec4bbae075")]
    [TypeSignature(2955957916u)]
    [NameHash(2707315748)]
    [ArrayGuid("303c2f4f-19ce-cc43-8d88-5eec4bbae076")]
    [ArraySignature(2955957916u)]
    [ArrayName("BindingEntityData[]")]
    public class BindingEntityData : BindingBaseEntityData
    {
        /// <summary>
        /// OutputType is FieldIndex 6, ValueConverter 5 and Sources 4, so indices run opposite to
        /// declaration order within this class.
        /// </summary>
        [FieldTypeInfo(69, 40u, null)]
        [FieldIndex(6)]
        [NameHash(2088675670)]
        public TypeInfoRef OutputType
        {
            get
            {
                return this._OutputType;
            }
            set
            {
                this._OutputType = value;
            }
        }

        [FieldTypeInfo(69, 56u, null)]
        [FieldIndex(5)]
        [NameHash(3848703463)]
        public FunctionTypeInfoRef ValueConverter
        {
            get
            {
                return this._ValueConverter;
            }
            set
            {
                this._ValueConverter = value;
            }
        }

        [FieldTypeInfo((ushort)137, 72u, null)]
        [FieldIndex(4)]
        [NameHash(3098107107)]
        public List<BindingEntitySourceDescription> Sources
        {
            get
            {
                return this._Sources;
            }
            set
            {
                this._Sources = value;
            }
        }

        private TypeInfoRef _OutputType = new TypeInfoRef();
        private FunctionTypeInfoRef _ValueConverter = new FunctionTypeInfoRef();
        /// <summary>
        /// All three start as new instances, so a fresh object has an empty Sources list rather
        /// than null.
        /// </summary>
        private List<BindingEntitySourceDescription> _Sources = new List<BindingEntitySourceDescription>();
    }

    /// <summary>
    /// A named command parameter with its own Sources list and ValueConverter, the same pair
    /// BindingEntityData carries. As a struct, a default(...) value or a zero-filled array slot
    /// leaves Sources null; only the constructor gives it an empty list and a constructed
    /// converter.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3882875825)]
    [TypeGuid("2770160c-6645-cb6c-c31d-ab3b673eb235")]
    [TypeSignature(848866003u)]
    [ArrayGuid("2770160c-6645-cb6c-c31d-ab3b673eb236")]
    [ArraySignature(848866003u)]
    [ArrayName("CommandBindingEntityParameterDescription[]")]
    public struct CommandBindingEntityParameterDescription
    {
        public CommandBindingEntityParameterDescription()
        {
            // Name has no default text; it stays null until assigned.
            this._Name = null;
            this._ValueConverter = new FunctionTypeInfoRef();
            this._Sources = new List<BindingEntitySourceDescription>();
        }

        [FieldTypeInfo(69, 0u, null)]
        [FieldIndex(2)]
        [NameHash(3848703463)]
        public FunctionTypeInfoRef ValueConverter
        {
            get
            {
                return this._ValueConverter;
            }
            set
            {
                this._ValueConverter = value;
            }
        }

        [FieldTypeInfo((ushort)231, 16u, null)]
        [FieldIndex(0)]
        [NameHash(1311829619)]
        public string Name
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

        [FieldTypeInfo((ushort)137, 24u, null)]
        [FieldIndex(1)]
        [NameHash(3098107107)]
        public List<BindingEntitySourceDescription> Sources
        {
            get
            {
                return this._Sources;
            }
            set
            {
                this._Sources = value;
            }
        }

        private string _Name;
        private FunctionTypeInfoRef _ValueConverter;
        private List<BindingEntitySourceDescription> _Sources;
    }

    /// <summary>
    /// Holds a CommandPath string and an ordered Parameters list, each entry carrying its name,
    /// sources and converter. Parameters starts empty, while CommandPath starts null.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("7f19b322-de8f-a48f-1213-a1c4eb57e80d")]
    [TypeSignature(3535309582u)]
    [NameHash(2736308334)]
    [ArrayGuid("7f19b322-de8f-a48f-1213-a1c4eb57e80e")]
    [ArraySignature(3535309582u)]
    [ArrayName("CommandBindingEntityData[]")]
    public class CommandBindingEntityData : BindingBaseEntityData
    {
        [FieldTypeInfo((ushort)231, 40u, null)]
        [FieldIndex(4)]
        [NameHash(3717935754)]
        public string CommandPath
        {
            get
            {
                return this._CommandPath;
            }
            set
            {
                this._CommandPath = value;
            }
        }

        /// <summary>
        /// Entries are structs, so changing a parameter's Name or ValueConverter means copying it
        /// out, editing it and writing it back by index. Its Sources list is a reference, so adding
        /// to it through the copy does reach the stored entry.
        /// </summary>
        [FieldTypeInfo((ushort)137, 48u, null)]
        [FieldIndex(5)]
        [NameHash(471115663)]
        public List<CommandBindingEntityParameterDescription> Parameters
        {
            get
            {
                return this._Parameters;
            }
            set
            {
                this._Parameters = value;
            }
        }

        private string _CommandPath;
        private List<CommandBindingEntityParameterDescription> _Parameters = new List<CommandBindingEntityParameterDescription>();
    }

    /// <summary>
    /// Derives from DataContainer rather than EntityData or EcsComponent and adds only Index. Index
    /// is unsigned, so it cannot hold a negative position, and the class is abstract only in its
    /// metadata, like the other IsAbstract types.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [IsAbstract]
    [TypeGuid("fe670924-54c0-9ee1-d48d-dcfc2a365d66")]
    [TypeSignature(1964441686u)]
    [NameHash(1733500388)]
    [ArrayGuid("fe670924-54c0-9ee1-d48d-dcfc2a365d67")]
    [ArraySignature(1964441686u)]
    [ArrayName("BindingEntityListItemWrapper[]")]
    public class BindingEntityListItemWrapper : DataContainer
    {
        [FieldTypeInfo(33287, 24u, null)]
        [FieldIndex(0)]
        [NameHash(3891329706)]
        public uint Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }

        private uint _Index;
    }

    /// <summary>
    /// Adds one string, ListPath at FieldIndex 4, on top of the shared Realm, BindOnInit and
    /// Logging. ListPath has no initializer and starts null.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("5574113b-12f3-94b3-eb95-7734ca3bd7dc")]
    [TypeSignature(2225481580u)]
    [NameHash(2444712706)]
    [ArrayGuid("5574113b-12f3-94b3-eb95-7734ca3bd7dd")]
    [ArraySignature(2225481580u)]
    [ArrayName("ListBindingEntityData[]")]
    public class ListBindingEntityData : BindingBaseEntityData
    {
        [FieldTypeInfo((ushort)231, 40u, null)]
        [FieldIndex(4)]
        [NameHash(1856339014)]
        public string ListPath
        {
            get
            {
                return this._ListPath;
            }
            set
            {
                this._ListPath = value;
            }
        }

        private string _ListPath;
    }
}
