/*
 * Defines plain value structs for the view system: state kept per view and per view record,
 * requests to load or unload a slot by name or by entity handle, a combined slot operation with
 * its event wrapper, and the payloads for the start and end of a transition in. Each type carries
 * reflection attributes giving its type and array identifiers and, per field, a FieldIndex, a
 * FieldTypeInfo and a NameHash. None of the structs holds logic: each property reads and writes
 * one private backing field, and each parameterless constructor sets the starting values. A field
 * name that appears in several structs carries the same NameHash in each of them.
 */
using Sdk.Reflection;
using Frostbite.EcsViewSystem;

namespace Jallara.EcsViewSystem;

/// <summary>
/// Per-view state: the prefab, the record ID, the view's id string, its entity handle and where it
/// stands in its transition. As in every type here, ArrayGuid differs from TypeGuid only in its
/// last hex digit (c1 to c2) and ArraySignature repeats TypeSignature. Members are declared in
/// ascending offset order (0, 24, 32, 40, 48, 52, 56), while FieldIndex numbers follow an order of
/// their own (6, 0, 5, 1, 3, 2, 4), so source order tells nothing about FieldIndex.
/// </summary>
[TypeInfo(69, 8, 64)]
[TypeInternalFlags(32)]
[NameHash(1399942990u)]
[TypeGuid("ef59e10b-040d-40c5-b00c-2dea5ebe35c1")]
[TypeSignature(2394203409u)]
[ArrayGuid("ef59e10b-040d-40c5-b00c-2dea5ebe35c2")]
[ArraySignature(2394203409u)]
[ArrayName("EcsViewSystemViewData[]")]
public struct EcsViewSystemViewData
{

        /// <summary>View prefab reference.</summary>
        [FieldIndex(6)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(389202242u)]
        public EcsViewSystemViewPrefab ViewPrefab { get => _ViewPrefab; set => _ViewPrefab = value; }
        /// <summary>
        /// The second FieldTypeInfo value on each field equals the offset in the note beside its
        /// backing field, here 0; the next field starts at 24.
        /// </summary>
        private EcsViewSystemViewPrefab _ViewPrefab; // struct @0

        /// <summary>View record ID.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 24u, null)]
        [NameHash(120469931u)]
        public ulong ViewRecord { get => _ViewRecord; set => _ViewRecord = value; }
        /// <summary>
        /// Being a struct, a copy of this view data taken from a collection or another property is
        /// independent, so setting ViewRecord or any other member on it changes only that copy
        /// until it is written back.
        /// </summary>
        private ulong _ViewRecord; // uint64 @24

        /// <summary>Id of the view.</summary>
        [FieldIndex(5)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(2480268857u)]
        public string ViewId { get => _ViewId; set => _ViewId = value; }
        /// <summary>
        /// Starts as null rather than an empty string, so readers can meet a view with no id set.
        /// </summary>
        private string _ViewId; // cstring @32

        /// <summary>View entity handle.</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40u, null)]
        [NameHash(2984195453u)]
        public global::Frostbite.Ecs.EcsEntityHandle ViewHandle { get => _ViewHandle; set => _ViewHandle = value; }
        /// <summary>
        /// ViewHandle uses the same NameHash, 2984195453, as the view handle in the transition-in
        /// start and end payloads.
        /// </summary>
        private global::Frostbite.Ecs.EcsEntityHandle _ViewHandle; // struct @40

        /// <summary>Current transition state.</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48u, null)]
        [NameHash(2202675213u)]
        public EcsViewTransitionState TransitionState { get => _TransitionState; set => _TransitionState = value; }
        /// <summary>
        /// The three transition fields are 4-byte enums at 48, 52 and 56; the record struct below
        /// keeps the same three at 40, 44 and 48 with the same name hashes.
        /// </summary>
        private EcsViewTransitionState _TransitionState; // enum:EcsViewTransitionState @48

        /// <summary>Transition type we are currently performing.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 52u, null)]
        [NameHash(2643195906u)]
        public EcsViewTransitionType TransitionType { get => _TransitionType; set => _TransitionType = value; }
        private EcsViewTransitionType _TransitionType; // enum:EcsViewTransitionType @52

