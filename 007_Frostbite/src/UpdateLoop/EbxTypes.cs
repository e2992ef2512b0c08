/*
 * Declares data-only types for the update loop: each class or struct stores values in plain
 * get/set properties, and attributes record each field's index, byte offset and, for references,
 * the expected target type. Links between assets are untyped PointerRef values, so the chain of
 * types is described only by the ComplexType attributes. RealmDataRootsAsset lists
 * RealmDataRootAsset entries. Each of those can point to an ExecutionGraphBuilderAsset, whose
 * per-realm entries name an ExecutionGraphAsset, whose subgraphs list ExecutionGraphNodeData nodes
 * that point at schedulable execution descriptors and at each other. RealmSystemSettings
 * separately lists RealmSystemAsset entries holding more descriptor references and capabilities.
 * No member here resolves references, validates values or requires any call order.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.UpdateLoop
{
    /// <summary>
    /// Type Guid: e06f1054-cef5-03e0-001c-7b21bc514b3f
    /// Type Signature: 783166977 (0x2EAE2E01)
    /// Array Type Guid: e06f1054-cef5-03e0-001c-7b21bc514b40
    /// Array Type Name: UpdatePassParameters[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 0, FieldCount = 96)]
    [NameHash(0xD706E8B8)]
    [TypeGuid("e06f1054-cef5-03e0-001c-7b21bc514b3f")]
    [TypeSignature(0x2EAE2E01)]
    [ArrayGuid("e06f1054-cef5-03e0-001c-7b21bc514b40")]
    [ArrayName("UpdatePassParameters[]")]
    [IsAbstract]
    public class UpdatePassParameters : IEbxInstance
    {
        #region -- Properties --

        /// <summary>
        /// Backing store for InstanceId. It is protected rather than private, so derived classes
        /// can read or replace it directly without going through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// FieldIndex -1 sets this property apart from the 0-based field numbering the other types
        /// here use, and it has no FieldTypeInfo offset. The accessors only pass the value through.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(Index = -1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
        #endregion

    };

    /// <summary>
    /// Type Guid: 4d0a1a4b-ff28-91d1-b21f-3541ed38363d
    /// Type Signature: 2290018815 (0x887EE9FF)
    /// Array Type Guid: 4d0a1a4b-ff28-91d1-b21f-3541ed38363e
    /// Array Type Signature: 2290018815 (0x887EE9FF)
    /// Array Type Name: EventObserverContext[]
    /// </summary>
    [TypeInfo(Size = 32837, Alignment = 4, FieldCount = 4)]
    [TypeInternalFlags(32)]
    [NameHash(0xF3B6C503)]
    [TypeGuid("4d0a1a4b-ff28-91d1-b21f-3541ed38363d")]
    [TypeSignature(0x887EE9FF)]
    [ArrayGuid("4d0a1a4b-ff28-91d1-b21f-3541ed38363e")]
    [ArraySignature(0x887EE9FF)]
    [ArrayName("EventObserverContext[]")]
    public struct EventObserverContext
    {
        #region -- Properties --

        /// <summary>
        /// The struct's only field; its FieldTypeInfo places it at offset 0.
        /// </summary>
        private Int32 _IndexInUpdatePass;

        [FieldIndex(Index = 0)]
        [FieldTypeInfo(TypeFlags = 33255, Offset = 0U, ComplexType = null)]
        [NameHash(0xC6127A47)]
        public Int32 IndexInUpdatePass
        {
            get
            {
                return 	_IndexInUpdatePass;
            }
            set
            {
                _IndexInUpdatePass = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        /// <summary>
        /// Explicit parameterless struct constructor. It runs for new EventObserverContext(), but
        /// default(EventObserverContext) and array elements bypass it. Both paths still give 0,
        /// since 0 is also the Int32 default.
        /// </summary>
        public EventObserverContext()
        {
	        _IndexInUpdatePass = 0;
        }

        #endregion

    };

    /// <summary>
    /// A purely informational reflection-class that is used to describe what C++ classes its condition functions can be safely
    /// cast into (if they have defined safe casts in EventObserverDispatchTable.cpp)
    /// 
    /// Type Guid: 3192f02c-2138-9da3-86bb-1d65e8ebdcff
    /// Type Signature: 1121646305 (0x42DAF6E1)
    /// Array Type Guid: 3192f02c-2138-9da3-86bb-1d65e8ebdc00
    /// Array Type Signature: 1121646305 (0x42DAF6E1)
    /// Array Type Name: EventTypeInfoAsset[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 88)]
    [TypeInternalFlags(96)]
    [NameHash(0xEFDBD97F)]
    [TypeGuid("3192f02c-2138-9da3-86bb-1d65e8ebdcff")]
    [TypeSignature(0x42DAF6E1)]
    [ArrayGuid("3192f02c-2138-9da3-86bb-1d65e8ebdc00")]
    [ArraySignature(0x42DAF6E1)]
    [ArrayName("EventTypeInfoAsset[]")]
    public class EventTypeInfoAsset : ValueTypeInfoAsset
    {
        #region -- Default Constructor --

        /// <summary>
        /// Adds no fields of its own; everything an instance holds comes from ValueTypeInfoAsset.
        /// </summary>
        public EventTypeInfoAsset() : base()
        {
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: 4f3e531c-195f-96be-a114-9ee8c06813ee
    /// Type Signature: 3813809874 (0xE3521ED2)
    /// Array Type Guid: 4f3e531c-195f-96be-a114-9ee8c06813ef
    /// Array Type Signature: 3813809874 (0xE3521ED2)
    /// Array Type Name: ExecutionGraphNodeData[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 56)]
    [TypeInternalFlags(96)]
    [NameHash(0xCB769B2B)]
    [TypeGuid("4f3e531c-195f-96be-a114-9ee8c06813ee")]
    [TypeSignature(0xE3521ED2)]
    [ArrayGuid("4f3e531c-195f-96be-a114-9ee8c06813ef")]
    [ArraySignature(0xE3521ED2)]
    [ArrayName("ExecutionGraphNodeData[]")]
    public class ExecutionGraphNodeData : DataContainer
    {
        #region -- Properties --

        /// <summary>
        /// The descriptor reference for this node. PointerRef itself is untyped: only the
        /// ComplexType attribute names SchedulableExecutionDescriptorAsset, and the setter stores
        /// any reference it is given.
        /// </summary>
        private PointerRef _ExecutionDescriptorAsset;
        [FieldIndex(Index = 0)]
        [FieldTypeInfo(TypeFlags = 99, Offset = 24U, ComplexType = typeof(SchedulableExecutionDescriptorAsset))]
        [NameHash(0x594BF147)]
        public PointerRef ExecutionDescriptorAsset
        {
            get
            {
                return 	_ExecutionDescriptorAsset;
            }
            set
            {
                _ExecutionDescriptorAsset = value;
            }
        }

        /// <summary>
        /// Nodes this one depends on, as PointerRefs whose ComplexType is ExecutionGraphNodeData.
        /// The list starts empty, and the setter stores whatever is passed, including null, in
        /// place of that initial list.
        /// </summary>
        private List<PointerRef> _Dependencies = new List<PointerRef>();
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 32U, ComplexType = typeof(ExecutionGraphNodeData))]
        [NameHash(0x86631FB3)]
        public List<PointerRef> Dependencies
        {
            get
            {
                return 	_Dependencies;
            }
            set
            {
                _Dependencies = value;
            }
        }

        /// <summary>
        /// Links in the other direction, to nodes that depend on this one. Neither this property
        /// nor Dependencies updates the other, so whoever fills them must keep the two directions
        /// matching.
        /// </summary>
        private List<PointerRef> _Dependents = new List<PointerRef>();
        [FieldIndex(Index = 2)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 40U, ComplexType = typeof(ExecutionGraphNodeData))]
        [NameHash(0xD38F62A8)]
        public List<PointerRef> Dependents
        {
            get
            {
                return 	_Dependents;
            }
            set
            {
                _Dependents = value;
            }
        }
        /// <summary>
        /// Plain Int32 at offset 48, right after the three 8-byte fields at 24, 32 and 40 (24 + 3 ×
        /// 8 = 48). It starts at 0, and nothing here derives it from the dependency lists.
        /// </summary>
        private Int32 _Depth;
        [FieldIndex(Index = 3)]
        [FieldTypeInfo(TypeFlags = 33255, Offset = 48U, ComplexType = null)]
        [NameHash(0x42234CA3)]
        public Int32 Depth
        {
            get
            {
                return 	_Depth;
            }
            set
            {
                _Depth = value;
            }
        }

        /// <summary>
        /// Starts as true, unlike the other fields of this class, which take their type defaults.
        /// It sits at offset 52, four bytes after the Int32 Depth.
        /// </summary>
        private Boolean _DependencyOnSelfRequired = true;
        [FieldIndex(Index = 4)]
        [FieldTypeInfo(TypeFlags = 33095, Offset = 52U, ComplexType = null)]
        [NameHash(0xE05910FC)]
        public Boolean DependencyOnSelfRequired
        {
            get
            {
                return 	_DependencyOnSelfRequired;
            }
            set
            {
                _DependencyOnSelfRequired = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        /// <summary>
        /// In C# the field initializers above run before the base DataContainer constructor, so
        /// both lists and the true flag are already set when the base body executes.
        /// </summary>
        public ExecutionGraphNodeData() : base()
        {
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: 1fdaaa38-ee79-2b7a-015c-7dae610f7a8b
    /// Type Signature: 600806641 (0x23CF94F1)
    /// Array Type Guid: 1fdaaa38-ee79-2b7a-015c-7dae610f7a8c
    /// Array Type Signature: 600806641 (0x23CF94F1)
    /// Array Type Name: ExecutionSubgraphAsset[]
    /// </summary>
    [TypeInfo(Size = 69, Alignment = 8, FieldCount = 32)]
    [TypeInternalFlags(32)]
    [NameHash(0x2EED116D)]
    [TypeGuid("1fdaaa38-ee79-2b7a-015c-7dae610f7a8b")]
    [TypeSignature(0x23CF94F1)]
    [ArrayGuid("1fdaaa38-ee79-2b7a-015c-7dae610f7a8c")]
    [ArraySignature(0x23CF94F1)]
    [ArrayName("ExecutionSubgraphAsset[]")]
    public struct ExecutionSubgraphAsset
    {
        #region -- Properties --

        /// <summary>
        /// Declared first because it is at offset 0, although its FieldIndex is 3. In this struct,
        /// indices 0 to 2 go to the Guid and the thresholds at offsets 8, 24 and 28, so position
        /// and index do not match.
        /// </summary>
        private List<PointerRef> _Nodes;
        [FieldIndex(Index = 3)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 0U, ComplexType = typeof(ExecutionGraphNodeData))]
        [NameHash(0x1A025FDF)]
        public List<PointerRef> Nodes
        {
            get
            {
                return 	_Nodes;
            }
            set
            {
                _Nodes = value;
            }
        }
        /// <summary>
        /// A 16-byte Guid at offset 8, which is why the next field starts at 24 (8 + 16).
        /// </summary>
        private Guid _UpdatePassGuid;
        [FieldIndex(Index = 0)]
        [FieldTypeInfo(TypeFlags = 33447, Offset = 8U, ComplexType = null)]
        [NameHash(0x1AFF589E)]
        public Guid UpdatePassGuid
        {
            get
            {
                return 	_UpdatePassGuid;
            }
            set
            {
                _UpdatePassGuid = value;
            }
        }
        /// <summary>
        /// SerialExecutionThreshold and ParallelExecutionThreshold are independent Int32 values at
        /// offsets 24 and 28. Both start at 0, and no code here compares them or checks their
        /// range, so negative values are stored as given.
        /// </summary>
        private Int32 _SerialExecutionThreshold;
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 33255, Offset = 24U, ComplexType = null)]
        [NameHash(0x9CA9E521)]
        public Int32 SerialExecutionThreshold
        {
            get
            {
                return 	_SerialExecutionThreshold;
            }
            set
            {
                _SerialExecutionThreshold = value;
            }
        }
        private Int32 _ParallelExecutionThreshold;
        [FieldIndex(Index = 2)]
        [FieldTypeInfo(TypeFlags = 33255, Offset = 28U, ComplexType = null)]
        [NameHash(0x9326D342)]
        public Int32 ParallelExecutionThreshold
        {
            get
            {
                return 	_ParallelExecutionThreshold;
            }
            set
            {
                _ParallelExecutionThreshold = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        /// <summary>
        /// Only new ExecutionSubgraphAsset() runs this body. default(ExecutionSubgraphAsset) and
        /// unfilled array elements skip it and leave Nodes null, so code reading such values must
        /// allow for a null list.
        /// </summary>
        public ExecutionSubgraphAsset()
        {
	        _UpdatePassGuid = default(Guid);
	        _SerialExecutionThreshold = 0;
	        _ParallelExecutionThreshold = 0;
            // Gives each constructed value its own empty list. Copying the struct copies only this
            // reference, so two copies share one Nodes list while their Guid and thresholds stay
            // separate.
            _Nodes = new List<PointerRef>();
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: d83bfa66-8496-118e-5705-8eac4f1ff53b
    /// Type Signature: 2797085575 (0xA6B82387)
    /// Array Type Guid: d83bfa66-8496-118e-5705-8eac4f1ff53c
    /// Array Type Signature: 2797085575 (0xA6B82387)
    /// Array Type Name: ExecutionGraphAsset[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x7B64DA5A)]
    [TypeGuid("d83bfa66-8496-118e-5705-8eac4f1ff53b")]
    [TypeSignature(0xA6B82387)]
    [ArrayGuid("d83bfa66-8496-118e-5705-8eac4f1ff53c")]
    [ArraySignature(0xA6B82387)]
    [ArrayName("ExecutionGraphAsset[]")]
    public class ExecutionGraphAsset : Asset
    {
        #region -- Properties --

        /// <summary>
        /// Holds ExecutionSubgraphAsset by value, so Subgraphs[i] returns a copy. To change its
        /// Guid or thresholds, modify the copy and write it back with Subgraphs[i] = copy. Adding
        /// to the copy's Nodes changes the shared list in place. Unlike the PointerRef lists, its
        /// ComplexType is null.
        /// </summary>
        private List<ExecutionSubgraphAsset> _Subgraphs = new List<ExecutionSubgraphAsset>();
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 32U, ComplexType = null)]
        [NameHash(0x3D939DF9)]
        public List<ExecutionSubgraphAsset> Subgraphs
        {
            get
            {
                return 	_Subgraphs;
            }
            set
            {
                _Subgraphs = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        public ExecutionGraphAsset() : base()
        {
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: 026c2e19-15af-f156-02ff-2683080816b7
    /// Type Signature: 1417001920 (0x5475BBC0)
    /// Array Type Guid: 026c2e19-15af-f156-02ff-2683080816b8
    /// Array Type Signature: 1417001920 (0x5475BBC0)
    /// Array Type Name: PerRealmExecutionGraph[]
    /// </summary>
    [TypeInfo(Size = 69, Alignment = 8, FieldCount = 16)]
    [TypeInternalFlags(32)]
    [NameHash(0xC631BBD6)]
    [TypeGuid("026c2e19-15af-f156-02ff-2683080816b7")]
    [TypeSignature(0x5475BBC0)]
    [ArrayGuid("026c2e19-15af-f156-02ff-2683080816b8")]
    [ArraySignature(0x5475BBC0)]
    [ArrayName("PerRealmExecutionGraph[]")]
    public struct PerRealmExecutionGraph
    {
        #region -- Properties --

        /// <summary>
        /// Declared before Realm because it sits at offset 0, though its FieldIndex is 1.
        /// ComplexType names ExecutionGraphAsset as the target.
        /// </summary>
        private PointerRef _ExecutionGraphAsset;
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 99, Offset = 0U, ComplexType = typeof(ExecutionGraphAsset))]
        [NameHash(0x7B64DA5A)]
        public PointerRef ExecutionGraphAsset
        {
            get
            {
                return 	_ExecutionGraphAsset;
            }
            set
            {
                _ExecutionGraphAsset = value;
            }
        }
        /// <summary>
        /// Stored at offset 8, right after the 8-byte reference, and carries FieldIndex 0.
        /// </summary>
        private RealmEx _Realm;
        [FieldIndex(Index = 0)]
        [FieldTypeInfo(TypeFlags = 33035, Offset = 8U, ComplexType = null)]
        [NameHash(0x3BFCAC8A)]
        public RealmEx Realm
        {
            get
            {
                return 	_Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        /// <summary>
        /// Sets Realm to RealmEx_Server. A default(PerRealmExecutionGraph) or an array element
        /// skips this constructor and holds the enum's zero value instead.
        /// </summary>
        public PerRealmExecutionGraph()
        {
            _ExecutionGraphAsset = default(PointerRef);
            _Realm = RealmEx.RealmEx_Server;
        }

        #endregion
    };

    /// <summary>
    /// Type Guid: 1828f471-0f32-ffc7-c4a0-1a3f539f65b7
    /// Type Signature: 2652952864 (0x9E20D920)
    /// Array Type Guid: 1828f471-0f32-ffc7-c4a0-1a3f539f65b8
    /// Array Type Signature: 2652952864 (0x9E20D920)
    /// Array Type Name: ExecutionGraphBuilderAsset[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xB32ACED4)]
    [TypeGuid("1828f471-0f32-ffc7-c4a0-1a3f539f65b7")]
    [TypeSignature(0x9E20D920)]
    [ArrayGuid("1828f471-0f32-ffc7-c4a0-1a3f539f65b8")]
    [ArraySignature(0x9E20D920)]
    [ArrayName("ExecutionGraphBuilderAsset[]")]
    public class ExecutionGraphBuilderAsset : DataContainerPolicyAsset
    {
        #region -- Properties --

        /// <summary>
        /// Each entry pairs a realm with a graph reference. The list is plain, so two entries can
        /// name the same realm, and any lookup by realm has to choose how to treat that.
        /// </summary>
        private List<PerRealmExecutionGraph> _ExecutionGraphAssets = new List<PerRealmExecutionGraph>();
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 32U, ComplexType = null)]
        [NameHash(0x2C1D727C)]
        public List<PerRealmExecutionGraph> ExecutionGraphAssets
        {
            get
            {
                return 	_ExecutionGraphAssets;
            }
            set
            {
                _ExecutionGraphAssets = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        public ExecutionGraphBuilderAsset() : base()
        {
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: d9fcaac3-c9c8-f3af-9116-002b1b2c5375
    /// Type Signature: 685173321 (0x28D6EA49)
    /// Array Type Guid: d9fcaac3-c9c8-f3af-9116-002b1b2c5376
    /// Array Type Signature: 685173321 (0x28D6EA49)
    /// Array Type Name: RealmSettingsAsset[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 96)]
    [TypeInternalFlags(64)]
    [NameHash(0x41C2193A)]
    [TypeGuid("d9fcaac3-c9c8-f3af-9116-002b1b2c5375")]
    [TypeSignature(0x28D6EA49)]
    [ArrayGuid("d9fcaac3-c9c8-f3af-9116-002b1b2c5376")]
    [ArraySignature(0x28D6EA49)]
    [ArrayName("RealmSettingsAsset[]")]
    public class RealmSettingsAsset : RealmCapabilityAsset
    {
        #region -- Properties --

        /// <summary>
        /// ComplexType is UpdatePassGraph; the field is at offset 64 with FieldIndex 8.
        /// RealmDataRootAsset has a field with the same name hash at offset 48.
        /// </summary>
        private PointerRef _UpdatePassGraph;
        [FieldIndex(Index = 8)]
        [FieldTypeInfo(TypeFlags = 99, Offset = 64U, ComplexType = typeof(UpdatePassGraph))]
        [NameHash(0x46A6C6F8)]
        public PointerRef UpdatePassGraph
        {
            get
            {
                return 	_UpdatePassGraph;
            }
            set
            {
                _UpdatePassGraph = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged at offset 72. With no initializer, a new asset holds the
        /// default value of CreateRealmInstanceDelegate until one is assigned.
        /// </summary>
        private CreateRealmInstanceDelegate _CreateRealmInstanceDelegate;
        [FieldIndex(Index = 5)]
        [FieldTypeInfo(TypeFlags = 913, Offset = 72U, ComplexType = null)]
        [NameHash(0xE4596B1F)]
        public CreateRealmInstanceDelegate CreateRealmInstanceDelegate
        {
            get
            {
                return 	_CreateRealmInstanceDelegate;
            }
            set
            {
                _CreateRealmInstanceDelegate = value;
            }
        }
        /// <summary>
        /// Defaults to 30U here, whereas RealmDataRootAsset's TickFreq, with the same name hash,
        /// defaults to 0. No check rejects 0 or any other value.
        /// </summary>
        private UInt32 _TickFreq = 30U;
        [FieldIndex(Index = 6)]
        [FieldTypeInfo(TypeFlags = 33287, Offset = 80U, ComplexType = null)]
        [NameHash(0xEFC4D829)]
        public UInt32 TickFreq
        {
            get
            {
                return 	_TickFreq;
            }
            set
            {
                _TickFreq = value;
            }
        }

        /// <summary>
        /// Starts at JobQueue_ParallelExecutorClient. The RealmDataRootAsset field with the same
        /// name hash has no initializer and starts at the enum's zero value.
        /// </summary>
        private JobQueuesEnum _ParallelExecutorJobQueuesEnum = JobQueuesEnum.JobQueue_ParallelExecutorClient;
        [FieldIndex(Index = 7)]
        [FieldTypeInfo(TypeFlags = 33035, Offset = 84U, ComplexType = null)]
        [NameHash(0x46F49830)]
        public JobQueuesEnum ParallelExecutorJobQueuesEnum
        {
            get
            {
                return 	_ParallelExecutorJobQueuesEnum;
            }
            set
            {
                _ParallelExecutorJobQueuesEnum = value;
            }
        }
        /// <summary>
        /// A Byte starting at 1, at offset 88 after the 4-byte enum at 84. The setter accepts any
        /// Byte value.
        /// </summary>
        private Byte _FrameType = 1;
        [FieldIndex(Index = 9)]
        [FieldTypeInfo(TypeFlags = 33159, Offset = 88U, ComplexType = null)]
        [NameHash(0x8642579D)]
        public Byte FrameType
        {
            get
            {
                return 	_FrameType;
            }
            set
            {
                _FrameType = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        public RealmSettingsAsset() : base()
        {
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: ead6c2c3-878e-72bc-9fb4-a38d513ea650
    /// Type Signature: 1021472673 (0x3CE26FA1)
    /// Array Type Guid: ead6c2c3-878e-72bc-9fb4-a38d513ea651
    /// Array Type Signature: 1021472673 (0x3CE26FA1)
    /// Array Type Name: RealmDataRootAsset[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 80)]
    [TypeInternalFlags(96)]
    [NameHash(0xD30E129E)]
    [TypeGuid("ead6c2c3-878e-72bc-9fb4-a38d513ea650")]
    [TypeSignature(0x3CE26FA1)]
    [ArrayGuid("ead6c2c3-878e-72bc-9fb4-a38d513ea651")]
    [ArraySignature(0x3CE26FA1)]
    [ArrayName("RealmDataRootAsset[]")]
    public class RealmDataRootAsset : DataContainerPolicyAsset
    {
        #region -- Properties --

        /// <summary>
        /// ComplexType is UpdatePassAsset. The field is declared first for its offset 32 although
        /// its FieldIndex is 7, and like the other lists it starts empty.
        /// </summary>
        private List<PointerRef> _UpdatePassAssets = new List<PointerRef>();
        [FieldIndex(Index = 7)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 32U, ComplexType = typeof(UpdatePassAsset))]
        [NameHash(0xDAE611C1)]
        public List<PointerRef> UpdatePassAssets
        {
            get
            {
                return 	_UpdatePassAssets;
            }
            set
            {
                _UpdatePassAssets = value;
            }
        }

        /// <summary>
        /// ComplexType is the base Asset, so the attribute does not narrow this reference to any
        /// more specific asset type.
        /// </summary>
        private PointerRef _DataRoot;
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 99, Offset = 40U, ComplexType = typeof(Asset))]
        [NameHash(0x4FAA24A6)]
        public PointerRef DataRoot
        {
            get
            {
                return 	_DataRoot;
            }
            set
            {
                _DataRoot = value;
            }
        }

        /// <summary>
        /// Same name hash and ComplexType as RealmSettingsAsset.UpdatePassGraph, but stored at
        /// offset 48 with FieldIndex 6.
        /// </summary>
        private PointerRef _UpdatePassGraph;
        [FieldIndex(Index = 6)]
        [FieldTypeInfo(TypeFlags = 99, Offset = 48U, ComplexType = typeof(UpdatePassGraph))]
        [NameHash(0x46A6C6F8)]
        public PointerRef UpdatePassGraph
        {
            get
            {
                return 	_UpdatePassGraph;
            }
            set
            {
                _UpdatePassGraph = value;
            }
        }

        /// <summary>
        /// Points to the builder whose PerRealmExecutionGraph entries name execution graphs; it is
        /// a PointerRef at offset 56.
        /// </summary>
        private PointerRef _ExecutionGraphBuilderAsset;
        [FieldIndex(Index = 8)]
        [FieldTypeInfo(TypeFlags = 99, Offset = 56U, ComplexType = typeof(ExecutionGraphBuilderAsset))]
        [NameHash(0xB32ACED4)]
        public PointerRef ExecutionGraphBuilderAsset
        {
            get
            {
                return 	_ExecutionGraphBuilderAsset;
            }
            set
            {
                _ExecutionGraphBuilderAsset = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it starts at 0 rather than the 30U that RealmSettingsAsset uses.
        /// No check rejects 0.
        /// </summary>
        private UInt32 _TickFreq;
        [FieldIndex(Index = 4)]
        [FieldTypeInfo(TypeFlags = 33287, Offset = 64U, ComplexType = null)]
        [NameHash(0xEFC4D829)]
        public UInt32 TickFreq
        {
            get
            {
                return 	_TickFreq;
            }
            set
            {
                _TickFreq = value;
            }
        }
        /// <summary>
        /// Initialized to RealmEx_Server, the same value PerRealmExecutionGraph's constructor
        /// picks. It sits at offset 68, between TickFreq at 64 and the job-queue enum at 72.
        /// </summary>
        private RealmEx _RealmEx = RealmEx.RealmEx_Server;
        [FieldIndex(Index = 2)]
        [FieldTypeInfo(TypeFlags = 33035, Offset = 68U, ComplexType = null)]
        [NameHash(0x6993B7CA)]
        public RealmEx RealmEx
        {
            get
            {
                return 	_RealmEx;
            }
            set
            {
                _RealmEx = value;
            }
        }
        /// <summary>
        /// Unlike the RealmSettingsAsset field with the same name hash, it has no initializer, so a
        /// new instance holds the enum's zero value.
        /// </summary>
        private JobQueuesEnum _ParallelExecutorJobQueuesEnum;
        [FieldIndex(Index = 5)]
        [FieldTypeInfo(TypeFlags = 33035, Offset = 72U, ComplexType = null)]
        [NameHash(0x46F49830)]
        public JobQueuesEnum ParallelExecutorJobQueuesEnum
        {
            get
            {
                return 	_ParallelExecutorJobQueuesEnum;
            }
            set
            {
                _ParallelExecutorJobQueuesEnum = value;
            }
        }
        /// <summary>
        /// Starts at 0 here, while RealmSettingsAsset starts its FrameType at 1. It is the last
        /// field of the class, at offset 76.
        /// </summary>
        private Byte _FrameType;
        [FieldIndex(Index = 3)]
        [FieldTypeInfo(TypeFlags = 33159, Offset = 76U, ComplexType = null)]
        [NameHash(0x8642579D)]
        public Byte FrameType
        {
            get
            {
                return 	_FrameType;
            }
            set
            {
                _FrameType = value;
            }
        }
        #endregion
    };

    /// <summary>
    /// Type Guid: 61f95f12-4181-d730-a7a7-95da95ac49da
    /// Type Signature: 4110929912 (0xF507CFF8)
    /// Array Type Guid: 61f95f12-4181-d730-a7a7-95da95ac49db
    /// Array Type Signature: 4110929912 (0xF507CFF8)
    /// Array Type Name: RealmDataRootsAsset[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x90C05488)]
    [TypeGuid("61f95f12-4181-d730-a7a7-95da95ac49da")]
    [TypeSignature(0xF507CFF8)]
    [ArrayGuid("61f95f12-4181-d730-a7a7-95da95ac49db")]
    [ArraySignature(0xF507CFF8)]
    [ArrayName("RealmDataRootsAsset[]")]
    public class RealmDataRootsAsset : DataContainerPolicyAsset
    {
        #region -- Properties --

        /// <summary>
        /// The list of RealmDataRootAsset references at the top of the chain. It starts empty, and
        /// assigning through the setter replaces the list object rather than merging into it.
        /// </summary>
        private List<PointerRef> _Assets = new List<PointerRef>();
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 32U, ComplexType = typeof(RealmDataRootAsset))]
        [NameHash(0x797E3D03)]
        public List<PointerRef> Assets
        {
            get
            {
                return 	_Assets;
            }
            set
            {
                _Assets = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        public RealmDataRootsAsset() : base()
        {
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: eec20824-aeab-119d-718a-1426a9b028a4
    /// Type Signature: 2603931735 (0x9B34D857)
    /// Array Type Guid: eec20824-aeab-119d-718a-1426a9b028a5
    /// Array Type Signature: 2603931735 (0x9B34D857)
    /// Array Type Name: RealmSystemAsset[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 56)]
    [TypeInternalFlags(96)]
    [NameHash(0x4305BB8B)]
    [TypeGuid("eec20824-aeab-119d-718a-1426a9b028a4")]
    [TypeSignature(0x9B34D857)]
    [ArrayGuid("eec20824-aeab-119d-718a-1426a9b028a5")]
    [ArraySignature(0x9B34D857)]
    [ArrayName("RealmSystemAsset[]")]
    public class RealmSystemAsset : DataContainerPolicyAsset
    {
        #region -- Properties --

        /// <summary>
        /// Descriptor references with the same ComplexType as
        /// ExecutionGraphNodeData.ExecutionDescriptorAsset. The field is declared first for offset
        /// 32 although its FieldIndex is 4.
        /// </summary>
        private List<PointerRef> _SchedulableExecutionDescriptorAssets = new List<PointerRef>();
        [FieldIndex(Index = 4)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 32U, ComplexType = typeof(SchedulableExecutionDescriptorAsset))]
        [NameHash(0xC8EFDC09)]
        public List<PointerRef> SchedulableExecutionDescriptorAssets
        {
            get
            {
                return 	_SchedulableExecutionDescriptorAssets;
            }
            set
            {
                _SchedulableExecutionDescriptorAssets = value;
            }
        }

        /// <summary>
        /// Capability values held inline (ComplexType null), starting as an empty list. Duplicates
        /// are stored as given.
        /// </summary>
        private List<Capability> _RequiredCapabilities = new List<Capability>();
        [FieldIndex(Index = 3)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 40U, ComplexType = null)]
        [NameHash(0x168DC9A9)]
        public List<Capability> RequiredCapabilities
        {
            get
            {
                return 	_RequiredCapabilities;
            }
            set
            {
                _RequiredCapabilities = value;
            }
        }
        /// <summary>
        /// Stored exactly as assigned; no code here computes it or compares it with the asset's
        /// other fields.
        /// </summary>
        private UInt32 _Checksum;
        [FieldIndex(Index = 2)]
        [FieldTypeInfo(TypeFlags = 33287, Offset = 48U, ComplexType = null)]
        [NameHash(0x5EFB6DDB)]
        public UInt32 Checksum
        {
            get
            {
                return 	_Checksum;
            }
            set
            {
                _Checksum = value;
            }
        }
        /// <summary>
        /// A Boolean at offset 52, right after the 4-byte Checksum at 48. It starts as false.
        /// </summary>
        private Boolean _IsInNativeEditorOnly;
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 33095, Offset = 52U, ComplexType = null)]
        [NameHash(0x4D931C38)]
        public Boolean IsInNativeEditorOnly
        {
            get
            {
                return 	_IsInNativeEditorOnly;
            }
            set
            {
                _IsInNativeEditorOnly = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        public RealmSystemAsset() : base()
        {
        }

        #endregion

    };

    /// <summary>
    /// Type Guid: eca6a86f-e491-4575-08b6-7dc60ae8b7c3
    /// Type Signature: 1292831116 (0x4D0F098C)
    /// Array Type Guid: eca6a86f-e491-4575-08b6-7dc60ae8b7c4
    /// Array Type Signature: 1292831116 (0x4D0F098C)
    /// Array Type Name: RealmSystemSettings[]
    /// </summary>
    [TypeInfo(Size = 99, Alignment = 8, FieldCount = 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xFD0C1785)]
    [TypeGuid("eca6a86f-e491-4575-08b6-7dc60ae8b7c3")]
    [TypeSignature(0x4D0F098C)]
    [ArrayGuid("eca6a86f-e491-4575-08b6-7dc60ae8b7c4")]
    [ArraySignature(0x4D0F098C)]
    [ArrayName("RealmSystemSettings[]")]
    public class RealmSystemSettings : SystemSettings
    {
        #region -- Properties --

        /// <summary>
        /// References to RealmSystemAsset entries, the only field this class adds to
        /// SystemSettings. It starts as an empty list.
        /// </summary>
        private List<PointerRef> _RealmSystemAssets = new List<PointerRef>();
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(TypeFlags = 137, Offset = 32U, ComplexType = typeof(RealmSystemAsset))]
        [NameHash(0x0CAEC37A)]
        public List<PointerRef> RealmSystemAssets
        {
            get
            {
                return 	_RealmSystemAssets;
            }
            set
            {
                _RealmSystemAssets = value;
            }
        }
        #endregion

        #region -- Default Constructor --

        public RealmSystemSettings() : base()
        {
        }

        #endregion

    };

}
