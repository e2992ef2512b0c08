/*
 * Describes behavior-tree data as plain records: blackboard variable bindings, a
 * blackboard-interaction entity, tree and node trace records, and ECS components that point at a
 * behavior tree asset. No type here calls another or shares state; they are tied together only by
 * field types and by PointerRef fields that name other data types through FieldTypeInfo. Each
 * field pairs a private backing field with a get/set property and carries NameHash, FieldIndex and
 * FieldTypeInfo attributes. FieldIndex often differs from declaration order, so code that walks
 * fields by index can't rely on where they appear in the source.
 */
using System;
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.GameplayClientServer;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BTree
{
    /// <summary>
    /// Binds one blackboard variable to its type, index, name hash and blackboard. Declaration
    /// order differs from FieldIndex: BlackboardInstanceGuid is index 0 while the first property
    /// declared, VariableTypeInfo, is index 5.
    /// </summary>
    [TypeInfo(69, 8, 48), NameHash(4191336839u), TypeGuid("d8d5b021-5178-807d-5e69-6026bce59ad3"), TypeSignature(2516414888u), ArrayGuid("d8d5b021-5178-807d-5e69-6026bce59ad4"), ArraySignature(2516414888u), ArrayName("BlackboardVariableBindingData[]"), TypeInternalFlags((ushort) 32)]
    public struct BlackboardVariableBindingData
    {
        [FieldTypeInfo(69, 0, null), NameHash(2255508568u), FieldIndex(5)]
        public Frostbite.Reflection.TypeInfoRef VariableTypeInfo
        {
            get
            {
                return this._VariableTypeInfo;
            }
            set
            {
                this._VariableTypeInfo = value;
            }
        }
        [FieldTypeInfo(33447, 16, null), FieldIndex(0), NameHash(542311444u)]
        public Guid BlackboardInstanceGuid
        {
            get
            {
                return this._BlackboardInstanceGuid;
            }
            set
            {
                this._BlackboardInstanceGuid = value;
            }
        }
        [FieldTypeInfo(33035, 32, null), FieldIndex(4), NameHash(1557287289u)]
        public BlackboardVariableType VariableType
        {
            get
            {
                return this._VariableType;
            }
            set
            {
                this._VariableType = value;
            }
        }
        [FieldTypeInfo(33287, 36, null), FieldIndex(2), NameHash(3437461001u)]
        public uint VariableIndex
        {
            get
            {
                return this._VariableIndex;
            }
            set
            {
                this._VariableIndex = value;
            }
        }
        [FieldTypeInfo(33287, 40, null), FieldIndex(1), NameHash(1673583528u)]
        public uint VariableNameHash
        {
            get
            {
                return this._VariableNameHash;
            }
            set
            {
                this._VariableNameHash = value;
            }
        }
        [FieldTypeInfo(33287, 44, null), FieldIndex(3), NameHash(3044704143u)]
        public uint BlackboardIndex
        {
            get
            {
                return this._BlackboardIndex;
            }
            set
            {
                this._BlackboardIndex = value;
            }
        }
        /// <summary>
        /// Sets every field to a zero or empty value, and VariableType to the None member. The C#
        /// language skips this constructor for default(BlackboardVariableBindingData) and for array
        /// elements. In those cases _VariableTypeInfo holds the type's default value instead of the
        /// instance built below.
        /// </summary>
        public BlackboardVariableBindingData()
        {
            this._BlackboardInstanceGuid = default(Guid);
            this._VariableIndex = 0u;
            this._VariableNameHash = 0u;
            this._BlackboardIndex = 0u;
            // This is the only field given a constructed object rather than a zero or enum value,
            // so it is the one that can differ between new and default.
            this._VariableTypeInfo = new Frostbite.Reflection.TypeInfoRef();
            this._VariableType = BlackboardVariableType.BlackboardVariableType_None;
        }

        private Frostbite.Reflection.TypeInfoRef _VariableTypeInfo;

        private Guid _BlackboardInstanceGuid;

        private BlackboardVariableType _VariableType;

        private uint _VariableIndex;

        private uint _VariableNameHash;

        private uint _BlackboardIndex;
    }

    /// <summary>
    /// Entity data for reading from or writing to a blackboard. It selects a blackboard entry and a
    /// list of field hashes, and can point at an input or override BlackboardData. Realm, override
    /// id and update pass default through the field initializers.
    /// </summary>
    [TypeInfo(99, 8, 88), NameHash(3245122590u), TypeGuid("c677a44c-bf5a-7f80-4780-411e3ed7789f"), TypeSignature(166859889u), ArrayGuid("c677a44c-bf5a-7f80-4780-411e3ed778a0"), ArraySignature(166859889u), ArrayName("BehaviorTreeBlackboardInteractData[]"), TypeInternalFlags((ushort) 96)]
    public class BehaviorTreeBlackboardInteractData : BehaviorTreeBaseEntityData
    {
        [FieldTypeInfo(69, 32, null), NameHash(2561404322u), FieldIndex(5)]
        public BTNodeBlackboardDataEntry SelectedBlackboard
        {
            get
            {
                return this._SelectedBlackboard;
            }
            set
            {
                this._SelectedBlackboard = value;
            }
        }
        /// <summary>
        /// Starts as an empty list from its initializer. The setter stores whatever it is given,
        /// including null, so readers can't assume a non-null list after assignment.
        /// </summary>
        [FieldTypeInfo(137, 48, null), FieldIndex(7), NameHash(2098697629u)]
        public List<uint> FieldHashes
        {
            get
            {
                return this._FieldHashes;
            }
            set
            {
                this._FieldHashes = value;
            }
        }
        /// <summary>
        /// FieldTypeInfo names BlackboardData as the target type of this PointerRef and of
        /// OverrideBlackboard. Both stay at PointerRef's default value until set, because they have
        /// no initializer.
        /// </summary>
        [NameHash(453423689u), FieldTypeInfo(99, 56, typeof(BlackboardData)), FieldIndex(6)]
        public PointerRef BlackboardInput
        {
            get
            {
                return this._BlackboardInput;
            }
            set
            {
                this._BlackboardInput = value;
            }
        }
        [NameHash(28074092u), FieldTypeInfo(99, 64, typeof(BlackboardData)), FieldIndex(3)]
        public PointerRef OverrideBlackboard
        {
            get
            {
                return this._OverrideBlackboard;
            }
            set
            {
                this._OverrideBlackboard = value;
            }
        }
        [FieldTypeInfo(33035, 72, null), FieldIndex(1), NameHash(1006414986u)]
        public Frostbite.Core.Realm Realm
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
        /// Defaults to BlackboardIdInvalid. Code that reads this id should expect that value
        /// whenever no override id was assigned.
        /// </summary>
        [FieldTypeInfo(33035, 76, null), FieldIndex(4), NameHash(3172500286u)]
        public BTreeBlackboardIdEnum OverrideBlackboardId
        {
            get
            {
                return this._OverrideBlackboardId;
            }
            set
            {
                this._OverrideBlackboardId = value;
            }
        }
        [FieldTypeInfo(33035, 80, null), FieldIndex(2), NameHash(3396420642u)]
        public BTUpdatePass UpdatePass
        {
            get
            {
                return this._UpdatePass;
            }
            set
            {
                this._UpdatePass = value;
            }
        }

        /// <summary>
        /// The body is empty because the field initializers below run before it and supply every
        /// non-default value.
        /// </summary>
        public BehaviorTreeBlackboardInteractData()
        {
        }

        private BTNodeBlackboardDataEntry _SelectedBlackboard = new BTNodeBlackboardDataEntry();

        private List<uint> _FieldHashes = new List<uint>();

        private PointerRef _BlackboardInput;

        private PointerRef _OverrideBlackboard;

        /// <summary>
        /// With no assignment, new instances are Server realm and use the PostSim update pass.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

        private BTreeBlackboardIdEnum _OverrideBlackboardId = BTreeBlackboardIdEnum.BlackboardIdInvalid;

        private BTUpdatePass _UpdatePass = BTUpdatePass.BTUpdatePass_PostSim;
    }

    /// <summary>
    /// Trace record of a blackboard's values as raw bytes, keyed by a tree asset hash and a
    /// blackboard index. Copying this struct copies the reference to the Values list: after var b =
    /// a; b.Values.Add(1), a.Values.Count is also 1.
    /// </summary>
    [TypeInfo(69, 8, 24), NameHash(3598221227u), TypeGuid("03fb3cee-8c49-f0e0-68aa-29d14d8343d9"), TypeSignature(2012662653u), ArrayGuid("03fb3cee-8c49-f0e0-68aa-29d14d8343da"), ArraySignature(2012662653u), ArrayName("BlackboardTraceData[]"), TypeInternalFlags((ushort) 32)]
    public struct BlackboardTraceData
    {
        [FieldTypeInfo(137, 0, null), NameHash(2301806236u), FieldIndex(2)]
        public List<byte> Values
        {
            get
            {
                return this._Values;
            }
            set
            {
                this._Values = value;
            }
        }
        [FieldTypeInfo(33351, 8, null), FieldIndex(0), NameHash(4108541431u)]
        public ulong TreeAssetHash
        {
            get
            {
                return this._TreeAssetHash;
            }
            set
            {
                this._TreeAssetHash = value;
            }
        }
        /// <summary>
        /// The lowercase property name differs from BlackboardVariableBindingData.BlackboardIndex,
        /// yet both carry NameHash 3044704143u.
        /// </summary>
        [NameHash(3044704143u), FieldTypeInfo(33287, 16, null), FieldIndex(1)]
        public uint blackboardIndex
        {
            get
            {
                return this._blackboardIndex;
            }
            set
            {
                this._blackboardIndex = value;
            }
        }
        /// <summary>
        /// Creates an empty Values list. default(BlackboardTraceData) and new array elements bypass
        /// this constructor and leave Values null.
        /// </summary>
        public BlackboardTraceData()
        {
            this._TreeAssetHash = 0UL;
            this._blackboardIndex = 0u;
            this._Values = new List<byte>();
        }

        private List<byte> _Values;

        private ulong _TreeAssetHash;

        private uint _blackboardIndex;
    }

    /// <summary>
    /// Trace record pairing a tree entry id with per-node results. Like the other struct records,
    /// new gives an empty Results list but default leaves it null.
    /// </summary>
    [TypeInfo(69, 8, 16), NameHash(4039232079u), TypeGuid("4f557b11-ea43-9333-b004-f5b1ccdb9355"), TypeSignature(4285824108u), ArrayGuid("4f557b11-ea43-9333-b004-f5b1ccdb9356"), ArraySignature(4285824108u), ArrayName("BTreeTraceData[]"), TypeInternalFlags((ushort) 32)]
    public struct BTreeTraceData
    {
        [NameHash(3163164969u), FieldTypeInfo(137, 0, null), FieldIndex(0)]
        public List<BTreeResultMapping> Results
        {
            get
            {
                return this._Results;
            }
            set
            {
                this._Results = value;
            }
        }
        /// <summary>
        /// Has the same NameHash and type as BTreeStructureTraceData.TreeEntryId.
        /// </summary>
        [NameHash(3954970593u), FieldTypeInfo(33287, 8, null), FieldIndex(1)]
        public uint TreeEntryId
        {
            get
            {
                return this._TreeEntryId;
            }
            set
            {
                this._TreeEntryId = value;
            }
        }
        public BTreeTraceData()
        {
            this._TreeEntryId = 0u;
            this._Results = new List<BTreeResultMapping>();
        }

        private List<BTreeResultMapping> _Results;

        private uint _TreeEntryId;
    }

    /// <summary>
    /// Trace record of a tree's shape: the entry id, a 16-bit tree id, and the node list.
    /// </summary>
    [TypeInfo(69, 8, 16), NameHash(718188035u), TypeGuid("1e0cc9ef-2df3-0d8f-5479-6e937056ef06"), TypeSignature(313754610u), ArrayGuid("1e0cc9ef-2df3-0d8f-5479-6e937056ef07"), ArraySignature(313754610u), ArrayName("BTreeStructureTraceData[]"), TypeInternalFlags((ushort) 32)]
    public struct BTreeStructureTraceData
    {
        [NameHash(436363231u), FieldTypeInfo(137, 0, null), FieldIndex(2)]
        public List<BTreeNodeTraceData> Nodes
        {
            get
            {
                return this._Nodes;
            }
            set
            {
                this._Nodes = value;
            }
        }
        [NameHash(3954970593u), FieldTypeInfo(33287, 8, null), FieldIndex(0)]
        public uint TreeEntryId
        {
            get
            {
                return this._TreeEntryId;
            }
            set
            {
                this._TreeEntryId = value;
            }
        }
        /// <summary>
        /// A ushort, so the range is 0 to 65535.
        /// </summary>
        [FieldTypeInfo(33223, 12, null), FieldIndex(1), NameHash(907003070u)]
        public ushort TreeId
        {
            get
            {
                return this._TreeId;
            }
            set
            {
                this._TreeId = value;
            }
        }
        public BTreeStructureTraceData()
        {
            this._TreeEntryId = 0u;
            this._TreeId = 0;
            this._Nodes = new List<BTreeNodeTraceData>();
        }

        private List<BTreeNodeTraceData> _Nodes;

        private uint _TreeEntryId;

        private ushort _TreeId;
    }

    /// <summary>
    /// Trace record of one node: its ids, key, type byte, title and child ids. A value copy shares
    /// the ChildrenNodesIds list with the original.
    /// </summary>
    [TypeInfo(69, 8, 32), NameHash(1475308534u), TypeGuid("5c8a87e4-1b74-1fe2-c232-e3d61e1454c9"), TypeSignature(1852999955u), ArrayGuid("5c8a87e4-1b74-1fe2-c232-e3d61e1454ca"), ArraySignature(1852999955u), ArrayName("BTreeNodeTraceData[]"), TypeInternalFlags((ushort) 32)]
    public struct BTreeNodeTraceData
    {
        [NameHash(527360657u), FieldTypeInfo(231, 0, null), FieldIndex(4)]
        public string NodeTitle
        {
            get
            {
                return this._NodeTitle;
            }
            set
            {
                this._NodeTitle = value;
            }
        }
        /// <summary>
        /// Child ids are ushort while NodeId is uint. A NodeId above 65535 can't be stored in this
        /// list without truncation.
        /// </summary>
        [FieldTypeInfo(137, 8, null), NameHash(2828225877u), FieldIndex(2)]
        public List<ushort> ChildrenNodesIds
        {
            get
            {
                return this._ChildrenNodesIds;
            }
            set
            {
                this._ChildrenNodesIds = value;
            }
        }
        [FieldTypeInfo(33287, 16, null), FieldIndex(0), NameHash(2768810842u)]
        public uint NodeId
        {
            get
            {
                return this._NodeId;
            }
            set
            {
                this._NodeId = value;
            }
        }
        [FieldTypeInfo(33223, 20, null), FieldIndex(1), NameHash(1071916886u)]
        public ushort NodeTraceId
        {
            get
            {
                return this._NodeTraceId;
            }
            set
            {
                this._NodeTraceId = value;
            }
        }
        [FieldTypeInfo(33223, 22, null), FieldIndex(3), NameHash(1949224953u)]
        public ushort NodeKey
        {
            get
            {
                return this._NodeKey;
            }
            set
            {
                this._NodeKey = value;
            }
        }
        [FieldTypeInfo(33159, 24, null), FieldIndex(5), NameHash(3267383603u)]
        public byte NodeType
        {
            get
            {
                return this._NodeType;
            }
            set
            {
                this._NodeType = value;
            }
        }
        public BTreeNodeTraceData()
        {
            this._NodeId = 0u;
            this._NodeTraceId = 0;
            this._NodeKey = 0;
            this._NodeType = 0;
            // The title starts null, not empty, so readers must handle null even after new.
            this._NodeTitle = null;
            this._ChildrenNodesIds = new List<ushort>();
        }

        private string _NodeTitle;

        private List<ushort> _ChildrenNodesIds;

        private uint _NodeId;

        private ushort _NodeTraceId;

        private ushort _NodeKey;

        private byte _NodeType;
    }

    /// <summary>
    /// Maps a 16-bit node id to a one-byte result. Both fields are value types set to 0, so new
    /// BTreeResultMapping() and default(BTreeResultMapping) give the same value.
    /// </summary>
    [TypeInfo(32837, 2, 4), NameHash(553965697u), TypeGuid("7b8d0fd1-ee43-8a37-f7d9-9592f971c9f9"), TypeSignature(1405186026u), ArrayGuid("7b8d0fd1-ee43-8a37-f7d9-9592f971c9fa"), ArraySignature(1405186026u), ArrayName("BTreeResultMapping[]"), TypeInternalFlags((ushort) 32)]
    public struct BTreeResultMapping
    {
        [FieldTypeInfo(33223, 0, null), FieldIndex(0), NameHash(2768810842u)]
        public ushort NodeId
        {
            get
            {
                return this._NodeId;
            }
            set
            {
                this._NodeId = value;
            }
        }
        /// <summary>
        /// A byte, so results range 0 to 255.
        /// </summary>
        [FieldTypeInfo(33159, 2, null), FieldIndex(1), NameHash(2249288027u)]
        public byte Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                this._Result = value;
            }
        }
        public BTreeResultMapping()
        {
            this._NodeId = 0;
            this._Result = 0;
        }

        private ushort _NodeId;

        private byte _Result;
    }

    /// <summary>
    /// ECS component holding a single PointerRef whose FieldTypeInfo names BehaviorTreeData. With
    /// no initializer or constructor, the reference stays at PointerRef's default until assigned.
    /// </summary>
    [TypeInfo(99, 8, 40), NameHash(1735817412u), TypeGuid("11828e63-af45-ec29-f63a-4ff4ed6b009a"), TypeSignature(3355676185u), ArrayGuid("11828e63-af45-ec29-f63a-4ff4ed6b009b"), ArraySignature(3355676185u), ArrayName("BTreeEcsComponent[]"), TypeInternalFlags((ushort) 96)]
    public class BTreeEcsComponent : EcsComponent
    {
        [NameHash(71507535u), FieldIndex(0), FieldTypeInfo(99, 24, typeof(BehaviorTreeData))]
        public PointerRef BehaviorTreeAsset
        {
            get
            {
                return this._BehaviorTreeAsset;
            }
            set
            {
                this._BehaviorTreeAsset = value;
            }
        }

        private PointerRef _BehaviorTreeAsset;
    }

    /// <summary>
    /// This class and the four entity classes after it declare no members of their own. IsAbstract
    /// is only an attribute here; the C# classes are not declared abstract, so new still compiles
    /// for them.
    /// </summary>
    [IsAbstract, NameHash(765789257u), TypeInfo(99, 0, 136), TypeGuid("f98200fc-a6a4-4f51-3ee6-f08727b0667e"), TypeSignature(216282492u), ArrayGuid("f98200fc-a6a4-4f51-3ee6-f08727b0667f"), ArrayName("BaseAIComponent[]")]
    public class BaseAIComponent : ServerGameComponentBase
    {
    }

    [TypeInfo(99, 0, 144), NameHash(1924958004u), TypeGuid("15dae696-2021-870d-bfea-be61a152a5e7"), ArrayGuid("15dae696-2021-870d-bfea-be61a152a5e8"), ArrayName("BehaviorInjectionEntity[]"), IsAbstract]
    public class BehaviorInjectionEntity : Entity.Entity
    {
    }

    [IsAbstract, NameHash(1851453409u), TypeInfo(99, 0, 136), TypeGuid("895ad926-d1bf-3055-9015-41e8115b4f2a"), ArrayGuid("895ad926-d1bf-3055-9015-41e8115b4f2b"), ArrayName("BehaviorTreeEntity[]")]
    public class BehaviorTreeEntity : Entity.Entity
    {
    }

    [IsAbstract, TypeInfo(99, 0, 64), TypeGuid("4f048a76-a8af-b2ce-ed6e-bfdd5b1afe43"), NameHash(348178381u), ArrayGuid("4f048a76-a8af-b2ce-ed6e-bfdd5b1afe44"), ArrayName("BehaviorTreeEvents[]")]
    public class BehaviorTreeEvents : Entity.Entity
    {
    }

    [NameHash(1942869321u), IsAbstract, ArrayName("BehaviorTreeBlackboardInteractEntity[]"), TypeInfo(99, 0, 256), TypeGuid("4b0396c3-2a28-8f3c-dfbe-9ed9afc22fe3"), ArrayGuid("4b0396c3-2a28-8f3c-dfbe-9ed9afc22fe4")]
    public class BehaviorTreeBlackboardInteractEntity : Entity.Entity
    {
    }

    /// <summary>
    /// ECS component that names a behavior tree asset, an injectable node by string, and injection
    /// options. It has no constructor or initializers, so InjectableNode starts null and
    /// InjectionOptions starts at the enum's zero value.
    /// </summary>
    [TypeInfo(99, 8, 48), NameHash(998416485u), TypeGuid("f1a9432a-e0ec-8f38-9108-c72fccff790f"), TypeSignature(3445738875u), ArrayGuid("f1a9432a-e0ec-8f38-9108-c72fccff7910"), ArraySignature(3445738875u), ArrayName("BTreeInjectionEcsComponent[]"), TypeInternalFlags((ushort) 96)]
    public class BTreeInjectionEcsComponent : EcsComponent
    {
        [NameHash(71507535u), FieldTypeInfo(99, 24, typeof(BehaviorTreeData)), FieldIndex(0)]
        public PointerRef BehaviorTreeAsset
        {
            get
            {
                return this._BehaviorTreeAsset;
            }
            set
            {
                this._BehaviorTreeAsset = value;
            }
        }
        /// <summary>
        /// Declared before InjectionOptions but has FieldIndex 2, after InjectionOptions' index 1.
        /// </summary>
        [NameHash(1776510219u), FieldTypeInfo(231, 32, null), FieldIndex(2)]
        public string InjectableNode
        {
            get
            {
                return this._InjectableNode;
            }
            set
            {
                this._InjectableNode = value;
            }
        }
        [NameHash(654040065u), FieldTypeInfo(33035, 40, null), FieldIndex(1)]
        public EInjectionOptions InjectionOptions
        {
            get
            {
                return this._InjectionOptions;
            }
            set
            {
                this._InjectionOptions = value;
            }
        }

        private PointerRef _BehaviorTreeAsset;

        private string _InjectableNode;

        private EInjectionOptions _InjectionOptions;
    }
}