        /// <summary>Transition direction we are currently performing.</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 56u, null)]
        [NameHash(1455349245u)]
        public EcsViewTransitionDirection TransitionDirection { get => _TransitionDirection; set => _TransitionDirection = value; }
        private EcsViewTransitionDirection _TransitionDirection; // enum:EcsViewTransitionDirection @56

        /// <summary>
        /// Parameterless struct constructor: it runs for new EcsViewSystemViewData() but not for
        /// default(EcsViewSystemViewData) or for the elements of a newly allocated array, whose
        /// fields are all zero or null instead of the values set below.
        /// </summary>
        public EcsViewSystemViewData()
        {
            _ViewRecord = 0;
            _ViewId = null;
            _ViewPrefab = new EcsViewSystemViewPrefab();
            _ViewHandle = new global::Frostbite.Ecs.EcsEntityHandle();
            // A fresh view starts as not started, with type TransitionIn and direction None; the
            // record struct starts with the same three values.
            _TransitionState = EcsViewTransitionState.TransitionState_NotStarted;
            _TransitionType = EcsViewTransitionType.EcsViewTransitionType_TransitionIn;
            _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
}

/// <summary>
/// Per-record state: ties a record ID to a slot entity handle and a view entity handle, with the
/// view's name, the slot's unique id and the same three transition fields as the view data.
/// ViewEntityHandle has NameHash 2303096484, not the 2984195453 of ViewHandle in the view data, so
/// reflection sees them as different fields.
/// </summary>
[TypeInfo(69, 8, 56)]
[TypeInternalFlags(32)]
[NameHash(2653270628u)]
[TypeGuid("37838074-0657-424d-bc80-6d582658a01d")]
[TypeSignature(4163162236u)]
[ArrayGuid("37838074-0657-424d-bc80-6d582658a01e")]
[ArraySignature(4163162236u)]
[ArrayName("EcsViewSystemViewRecordData[]")]
public struct EcsViewSystemViewRecordData
{

        /// <summary>View record ID.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0u, null)]
        [NameHash(120469931u)]
        public ulong ViewRecord { get => _ViewRecord; set => _ViewRecord = value; }
        /// <summary>
        /// The record ID opens the struct at offset 0 and uses the same NameHash, 120469931, as
        /// every other ViewRecord field here.
        /// </summary>
        private ulong _ViewRecord; // uint64 @0

        /// <summary>Slot component instance reference.</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(4103289431u)]
        public global::Frostbite.Ecs.EcsEntityHandle SlotEntityHandle { get => _SlotEntityHandle; set => _SlotEntityHandle = value; }
        /// <summary>
        /// Shares NameHash 4103289431 with the slot handle in the load and unload requests by
        /// entity.
        /// </summary>
        private global::Frostbite.Ecs.EcsEntityHandle _SlotEntityHandle; // struct @8

        /// <summary>View component instance reference.</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(2303096484u)]
        public global::Frostbite.Ecs.EcsEntityHandle ViewEntityHandle { get => _ViewEntityHandle; set => _ViewEntityHandle = value; }
        /// <summary>
        /// The two handles follow each other at offsets 8 and 16, so each takes 8 bytes before
        /// ViewName starts at 24.
        /// </summary>
        private global::Frostbite.Ecs.EcsEntityHandle _ViewEntityHandle; // struct @16

        /// <summary>Name of the view.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(1132811971u)]
        public string ViewName { get => _ViewName; set => _ViewName = value; }
        /// <summary>
        /// Null after construction until set, like SlotUniqueId below.
        /// </summary>
        private string _ViewName; // cstring @24

        /// <summary>Id of the slot.</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(2404683072u)]
        public string SlotUniqueId { get => _SlotUniqueId; set => _SlotUniqueId = value; }
        private string _SlotUniqueId; // cstring @32

        /// <summary>Current transition state.</summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(2202675213u)]
        public EcsViewTransitionState TransitionState { get => _TransitionState; set => _TransitionState = value; }
        private EcsViewTransitionState _TransitionState; // enum:EcsViewTransitionState @40

        /// <summary>Transition type we are currently performing.</summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(2643195906u)]
        public EcsViewTransitionType TransitionType { get => _TransitionType; set => _TransitionType = value; }
        private EcsViewTransitionType _TransitionType; // enum:EcsViewTransitionType @44

