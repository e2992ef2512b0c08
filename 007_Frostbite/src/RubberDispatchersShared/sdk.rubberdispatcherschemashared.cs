/*
 * Declares reflection-described data types that configure dispatchers. The attributes give each
 * type its name hash, GUIDs and signatures, and the classes hold only fields behind plain property
 * accessors, with no behaviour. Data flows through references: an EcsRubberDispatcherComponent
 * lists DispatchersAsset references, each DispatchersAsset lists DispatcherBuildInstructions, and
 * some subclasses of that base point at further dispatchers or at RubberTypeId assets. Most
 * subclasses add no fields and differ only by type identity. The ones that add fields are
 * QueuedDispatcherData, BundledDispatcherData and FilterByTypeQueuedDispatcherData, and their
 * FieldIndex values continue from the inherited ones.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.RubberDispatchersShared
{
    /// <summary>
    /// HostOnlyDispatcherData
    /// [NameHash: 1525430808, Guid: c6392c3e-174e-bb3c-d406-5b0096d000f2, ArrayGuid: c6392c3e-174e-bb3c-d406-5b0096d000f3]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(1525430808)]
    [TypeGuid("c6392c3e-174e-bb3c-d406-5b0096d000f2")]
    [TypeInternalFlags(96)]
    [TypeSignature(3373687090)]
    [ArrayGuid("c6392c3e-174e-bb3c-d406-5b0096d000f3")]
    [ArraySignature(3373687090)]
    [ArrayName("HostOnlyDispatcherData[]")]
    public class HostOnlyDispatcherData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// CheckPointDispatcherData
    /// [NameHash: 4068398255, Guid: bc137317-03f1-03d1-bff8-e2a8e90e33d9, ArrayGuid: bc137317-03f1-03d1-bff8-e2a8e90e33da]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(4068398255)]
    [TypeGuid("bc137317-03f1-03d1-bff8-e2a8e90e33d9")]
    [TypeInternalFlags(96)]
    [TypeSignature(975867203)]
    [ArrayGuid("bc137317-03f1-03d1-bff8-e2a8e90e33da")]
    [ArraySignature(975867203)]
    [ArrayName("CheckPointDispatcherData[]")]
    public class CheckPointDispatcherData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// PreCheckPointDispatcherData
    /// [NameHash: 2440681419, Guid: 56858dde-4cc6-64b0-af72-caf12f081462, ArrayGuid: 56858dde-4cc6-64b0-af72-caf12f081463]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(2440681419)]
    [TypeGuid("56858dde-4cc6-64b0-af72-caf12f081462")]
    [TypeInternalFlags(96)]
    [TypeSignature(4272504130)]
    [ArrayGuid("56858dde-4cc6-64b0-af72-caf12f081463")]
    [ArraySignature(4272504130)]
    [ArrayName("PreCheckPointDispatcherData[]")]
    public class PreCheckPointDispatcherData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// SynchedDispatcherData
    /// [NameHash: 1044864462, Guid: 8651a8a0-f733-a97c-19f1-42bf1c167b37, ArrayGuid: 8651a8a0-f733-a97c-19f1-42bf1c167b38]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(1044864462)]
    [TypeGuid("8651a8a0-f733-a97c-19f1-42bf1c167b37")]
    [TypeInternalFlags(96)]
    [TypeSignature(1836463746)]
    [ArrayGuid("8651a8a0-f733-a97c-19f1-42bf1c167b38")]
    [ArraySignature(1836463746)]
    [ArrayName("SynchedDispatcherData[]")]
    public class SynchedDispatcherData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// EcsRubberDispatcherComponent
    /// [NameHash: 36009175, Guid: 07ab0caf-a474-4102-a91d-bd94c866dbfa, ArrayGuid: 07ab0caf-a474-4102-a91d-bd94c866dbfb]
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [NameHash(36009175)]
    [TypeGuid("07ab0caf-a474-4102-a91d-bd94c866dbfa")]
    [TypeInternalFlags(96)]
    [TypeSignature(1618459384)]
    [ArrayGuid("07ab0caf-a474-4102-a91d-bd94c866dbfb")]
    [ArraySignature(1618459384)]
    [ArrayName("EcsRubberDispatcherComponent[]")]
    public class EcsRubberDispatcherComponent : EcsComponent
    {
        /// <summary>
        /// Starts as an empty list, so a new component reads as holding no dispatcher assets rather
        /// than null. The setter stores the caller's list object directly, not a copy.
        /// </summary>
        private List<PointerRef> _DispatcherAssets = new List<PointerRef>();
        /// <summary>
        /// The attribute's typeof names DispatchersAsset as the referenced type, which makes this
        /// list the first hop from a component down to individual dispatcher definitions.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 32, typeof(DispatchersAsset)), NameHash(2979716962)]
        public List<PointerRef> DispatcherAssets { get => _DispatcherAssets; set => _DispatcherAssets = value; }
    }

    /// <summary>
    /// RubberTypeId
    /// [NameHash: 2435663134, Guid: 74eb31ba-4824-49d5-7f41-6b21bc2411bc, ArrayGuid: 74eb31ba-4824-49d5-7f41-6b21bc2411bd]
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [NameHash(2435663134)]
    [TypeGuid("74eb31ba-4824-49d5-7f41-6b21bc2411bc")]
    [TypeInternalFlags(96)]
    [TypeSignature(4067175987)]
    [ArrayGuid("74eb31ba-4824-49d5-7f41-6b21bc2411bd")]
    [ArraySignature(4067175987)]
    [ArrayName("RubberTypeId[]")]
    public class RubberTypeId : DataContainerPolicyAsset
    {
        /// <summary>
        /// Left at 0 until set. Being unsigned, it cannot hold a negative id.
        /// </summary>
        private uint _TypeId;
        /// <summary>
        /// Numbered from 1, as are the first own fields of DispatcherBuildInstructions and
        /// DispatchersAsset. The field of EcsRubberDispatcherComponent starts at 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 32, null), NameHash(416855318)]
        public uint TypeId { get => _TypeId; set => _TypeId = value; }
    }

    /// <summary>
    /// DispatcherBuildInstructions
    /// [NameHash: 2861175359, Guid: 6600378a-01cf-196d-6711-fd87de5ddebf, ArrayGuid: 6600378a-01cf-196d-6711-fd87de5ddec0]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(2861175359)]
    [TypeGuid("6600378a-01cf-196d-6711-fd87de5ddebf")]
    [TypeInternalFlags(96)]
    [TypeSignature(3994403174)]
    [ArrayGuid("6600378a-01cf-196d-6711-fd87de5ddec0")]
    [ArraySignature(3994403174)]
    [ArrayName("DispatcherBuildInstructions[]")]
    public class DispatcherBuildInstructions : DataContainerPolicyAsset
    {
        /// <summary>
        /// Has no initializer, so the name is null until assigned. Nothing in these classes checks
        /// that names are non-empty or unique.
        /// </summary>
        private string _RubberDispatcherName;
        /// <summary>
        /// Indices 1 to 3 in this base class are inherited by every dispatcher subclass, which is
        /// why the subclasses' own fields start numbering at 4.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(231, 32, null), NameHash(3980139861)]
        public string RubberDispatcherName { get => _RubberDispatcherName; set => _RubberDispatcherName = value; }

        /// <summary>
        /// Starts as RubberDispatcherId_Unknown, so an instance whose id was never set reports that
        /// member explicitly.
        /// </summary>
        private RubberDispatcherId _DispatcherId = RubberDispatcherId.RubberDispatcherId_Unknown;
        [FieldIndex(2), FieldTypeInfo(33035, 44, null), NameHash(3141368713)]
        public RubberDispatcherId DispatcherId { get => _DispatcherId; set => _DispatcherId = value; }

        /// <summary>
        /// Has no initializer, so it holds its type's default value until set.
        /// </summary>
        private RubberOptions _Options;
        [FieldIndex(3), FieldTypeInfo(33035, 40, null), NameHash(2562615314)]
        public RubberOptions Options { get => _Options; set => _Options = value; }
    }

    /// <summary>
    /// ExistingDispatcherLookupData
    /// [NameHash: 1855715074, Guid: acb0c700-3f68-4f0d-5c7f-4553c3305ef2, ArrayGuid: acb0c700-3f68-4f0d-5c7f-4553c3305ef3]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(1855715074)]
    [TypeGuid("acb0c700-3f68-4f0d-5c7f-4553c3305ef2")]
    [TypeInternalFlags(96)]
    [TypeSignature(764414907)]
    [ArrayGuid("acb0c700-3f68-4f0d-5c7f-4553c3305ef3")]
    [ArraySignature(764414907)]
    [ArrayName("ExistingDispatcherLookupData[]")]
    public class ExistingDispatcherLookupData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// ReferenceDispatcherData
    /// [NameHash: 3832811094, Guid: 25f70c06-7235-a67d-89d0-8b995bbaf506, ArrayGuid: 25f70c06-7235-a67d-89d0-8b995bbaf507]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(3832811094)]
    [TypeGuid("25f70c06-7235-a67d-89d0-8b995bbaf506")]
    [TypeInternalFlags(96)]
    [TypeSignature(49829726)]
    [ArrayGuid("25f70c06-7235-a67d-89d0-8b995bbaf507")]
    [ArraySignature(49829726)]
    [ArrayName("ReferenceDispatcherData[]")]
    public class ReferenceDispatcherData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// ImmediateDispatcherData
    /// [NameHash: 2406008871, Guid: 9b921d16-e055-3cde-8a8f-d507d4802703, ArrayGuid: 9b921d16-e055-3cde-8a8f-d507d4802704]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(2406008871)]
    [TypeGuid("9b921d16-e055-3cde-8a8f-d507d4802703")]
    [TypeInternalFlags(96)]
    [TypeSignature(2397450425)]
    [ArrayGuid("9b921d16-e055-3cde-8a8f-d507d4802704")]
    [ArraySignature(2397450425)]
    [ArrayName("ImmediateDispatcherData[]")]
    public class ImmediateDispatcherData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// QueuedDispatcherData
    /// [NameHash: 1187181714, Guid: 68fc266d-9377-323f-7bfb-ba80ed9b577b, ArrayGuid: 68fc266d-9377-323f-7bfb-ba80ed9b577c]
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [NameHash(1187181714)]
    [TypeGuid("68fc266d-9377-323f-7bfb-ba80ed9b577b")]
    [TypeInternalFlags(96)]
    [TypeSignature(3173264259)]
    [ArrayGuid("68fc266d-9377-323f-7bfb-ba80ed9b577c")]
    [ArraySignature(3173264259)]
    [ArrayName("QueuedDispatcherData[]")]
    public class QueuedDispatcherData : DispatcherBuildInstructions
    {
        /// <summary>
        /// Defaults to 1 rather than 0. Being unsigned, it cannot go negative.
        /// LinearQueuedDispatcherData and FilterByTypeQueuedDispatcherData inherit this field and
        /// its default.
        /// </summary>
        private uint _BufferSizeKb = 1;
        /// <summary>
        /// Index 4 follows the base class's 1 to 3. FilterByTypeQueuedDispatcherData continues the
        /// numbering from 5.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33287, 48, null), NameHash(2972850163)]
        public uint BufferSizeKb { get => _BufferSizeKb; set => _BufferSizeKb = value; }
    }

    /// <summary>
    /// LinearQueuedDispatcherData
    /// [NameHash: 3810352826, Guid: 2a603fac-cfc7-00d1-b68d-54e5c5ff2c9e, ArrayGuid: 2a603fac-cfc7-00d1-b68d-54e5c5ff2c9f]
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [NameHash(3810352826)]
    [TypeGuid("2a603fac-cfc7-00d1-b68d-54e5c5ff2c9e")]
    [TypeInternalFlags(96)]
    [TypeSignature(400657170)]
    [ArrayGuid("2a603fac-cfc7-00d1-b68d-54e5c5ff2c9f")]
    [ArraySignature(400657170)]
    [ArrayName("LinearQueuedDispatcherData[]")]
    public class LinearQueuedDispatcherData : QueuedDispatcherData
    {
    }

    /// <summary>
    /// BundledDispatcherData
    /// [NameHash: 1998683832, Guid: f57f6242-0a3c-3415-4c05-380cc0eb0571, ArrayGuid: f57f6242-0a3c-3415-4c05-380cc0eb0572]
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [NameHash(1998683832)]
    [TypeGuid("f57f6242-0a3c-3415-4c05-380cc0eb0571")]
    [TypeInternalFlags(96)]
    [TypeSignature(3783791182)]
    [ArrayGuid("f57f6242-0a3c-3415-4c05-380cc0eb0572")]
    [ArraySignature(3783791182)]
    [ArrayName("BundledDispatcherData[]")]
    public class BundledDispatcherData : DispatcherBuildInstructions
    {
        /// <summary>
        /// The referenced type is DispatcherBuildInstructions, so an entry may be any dispatcher
        /// data in this file, including another bundled or chained one. ChainedDispatcherData
        /// inherits this list and the next one unchanged.
        /// </summary>
        private List<PointerRef> _Dispatchers = new List<PointerRef>();
        [FieldIndex(4), FieldTypeInfo(137, 48, typeof(DispatcherBuildInstructions)), NameHash(4013689518)]
        public List<PointerRef> Dispatchers { get => _Dispatchers; set => _Dispatchers = value; }

        /// <summary>
        /// Holds references to RubberTypeId assets. It starts empty, so no message type is listed
        /// until an entry is added.
        /// </summary>
        private List<PointerRef> _BypassMessageTypes = new List<PointerRef>();
        [FieldIndex(5), FieldTypeInfo(137, 56, typeof(RubberTypeId)), NameHash(3859276386)]
        public List<PointerRef> BypassMessageTypes { get => _BypassMessageTypes; set => _BypassMessageTypes = value; }
    }

    /// <summary>
    /// ChainedDispatcherData
    /// [NameHash: 330206843, Guid: 4aafb399-d182-19c8-4c00-aa01994db5ba, ArrayGuid: 4aafb399-d182-19c8-4c00-aa01994db5bb]
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [NameHash(330206843)]
    [TypeGuid("4aafb399-d182-19c8-4c00-aa01994db5ba")]
    [TypeInternalFlags(96)]
    [TypeSignature(4244589516)]
    [ArrayGuid("4aafb399-d182-19c8-4c00-aa01994db5bb")]
    [ArraySignature(4244589516)]
    [ArrayName("ChainedDispatcherData[]")]
    public class ChainedDispatcherData : BundledDispatcherData
    {
    }

    /// <summary>
    /// ImmediateNotifiedDispatcherData
    /// [NameHash: 2875656576, Guid: f2410202-e049-2a29-6b04-861fc096c07b, ArrayGuid: f2410202-e049-2a29-6b04-861fc096c07c]
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(2875656576)]
    [TypeGuid("f2410202-e049-2a29-6b04-861fc096c07b")]
    [TypeInternalFlags(96)]
    [TypeSignature(2371089915)]
    [ArrayGuid("f2410202-e049-2a29-6b04-861fc096c07c")]
    [ArraySignature(2371089915)]
    [ArrayName("ImmediateNotifiedDispatcherData[]")]
    public class ImmediateNotifiedDispatcherData : DispatcherBuildInstructions
    {
    }

    /// <summary>
    /// FilterByTypeQueuedDispatcherData
    /// [NameHash: 1780087221, Guid: f3bd057d-a1f9-96cd-2d63-0be50d4e4bba, ArrayGuid: f3bd057d-a1f9-96cd-2d63-0be50d4e4bbb]
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [NameHash(1780087221)]
    [TypeGuid("f3bd057d-a1f9-96cd-2d63-0be50d4e4bba")]
    [TypeInternalFlags(96)]
    [TypeSignature(242602038)]
    [ArrayGuid("f3bd057d-a1f9-96cd-2d63-0be50d4e4bbb")]
    [ArraySignature(242602038)]
    [ArrayName("FilterByTypeQueuedDispatcherData[]")]
    public class FilterByTypeQueuedDispatcherData : QueuedDispatcherData
    {
        /// <summary>
        /// Five RubberTypeId lists follow, each starting empty. Their declaration order differs
        /// from their FieldIndex order: StartFilter 9, EndFilter 10, Discard 11, Immediate 12,
        /// Queued 13. Match fields by index, not by position in the source.
        /// </summary>
        private List<PointerRef> _ImmediateMessageTypes = new List<PointerRef>();
        [FieldIndex(12), FieldTypeInfo(137, 56, typeof(RubberTypeId)), NameHash(4173554054)]
        public List<PointerRef> ImmediateMessageTypes { get => _ImmediateMessageTypes; set => _ImmediateMessageTypes = value; }

        /// <summary>
        /// Uses the same referenced type as the other message-type lists. Nothing here stops one
        /// RubberTypeId from appearing in several of them.
        /// </summary>
        private List<PointerRef> _DiscardMessageTypes = new List<PointerRef>();
        [FieldIndex(11), FieldTypeInfo(137, 64, typeof(RubberTypeId)), NameHash(4014080143)]
        public List<PointerRef> DiscardMessageTypes { get => _DiscardMessageTypes; set => _DiscardMessageTypes = value; }

        private List<PointerRef> _StartFilterMessageTypes = new List<PointerRef>();
        [FieldIndex(9), FieldTypeInfo(137, 72, typeof(RubberTypeId)), NameHash(1718324282)]
        public List<PointerRef> StartFilterMessageTypes { get => _StartFilterMessageTypes; set => _StartFilterMessageTypes = value; }

        private List<PointerRef> _QueuedMessageTypes = new List<PointerRef>();
        [FieldIndex(13), FieldTypeInfo(137, 80, typeof(RubberTypeId)), NameHash(186954021)]
        public List<PointerRef> QueuedMessageTypes { get => _QueuedMessageTypes; set => _QueuedMessageTypes = value; }

        private List<PointerRef> _EndFilterMessageTypes = new List<PointerRef>();
        [FieldIndex(10), FieldTypeInfo(137, 88, typeof(RubberTypeId)), NameHash(3513526464)]
        public List<PointerRef> EndFilterMessageTypes { get => _EndFilterMessageTypes; set => _EndFilterMessageTypes = value; }

        /// <summary>
        /// Both default actions start as RubberFilterActionType_Immediate, so
        /// DefaultNonFilterAction and DefaultFilterAction both read Immediate until changed.
        /// </summary>
        private RubberFilterActionType _DefaultNonFilterAction = RubberFilterActionType.RubberFilterActionType_Immediate;
        [FieldIndex(6), FieldTypeInfo(33035, 96, null), NameHash(157221764)]
        public RubberFilterActionType DefaultNonFilterAction { get => _DefaultNonFilterAction; set => _DefaultNonFilterAction = value; }

        private RubberFilterActionType _DefaultFilterAction = RubberFilterActionType.RubberFilterActionType_Immediate;
        [FieldIndex(7), FieldTypeInfo(33035, 100, null), NameHash(1719132379)]
        public RubberFilterActionType DefaultFilterAction { get => _DefaultFilterAction; set => _DefaultFilterAction = value; }

        /// <summary>
        /// Has no initializer, so it defaults to false, as does StartFilterOnInit below.
        /// </summary>
        private bool _DefaultQueueMessages;
        [FieldIndex(8), FieldTypeInfo(33095, 104, null), NameHash(1476967100)]
        public bool DefaultQueueMessages { get => _DefaultQueueMessages; set => _DefaultQueueMessages = value; }

        /// <summary>
        /// Declared last but holds index 5, the lowest index in this class. The class's indices run
        /// 5 to 13, continuing after QueuedDispatcherData's 4.
        /// </summary>
        private bool _StartFilterOnInit;
        [FieldIndex(5), FieldTypeInfo(33095, 105, null), NameHash(2645569878)]
        public bool StartFilterOnInit { get => _StartFilterOnInit; set => _StartFilterOnInit = value; }
    }

    /// <summary>
    /// DispatchersAsset
    /// [NameHash: 343523814, Guid: d0250ca4-492d-761b-9166-f2f531d462ff, ArrayGuid: d0250ca4-492d-761b-9166-f2f531d46200]
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [NameHash(343523814)]
    [TypeGuid("d0250ca4-492d-761b-9166-f2f531d462ff")]
    [TypeInternalFlags(96)]
    [TypeSignature(607946158)]
    [ArrayGuid("d0250ca4-492d-761b-9166-f2f531d46200")]
    [ArraySignature(607946158)]
    [ArrayName("DispatchersAsset[]")]
    public class DispatchersAsset : Asset
    {
        /// <summary>
        /// Shares NameHash 4013689518 with BundledDispatcherData.Dispatchers, matching their
        /// identical field name, and likewise references DispatcherBuildInstructions. It starts as
        /// an empty list.
        /// </summary>
        private List<PointerRef> _Dispatchers = new List<PointerRef>();
        [FieldIndex(1), FieldTypeInfo(137, 32, typeof(DispatcherBuildInstructions)), NameHash(4013689518)]
        public List<PointerRef> Dispatchers { get => _Dispatchers; set => _Dispatchers = value; }
    }
}