        /// <summary>Transition direction we are currently performing.</summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 48u, null)]
        [NameHash(1455349245u)]
        public EcsViewTransitionDirection TransitionDirection { get => _TransitionDirection; set => _TransitionDirection = value; }
        private EcsViewTransitionDirection _TransitionDirection; // enum:EcsViewTransitionDirection @48

        /// <summary>
        /// All eight fields are set; as with the view data, default(EcsViewSystemViewRecordData)
        /// skips this constructor.
        /// </summary>
        public EcsViewSystemViewRecordData()
        {
            _ViewRecord = 0;
            _ViewName = null;
            _SlotUniqueId = null;
            _SlotEntityHandle = new global::Frostbite.Ecs.EcsEntityHandle();
            _ViewEntityHandle = new global::Frostbite.Ecs.EcsEntityHandle();
            _TransitionState = EcsViewTransitionState.TransitionState_NotStarted;
            _TransitionType = EcsViewTransitionType.EcsViewTransitionType_TransitionIn;
            _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
}

/// <summary>
/// Request to load the view prefab named by the path in View, looked up in Db, into the slot named
/// by Slot. The by-entity request below swaps the Slot string at offset 0 for a slot entity handle
/// and keeps View, Db, Direction and SkipTransition at the same offsets 8, 16, 24 and 28.
/// </summary>
[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(4030720826u)]
[TypeGuid("c0ca6569-1e18-23a7-52bb-0d9ea7d3a590")]
[TypeSignature(424424835u)]
[ArrayGuid("c0ca6569-1e18-23a7-52bb-0d9ea7d3a591")]
[ArraySignature(424424835u)]
[ArrayName("LoadSlotByNameParams[]")]
public struct LoadSlotByNameParams
{

        /// <summary>Slot to be loaded.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1203776178u)]
        public string Slot { get => _Slot; set => _Slot = value; }
        private string _Slot; // cstring @0

        /// <summary>View prefab name (path).</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(145203881u)]
        public string View { get => _View; set => _View = value; }
        private string _View; // cstring @8

        /// <summary>Database where to look for view.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 16u, null)]
        [NameHash(2679161306u)]
        public string Db { get => _Db; set => _Db = value; }
        private string _Db; // cstring @16

        /// <summary>Transition direction to be used for this view.</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(3286433038u)]
        public EcsViewTransitionDirection Direction { get => _Direction; set => _Direction = value; }
        /// <summary>
        /// Starts as None unless the caller sets a direction.
        /// </summary>
        private EcsViewTransitionDirection _Direction; // enum:EcsViewTransitionDirection @24

        /// <summary>If true, will skip view transition.</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(681231543u)]
        public bool SkipTransition { get => _SkipTransition; set => _SkipTransition = value; }
        /// <summary>
        /// One-byte bool at offset 28, right after the 4-byte Direction at 24.
        /// </summary>
        private bool _SkipTransition; // bool @28

        /// <summary>
        /// All three strings stay null here, so Slot, View and Db hold no value until the caller
        /// fills them in.
        /// </summary>
        public LoadSlotByNameParams()
        {
            _Slot = null;
            _View = null;
            _Db = null;
            _SkipTransition = false;
            _Direction = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
}

/// <summary>
/// Load request that names its slot by entity handle instead of by name; the other four fields
/// match the by-name request in type, offset and NameHash.
/// </summary>
[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(783939665u)]
[TypeGuid("37847f7c-092f-3a09-c925-c9426712dd7d")]
[TypeSignature(4063576941u)]
[ArrayGuid("37847f7c-092f-3a09-c925-c9426712dd7e")]
[ArraySignature(4063576941u)]
[ArrayName("LoadSlotByEntityParams[]")]
public struct LoadSlotByEntityParams
{

        /// <summary>Entity instance reference of the slot component to be loaded.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4103289431u)]
        public global::Frostbite.Ecs.EcsEntityHandle SlotEntityHandle { get => _SlotEntityHandle; set => _SlotEntityHandle = value; }
        private global::Frostbite.Ecs.EcsEntityHandle _SlotEntityHandle; // struct @0

        /// <summary>View prefab name (path).</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(145203881u)]
        public string View { get => _View; set => _View = value; }
        private string _View; // cstring @8

        /// <summary>Database where to look for view.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 16u, null)]
        [NameHash(2679161306u)]
        public string Db { get => _Db; set => _Db = value; }
        private string _Db; // cstring @16

        /// <summary>Transition direction to be used for this view.</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(3286433038u)]
        public EcsViewTransitionDirection Direction { get => _Direction; set => _Direction = value; }
        private EcsViewTransitionDirection _Direction; // enum:EcsViewTransitionDirection @24

        /// <summary>If true, will skip view transition.</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(681231543u)]
        public bool SkipTransition { get => _SkipTransition; set => _SkipTransition = value; }
        private bool _SkipTransition; // bool @28

        /// <summary>
        /// The handle gets a freshly constructed EcsEntityHandle and Direction gets None; both
        /// strings start null.
        /// </summary>
        public LoadSlotByEntityParams()
        {
            _View = null;
            _Db = null;
            _SkipTransition = false;
            _SlotEntityHandle = new global::Frostbite.Ecs.EcsEntityHandle();
            _Direction = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
}

/// <summary>
/// Unload request by slot name. It has no Db field, unlike the load requests, so Direction and
/// SkipTransition move up to offsets 16 and 20.
/// </summary>
[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(1675288804u)]
[TypeGuid("a921aa65-1c5f-d200-ed0b-feeec56f8819")]
[TypeSignature(987114310u)]
[ArrayGuid("a921aa65-1c5f-d200-ed0b-feeec56f881a")]
[ArraySignature(987114310u)]
[ArrayName("UnloadSlotByNameParams[]")]
public struct UnloadSlotByNameParams
{

        /// <summary>Slot to be unloaded.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1203776178u)]
        public string Slot { get => _Slot; set => _Slot = value; }
        private string _Slot; // cstring @0

        /// <summary>View prefab name (path).</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(145203881u)]
        public string View { get => _View; set => _View = value; }
        private string _View; // cstring @8

        /// <summary>Transition direction to be used for this view.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(3286433038u)]
        public EcsViewTransitionDirection Direction { get => _Direction; set => _Direction = value; }
        private EcsViewTransitionDirection _Direction; // enum:EcsViewTransitionDirection @16

        /// <summary>If true, will skip view transition.</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 20u, null)]
        [NameHash(681231543u)]
        public bool SkipTransition { get => _SkipTransition; set => _SkipTransition = value; }
        private bool _SkipTransition; // bool @20

        /// <summary>
        /// Slot and View start null, Direction None and SkipTransition false.
        /// </summary>
        public UnloadSlotByNameParams()
        {
            _Slot = null;
            _View = null;
            _SkipTransition = false;
            _Direction = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
}

/// <summary>
/// Unload request by slot entity handle; apart from the handle at offset 0 it matches the by-name
/// unload in every field, offset and NameHash.
/// </summary>
[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(815611427u)]
[TypeGuid("008075eb-85cd-30d4-bc7a-e78ccf4d8595")]
[TypeSignature(3226470609u)]
[ArrayGuid("008075eb-85cd-30d4-bc7a-e78ccf4d8596")]
[ArraySignature(3226470609u)]
[ArrayName("UnloadSlotByEntityParams[]")]
public struct UnloadSlotByEntityParams
{

        /// <summary>Entity instance reference of the slot component to be unloaded.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4103289431u)]
        public global::Frostbite.Ecs.EcsEntityHandle SlotEntityHandle { get => _SlotEntityHandle; set => _SlotEntityHandle = value; }
        private global::Frostbite.Ecs.EcsEntityHandle _SlotEntityHandle; // struct @0

        /// <summary>View prefab name (path).</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 8u, null)]
        [NameHash(145203881u)]
        public string View { get => _View; set => _View = value; }
        private string _View; // cstring @8

        /// <summary>Transition direction to be used for this view.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(3286433038u)]
        public EcsViewTransitionDirection Direction { get => _Direction; set => _Direction = value; }
        private EcsViewTransitionDirection _Direction; // enum:EcsViewTransitionDirection @16

        /// <summary>If true, will skip view transition.</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 20u, null)]
        [NameHash(681231543u)]
        public bool SkipTransition { get => _SkipTransition; set => _SkipTransition = value; }
        private bool _SkipTransition; // bool @20

        public UnloadSlotByEntityParams()
        {
            _View = null;
            _SkipTransition = false;
            _SlotEntityHandle = new global::Frostbite.Ecs.EcsEntityHandle();
            _Direction = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
}

/// <summary>
/// A single slot operation covering both load and unload, told apart by OperationType. It holds the
/// slot name, view, database, direction and skip flag of the requests above and adds a view record
/// ID, a tick and a deferred flag. The strings and the ID fill offsets 0 to 31, Tick sits at 32,
/// Direction at 36, OperationType at 40, and the two bools take adjacent bytes 44 and 45.
/// </summary>
[TypeInfo(69, 8, 48)]
[TypeInternalFlags(32)]
[NameHash(348239572u)]
[TypeGuid("092a5ac0-b756-0d44-8f23-fa51105fb1bb")]
[TypeSignature(1694743414u)]
[ArrayGuid("092a5ac0-b756-0d44-8f23-fa51105fb1bc")]
[ArraySignature(1694743414u)]
[ArrayName("ViewSlotOperationParams[]")]
public struct ViewSlotOperationParams
{

        /// <summary>Slot to apply the operation to.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1203776178u)]
        public string Slot { get => _Slot; set => _Slot = value; }
        private string _Slot; // cstring @0

        /// <summary>View record ID.</summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33351, 8u, null)]
        [NameHash(120469931u)]
        public ulong ViewRecord { get => _ViewRecord; set => _ViewRecord = value; }
        /// <summary>
        /// ViewRecord has the highest FieldIndex, 8, though it is the second field in memory at
        /// offset 8.
        /// </summary>
        private ulong _ViewRecord; // uint64 @8

        /// <summary>View to load/unload in the slot.</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 16u, null)]
        [NameHash(145203881u)]
        public string View { get => _View; set => _View = value; }
        private string _View; // cstring @16

        /// <summary>Database where to look for the view.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(2679161306u)]
        public string Db { get => _Db; set => _Db = value; }
        private string _Db; // cstring @24

        /// <summary>Operation tick.</summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 32u, null)]
        [NameHash(219884691u)]
        public uint Tick { get => _Tick; set => _Tick = value; }
        /// <summary>
        /// 32-bit unsigned tick at offset 32, starting at 0.
        /// </summary>
        private uint _Tick; // uint32 @32

        /// <summary>Transition direction to be used for this view.</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(3286433038u)]
        public EcsViewTransitionDirection Direction { get => _Direction; set => _Direction = value; }
        private EcsViewTransitionDirection _Direction; // enum:EcsViewTransitionDirection @36

        /// <summary>Type of operation (load or unload).</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 40u, null)]
        [NameHash(590505546u)]
        public ViewSlotOperationType OperationType { get => _OperationType; set => _OperationType = value; }
        private ViewSlotOperationType _OperationType; // enum:ViewSlotOperationType @40

        /// <summary>If true, this operation has been deferred.</summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 44u, null)]
        [NameHash(3406953412u)]
        public bool IsDeferred { get => _IsDeferred; set => _IsDeferred = value; }
        /// <summary>
        /// IsDeferred and SkipTransition each take one byte, at 44 and 45.
        /// </summary>
        private bool _IsDeferred; // bool @44

        /// <summary>If true, will skip view transition.</summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 45u, null)]
        [NameHash(681231543u)]
        public bool SkipTransition { get => _SkipTransition; set => _SkipTransition = value; }
        private bool _SkipTransition; // bool @45

        /// <summary>
        /// A fresh operation is a Load with direction None, tick 0, record 0, no deferral and no
        /// skipped transition; default(ViewSlotOperationParams) bypasses this and leaves every
        /// field zero or null.
        /// </summary>
        public ViewSlotOperationParams()
        {
            _Slot = null;
            _ViewRecord = 0;
            _View = null;
            _Db = null;
            _Tick = 0;
            _IsDeferred = false;
            _SkipTransition = false;
            _Direction = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
            _OperationType = ViewSlotOperationType.ViewSlotOperation_Load;
        }
}

/// <summary>
/// Event that carries one slot operation; its only field is the whole parameter struct at offset 0.
/// </summary>
[TypeInfo(69, 8, 48)]
[TypeInternalFlags(32)]
[NameHash(1859017092u)]
[TypeGuid("331321d7-858d-ebe4-9444-6cba8dd05050")]
[TypeSignature(2974403232u)]
[ArrayGuid("331321d7-858d-ebe4-9444-6cba8dd05051")]
[ArraySignature(2974403232u)]
[ArrayName("EcsViewSlotOperationEvent[]")]
public struct EcsViewSlotOperationEvent
{

        [FieldIndex(0)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(1213808624u)]
        public ViewSlotOperationParams Params { get => _Params; set => _Params = value; }
        /// <summary>
        /// ViewSlotOperationParams is a struct, so the Params getter returns a copy: to change its
        /// Tick, for example, copy Params to a local, edit it and assign it back, since writing
        /// evt.Params.Tick = x does not compile.
        /// </summary>
        private ViewSlotOperationParams _Params; // struct @0

        public EcsViewSlotOperationEvent()
        {
            // Using new here runs the nested constructor, so the operation defaults (Load, None,
            // tick 0) apply; default(EcsViewSlotOperationEvent) would leave them zeroed.
            _Params = new ViewSlotOperationParams();
        }
}

/// <summary>
/// Payload for the start of a view's transition in: the record ID at 0, the view handle at 8 and
/// the direction at 16.
/// </summary>
[TypeInfo(32837, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(4052012928u)]
[TypeGuid("04351853-b417-74fd-44bb-30bde7222c7b")]
[TypeSignature(3894089534u)]
[ArrayGuid("04351853-b417-74fd-44bb-30bde7222c7c")]
[ArraySignature(3894089534u)]
[ArrayName("EcsViewTransitionInStart[]")]
public struct EcsViewTransitionInStart
{

        /// <summary>View record ID.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0u, null)]
        [NameHash(120469931u)]
        public ulong ViewRecord { get => _ViewRecord; set => _ViewRecord = value; }
        private ulong _ViewRecord; // uint64 @0

        /// <summary>View entity reference.</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(2984195453u)]
        public global::Frostbite.Ecs.EcsEntityHandle ViewHandle { get => _ViewHandle; set => _ViewHandle = value; }
        private global::Frostbite.Ecs.EcsEntityHandle _ViewHandle; // struct @8

        /// <summary>Transition direction we are currently performing.</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(1455349245u)]
        public EcsViewTransitionDirection TransitionDirection { get => _TransitionDirection; set => _TransitionDirection = value; }
        private EcsViewTransitionDirection _TransitionDirection; // enum:EcsViewTransitionDirection @16

        /// <summary>
        /// Record 0, a new handle and direction None until the sender fills them in.
        /// </summary>
        public EcsViewTransitionInStart()
        {
            _ViewRecord = 0;
            _ViewHandle = new global::Frostbite.Ecs.EcsEntityHandle();
            _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
        }
}

/// <summary>
/// The end-of-transition-in payload keeps only the record ID and the view handle from the start
/// payload, at the same offsets 0 and 8, and drops the direction.
/// </summary>
[TypeInfo(32837, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(1589337880u)]
[TypeGuid("54ef4e7d-9c5b-2855-2be4-9970bad2e664")]
[TypeSignature(2196224901u)]
[ArrayGuid("54ef4e7d-9c5b-2855-2be4-9970bad2e665")]
[ArraySignature(2196224901u)]
[ArrayName("EcsViewTransitionInEnd[]")]
public struct EcsViewTransitionInEnd
{

        /// <summary>View record ID.</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351, 0u, null)]
        [NameHash(120469931u)]
        public ulong ViewRecord { get => _ViewRecord; set => _ViewRecord = value; }
        private ulong _ViewRecord; // uint64 @0

        /// <summary>View entity reference.</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(2984195453u)]
        public global::Frostbite.Ecs.EcsEntityHandle ViewHandle { get => _ViewHandle; set => _ViewHandle = value; }
        private global::Frostbite.Ecs.EcsEntityHandle _ViewHandle; // struct @8

        /// <summary>
        /// Both fields start empty: record 0 and a freshly constructed handle.
        /// </summary>
        public EcsViewTransitionInEnd()
        {
            _ViewRecord = 0;
            _ViewHandle = new global::Frostbite.Ecs.EcsEntityHandle();
        }
}
