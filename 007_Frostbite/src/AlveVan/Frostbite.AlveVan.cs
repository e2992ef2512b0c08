/*
 * Declares plain data shapes for reflection-driven code to read, and none of them holds any logic
 * beyond field access. Each event struct carries a few values, mostly a gameId and often a
 * senderPlayerId, and each message struct wraps exactly one event of the matching name as its only
 * field. The two classes at the end derive from DataContainer and are reference types with field
 * initializers, unlike the value-type structs. The Sdk.Reflection attributes attach fixed
 * identifiers to each type and property, so editing any of them changes how reflection sees the
 * type.
 */
using Frostbite.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// Each ArrayGuid here is its TypeGuid plus one when the last group is read as hex, and each
    /// ArraySignature equals its TypeSignature. The same pairing holds for every type in this
    /// document, including the carry case further down where 2e3f becomes 2e40, so a new type
    /// should follow it.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1896727315u)]
    [Sdk.Reflection.TypeGuid("41534f84-b0eb-c444-d9ed-0f2d9af979ee")]
    [Sdk.Reflection.TypeSignature(3546961551u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionPlayerItemEvent[]")]
    [Sdk.Reflection.ArrayGuid("41534f84-b0eb-c444-d9ed-0f2d9af979ef")]
    [Sdk.Reflection.ArraySignature(3546961551u)]
    public struct FutSocialObserverFusionPlayerItemEvent
    {
        /// <summary>
        /// Fields are declared in a different order from their FieldIndex values. The indexes are
        /// gameId 0, senderPlayerId 1, then cardDataA to cardDataD as 2 to 5, so reflection order
        /// does not follow this list.
        /// </summary>
        private string _cardDataD;

        private string _cardDataC;

        private string _cardDataA;

        private ulong _gameId;

        private long _senderPlayerId;

        /// <summary>
        /// Declared last, although its FieldIndex of 3 puts it between cardDataA and cardDataC in
        /// reflection order.
        /// </summary>
        private string _cardDataB;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0)]
        [Sdk.Reflection.NameHash(3027955980u)]
        public string cardDataD
        {
            // The accessor only passes the field through, with no trimming or validation. The
            // value is null until something assigns it, so readers of any of the four card strings
            // must handle null.
            get { return _cardDataD; }
            set { _cardDataD = value; }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)8)]
        [Sdk.Reflection.NameHash(4117012419u)]
        public string cardDataC
        {
            get { return _cardDataC; }
            set { _cardDataC = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)16)]
        [Sdk.Reflection.NameHash(4215157159u)]
        public string cardDataA
        {
            // Holds FieldIndex 2, the lowest of the four card strings, even though cardDataD is
            // declared first in the property list.
            get { return _cardDataA; }
            set { _cardDataA = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)24)]
        [Sdk.Reflection.NameHash(3894950360u)]
        public ulong gameId
        {
            // The NameHash on this property, 3894950360, is the same on every gameId property in
            // the document. A name hash therefore names a field, not the type that owns it.
            get { return _gameId; }
            set { _gameId = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33319, (uint)32)]
        [Sdk.Reflection.NameHash(1666858975u)]
        public long senderPlayerId
        {
            // Signed long, whereas gameId is an unsigned ulong. Converting between the two, or
            // comparing them, needs an explicit cast that reinterprets the upper range. Its
            // NameHash, 1666858975, is shared with every other senderPlayerId.
            get { return _senderPlayerId; }
            set { _senderPlayerId = value; }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)40)]
        [Sdk.Reflection.NameHash(2751241308u)]
        public string cardDataB
        {
            get { return _cardDataB; }
            set { _cardDataB = value; }
        }

        /// <summary>
        /// An explicit parameterless struct constructor, which runs for new
        /// FutSocialObserverFusionPlayerItemEvent() but not for default(...), array elements or
        /// uninitialised fields. Each value it sets equals the type's default, so both paths
        /// produce the same state. Any non-default value added here would be lost on those paths.
        /// </summary>
        public FutSocialObserverFusionPlayerItemEvent()
        {
            _cardDataD = null;
            _cardDataC = null;
            _cardDataA = null;
            _gameId = 0ul;
            _senderPlayerId = 0L;
            _cardDataB = null;
        }
    }
    /// <summary>
    /// Wraps a single FutSocialObserverFusionPlayerItemEvent as field index 0. The event is stored
    /// inline as a value, so this struct carries no identity of its own besides its type
    /// attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(4227397455u)]
    [Sdk.Reflection.TypeGuid("b8c9d0e1-f2a3-4b4c-9d6e-7f8a9b0c1d2e")]
    [Sdk.Reflection.TypeSignature(23353158u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionPlayerItemMessage[]")]
    [Sdk.Reflection.ArrayGuid("b8c9d0e1-f2a3-4b4c-9d6e-7f8a9b0c1d2f")]
    [Sdk.Reflection.ArraySignature(23353158u)]
    public struct FutSocialObserverFusionPlayerItemMessage
    {
        /// <summary>
        /// Holds the event by value. Assigning a message copies all six event fields, and two
        /// messages never share one event.
        /// </summary>
        private Frostbite.AlveVan.FutSocialObserverFusionPlayerItemEvent _FusionPlayerItemEvent;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)0)]
        [Sdk.Reflection.NameHash(3522162402u)]
        public Frostbite.AlveVan.FutSocialObserverFusionPlayerItemEvent FusionPlayerItemEvent
        {
            // The getter returns a copy of the struct. A statement like
            // msg.FusionPlayerItemEvent.gameId = 5 will not compile. Read the event into a local,
            // change the local, then assign it back through the setter.
            get { return _FusionPlayerItemEvent; }
            set { _FusionPlayerItemEvent = value; }
        }

        public FutSocialObserverFusionPlayerItemMessage()
        {
            // Calling new here runs the event's parameterless constructor, which leaves every
            // field at zero or null. A freshly built message therefore holds an event with gameId
            // 0, senderPlayerId 0 and four null strings.
            _FusionPlayerItemEvent = new Frostbite.AlveVan.FutSocialObserverFusionPlayerItemEvent();
        }
    }
    /// <summary>
    /// Carries one int cardDbId in place of the four card strings of the uncached event, alongside
    /// the same gameId and senderPlayerId. Here declaration order and FieldIndex order agree:
    /// gameId 0, senderPlayerId 1, cardDbId 2.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1893787607u)]
    [Sdk.Reflection.TypeGuid("60924ef0-5032-4ebf-91d5-ccb68864e0c1")]
    [Sdk.Reflection.TypeSignature(1216897164u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionPlayerItemCachedEvent[]")]
    [Sdk.Reflection.ArrayGuid("60924ef0-5032-4ebf-91d5-ccb68864e0c2")]
    [Sdk.Reflection.ArraySignature(1216897164u)]
    public struct FutSocialObserverFusionPlayerItemCachedEvent
    {
        private ulong _gameId;

        private long _senderPlayerId;

        /// <summary>
        /// A signed int that starts at 0. The code does not reserve a separate value for "no card".
        /// </summary>
        private int _cardDbId;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)0)]
        [Sdk.Reflection.NameHash(3894950360u)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33319, (uint)8)]
        [Sdk.Reflection.NameHash(1666858975u)]
        public long senderPlayerId
        {
            get { return _senderPlayerId; }
            set { _senderPlayerId = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)16)]
        [Sdk.Reflection.NameHash(1717514303u)]
        public int cardDbId
        {
            // Pass-through accessor. Negative values are accepted as they are, because nothing
            // checks the range.
            get { return _cardDbId; }
            set { _cardDbId = value; }
        }

        /// <summary>
        /// Sets the same values default(...) would give, so an event in a zeroed array equals a
        /// newly constructed one.
        /// </summary>
        public FutSocialObserverFusionPlayerItemCachedEvent()
        {
            _gameId = 0ul;
            _senderPlayerId = 0L;
            _cardDbId = 0;
        }
    }
    /// <summary>
    /// Message wrapper around FutSocialObserverFusionPlayerItemCachedEvent. It follows the same
    /// layout and copy rules as the other message structs.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(435896396u)]
    [Sdk.Reflection.TypeGuid("c9d0e1f2-a3b4-4c5d-9e7f-8a9b0c1d2e3f")]
    [Sdk.Reflection.TypeSignature(2853442311u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionPlayerItemCachedMessage[]")]
    [Sdk.Reflection.ArrayGuid("c9d0e1f2-a3b4-4c5d-9e7f-8a9b0c1d2e40")]
    [Sdk.Reflection.ArraySignature(2853442311u)]
    public struct FutSocialObserverFusionPlayerItemCachedMessage
    {
        private Frostbite.AlveVan.FutSocialObserverFusionPlayerItemCachedEvent _FusionPlayerItemCachedEvent;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHash(4104948801u)]
        public Frostbite.AlveVan.FutSocialObserverFusionPlayerItemCachedEvent FusionPlayerItemCachedEvent
        {
            // Returns a copy of the inner event, so changes must go through a local and then back
            // through this setter.
            get { return _FusionPlayerItemCachedEvent; }
            set { _FusionPlayerItemCachedEvent = value; }
        }

        public FutSocialObserverFusionPlayerItemCachedMessage()
        {
            // Builds the inner event with its parameterless constructor, which gives gameId 0,
            // senderPlayerId 0 and cardDbId 0.
            _FusionPlayerItemCachedEvent = new Frostbite.AlveVan.FutSocialObserverFusionPlayerItemCachedEvent();
        }
    }
    /// <summary>
    /// Carries only gameId and senderPlayerId, with no payload. Its fields keep the same FieldIndex
    /// and NameHash values as the matching fields in the item events above.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(2729864143u)]
    [Sdk.Reflection.TypeGuid("1c697402-5d2b-bd62-ed41-4256a4d7b294")]
    [Sdk.Reflection.TypeSignature(377029356u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionPlayerItemsCompleteEvent[]")]
    [Sdk.Reflection.ArrayGuid("1c697402-5d2b-bd62-ed41-4256a4d7b295")]
    [Sdk.Reflection.ArraySignature(377029356u)]
    public struct FutSocialObserverFusionPlayerItemsCompleteEvent
    {
        private ulong _gameId;

        private long _senderPlayerId;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)0)]
        [Sdk.Reflection.NameHash(3894950360u)]
        public ulong gameId
        {
            // gameId is FieldIndex 0 here, as in every event type in this document.
            get { return _gameId; }
            set { _gameId = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33319, (uint)8)]
        [Sdk.Reflection.NameHash(1666858975u)]
        public long senderPlayerId
        {
            get { return _senderPlayerId; }
            set { _senderPlayerId = value; }
        }

        /// <summary>
        /// Zero values only. Because a gameId of 0 cannot be told apart from an unset field,
        /// callers have no way to detect an event that was never filled in.
        /// </summary>
        public FutSocialObserverFusionPlayerItemsCompleteEvent()
        {
            _gameId = 0ul;
            _senderPlayerId = 0L;
        }
    }
    /// <summary>
    /// Message wrapper holding one FutSocialObserverFusionPlayerItemsCompleteEvent as its only
    /// field.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3501198040u)]
    [Sdk.Reflection.TypeGuid("d0e1f2a3-b4c5-4d6e-9f8a-0b1c2d3e4f5a")]
    [Sdk.Reflection.TypeSignature(658153610u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionPlayerItemsCompleteMessage[]")]
    [Sdk.Reflection.ArrayGuid("d0e1f2a3-b4c5-4d6e-9f8a-0b1c2d3e4f5b")]
    [Sdk.Reflection.ArraySignature(658153610u)]
    public struct FutSocialObserverFusionPlayerItemsCompleteMessage
    {
        private Frostbite.AlveVan.FutSocialObserverFusionPlayerItemsCompleteEvent _FusionPlayerItemsCompleteEvent;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHash(34320685u)]
        public Frostbite.AlveVan.FutSocialObserverFusionPlayerItemsCompleteEvent FusionPlayerItemsCompleteEvent
        {
            // Reads return a copy of the two-field event, and writes replace it whole.
            get { return _FusionPlayerItemsCompleteEvent; }
            set { _FusionPlayerItemsCompleteEvent = value; }
        }

        public FutSocialObserverFusionPlayerItemsCompleteMessage()
        {
            _FusionPlayerItemsCompleteEvent = new Frostbite.AlveVan.FutSocialObserverFusionPlayerItemsCompleteEvent();
        }
    }
    /// <summary>
    /// Adds a squadId to the usual gameId and senderPlayerId. squadId is declared first but has
    /// FieldIndex 2, after the other two.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3216455121u)]
    [Sdk.Reflection.TypeGuid("b9e93a52-8d90-721c-6498-60e067a19f5a")]
    [Sdk.Reflection.TypeSignature(1052574978u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionHostSaveSquadIdEvent[]")]
    [Sdk.Reflection.ArrayGuid("b9e93a52-8d90-721c-6498-60e067a19f5b")]
    [Sdk.Reflection.ArraySignature(1052574978u)]
    public struct FutSocialObserverFusionHostSaveSquadIdEvent
    {
        /// <summary>
        /// Signed long, like senderPlayerId, whereas gameId beside it is unsigned.
        /// </summary>
        private long _squadId;

        private ulong _gameId;

        private long _senderPlayerId;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33319, (uint)0)]
        [Sdk.Reflection.NameHash(1731990852u)]
        public long squadId
        {
            // Simple pass-through, so any long, including 0 or a negative number, is stored
            // unchanged.
            get { return _squadId; }
            set { _squadId = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)8)]
        [Sdk.Reflection.NameHash(3894950360u)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33319, (uint)16)]
        [Sdk.Reflection.NameHash(1666858975u)]
        public long senderPlayerId
        {
            get { return _senderPlayerId; }
            set { _senderPlayerId = value; }
        }

        /// <summary>
        /// Assigns the defaults in declaration order. The order has no effect because no field
        /// depends on another.
        /// </summary>
        public FutSocialObserverFusionHostSaveSquadIdEvent()
        {
            _squadId = 0L;
            _gameId = 0ul;
            _senderPlayerId = 0L;
        }
    }
    /// <summary>
    /// Message wrapper for FutSocialObserverFusionHostSaveSquadIdEvent, built the same way as the
    /// other message structs.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1713686381u)]
    [Sdk.Reflection.TypeGuid("c19bce40-6b40-4cd0-b0ae-06d615991fa6")]
    [Sdk.Reflection.TypeSignature(3286739702u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverFusionHostSaveSquadIdMessage[]")]
    [Sdk.Reflection.ArrayGuid("c19bce40-6b40-4cd0-b0ae-06d615991fa7")]
    [Sdk.Reflection.ArraySignature(3286739702u)]
    public struct FutSocialObserverFusionHostSaveSquadIdMessage
    {
        private Frostbite.AlveVan.FutSocialObserverFusionHostSaveSquadIdEvent _FusionHostSaveSquadIdEvent;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHash(2624761890u)]
        public Frostbite.AlveVan.FutSocialObserverFusionHostSaveSquadIdEvent FusionHostSaveSquadIdEvent
        {
            // Returns a copy of the three-field event, so it must be modified through a local and
            // then set back.
            get { return _FusionHostSaveSquadIdEvent; }
            set { _FusionHostSaveSquadIdEvent = value; }
        }

        public FutSocialObserverFusionHostSaveSquadIdMessage()
        {
            _FusionHostSaveSquadIdEvent = new Frostbite.AlveVan.FutSocialObserverFusionHostSaveSquadIdEvent();
        }
    }
    /// <summary>
    /// The smallest event shape, a single gameId.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3948658964u)]
    [Sdk.Reflection.TypeGuid("4c433c4c-4c24-ea3e-e3af-87f73274f05f")]
    [Sdk.Reflection.TypeSignature(3261678958u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverMatchUpSucceededEvent[]")]
    [Sdk.Reflection.ArrayGuid("4c433c4c-4c24-ea3e-e3af-87f73274f060")]
    [Sdk.Reflection.ArraySignature(3261678958u)]
    public struct FutSocialObserverMatchUpSucceededEvent
    {
        /// <summary>
        /// The only field, at FieldIndex 0, and it starts at 0.
        /// </summary>
        private ulong _gameId;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)0)]
        [Sdk.Reflection.NameHash(3894950360u)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        public FutSocialObserverMatchUpSucceededEvent()
        {
            _gameId = 0ul;
        }
    }
    /// <summary>
    /// Message wrapper around FutSocialObserverMatchUpSucceededEvent.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(2590734632u)]
    [Sdk.Reflection.TypeGuid("3f4acae9-2c1d-4225-aee1-b06de3199204")]
    [Sdk.Reflection.TypeSignature(366717365u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverMatchUpSucceededMessage[]")]
    [Sdk.Reflection.ArrayGuid("3f4acae9-2c1d-4225-aee1-b06de3199205")]
    [Sdk.Reflection.ArraySignature(366717365u)]
    public struct FutSocialObserverMatchUpSucceededMessage
    {
        private Frostbite.AlveVan.FutSocialObserverMatchUpSucceededEvent _MatchUpSucceededEvent;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHash(595726244u)]
        public Frostbite.AlveVan.FutSocialObserverMatchUpSucceededEvent MatchUpSucceededEvent
        {
            // Getter and setter copy the one-field event by value.
            get { return _MatchUpSucceededEvent; }
            set { _MatchUpSucceededEvent = value; }
        }

        public FutSocialObserverMatchUpSucceededMessage()
        {
            _MatchUpSucceededEvent = new Frostbite.AlveVan.FutSocialObserverMatchUpSucceededEvent();
        }
    }
    /// <summary>
    /// Has exactly the same single gameId field as FutSocialObserverMatchUpSucceededEvent. Only the
    /// type itself and its attributes separate a failure from a success, not any value it carries.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(282278068u)]
    [Sdk.Reflection.TypeGuid("114f1586-5cee-fc11-1e2f-c9787684eec5")]
    [Sdk.Reflection.TypeSignature(1440228216u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverMatchUpFailedEvent[]")]
    [Sdk.Reflection.ArrayGuid("114f1586-5cee-fc11-1e2f-c9787684eec6")]
    [Sdk.Reflection.ArraySignature(1440228216u)]
    public struct FutSocialObserverMatchUpFailedEvent
    {
        /// <summary>
        /// Same field, type info and NameHash as the gameId in the succeeded event.
        /// </summary>
        private ulong _gameId;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)0)]
        [Sdk.Reflection.NameHash(3894950360u)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        public FutSocialObserverMatchUpFailedEvent()
        {
            _gameId = 0ul;
        }
    }
    /// <summary>
    /// Message wrapper around FutSocialObserverMatchUpFailedEvent. Its TypeGuid and NameHash differ
    /// from the succeeded message, which is what tells the two apart.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(214274427u)]
    [Sdk.Reflection.TypeGuid("878e1271-80eb-48d8-99c0-ad62fa2c8aeb")]
    [Sdk.Reflection.TypeSignature(2197161019u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverMatchUpFailedMessage[]")]
    [Sdk.Reflection.ArrayGuid("878e1271-80eb-48d8-99c0-ad62fa2c8aec")]
    [Sdk.Reflection.ArraySignature(2197161019u)]
    public struct FutSocialObserverMatchUpFailedMessage
    {
        private Frostbite.AlveVan.FutSocialObserverMatchUpFailedEvent _MatchUpFailedEvent;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHash(1577980885u)]
        public Frostbite.AlveVan.FutSocialObserverMatchUpFailedEvent MatchUpFailedEvent
        {
            // Returns a copy of the event, and the setter replaces it whole.
            get { return _MatchUpFailedEvent; }
            set { _MatchUpFailedEvent = value; }
        }

        public FutSocialObserverMatchUpFailedMessage()
        {
            _MatchUpFailedEvent = new Frostbite.AlveVan.FutSocialObserverMatchUpFailedEvent();
        }
    }
    /// <summary>
    /// Another event holding only a gameId. Like the match-up events, its meaning comes from the
    /// type rather than from any data.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(180232614u)]
    [Sdk.Reflection.TypeGuid("4dd3cef7-0b6a-6b17-125a-138fd256c7ae")]
    [Sdk.Reflection.TypeSignature(1721633530u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverAllPeersConnectedEvent[]")]
    [Sdk.Reflection.ArrayGuid("4dd3cef7-0b6a-6b17-125a-138fd256c7af")]
    [Sdk.Reflection.ArraySignature(1721633530u)]
    public struct FutSocialObserverAllPeersConnectedEvent
    {
        /// <summary>
        /// Starts at 0, and no other field marks whether it was set.
        /// </summary>
        private ulong _gameId;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)0)]
        [Sdk.Reflection.NameHash(3894950360u)]
        public ulong gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        public FutSocialObserverAllPeersConnectedEvent()
        {
            _gameId = 0ul;
        }
    }
    /// <summary>
    /// Message wrapper around FutSocialObserverAllPeersConnectedEvent.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1006899313u)]
    [Sdk.Reflection.TypeGuid("52d7deb2-9046-41e0-8135-ad9a755d0f24")]
    [Sdk.Reflection.TypeSignature(3962567480u)]
    [Sdk.Reflection.ArrayNameAttribute("FutSocialObserverAllPeersConnectedMessage[]")]
    [Sdk.Reflection.ArrayGuid("52d7deb2-9046-41e0-8135-ad9a755d0f25")]
    [Sdk.Reflection.ArraySignature(3962567480u)]
    public struct FutSocialObserverAllPeersConnectedMessage
    {
        private Frostbite.AlveVan.FutSocialObserverAllPeersConnectedEvent _AllPeersConnectedEvent;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHash(1740426898u)]
        public Frostbite.AlveVan.FutSocialObserverAllPeersConnectedEvent AllPeersConnectedEvent
        {
            // Value copy on get and on set, like every message property in this document.
            get { return _AllPeersConnectedEvent; }
            set { _AllPeersConnectedEvent = value; }
        }

        public FutSocialObserverAllPeersConnectedMessage()
        {
            _AllPeersConnectedEvent = new Frostbite.AlveVan.FutSocialObserverAllPeersConnectedEvent();
        }
    }
    /// <summary>
    /// A reference type derived from DataContainer, so unlike the structs above, assignment shares
    /// one instance. Its field initializers apply on every construction. TypeInternalFlags here is
    /// 224, compared with 32 on the structs and 96 on CollectorTitleInfo.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(657802934u)]
    [Sdk.Reflection.TypeGuid("ae01e980-692f-5367-9803-d27482fff3af")]
    [Sdk.Reflection.TypeSignature(2081037266u)]
    [Sdk.Reflection.ArrayNameAttribute("SubsetSlot[]")]
    [Sdk.Reflection.ArrayGuid("ae01e980-692f-5367-9803-d27482fff3b0")]
    [Sdk.Reflection.ArraySignature(2081037266u)]
    public class SubsetSlot : DataContainer
    {
        /// <summary>
        /// Starts as SlotType.Hidden, not as the enum's zero value, so a newly built slot is Hidden
        /// until something changes it.
        /// </summary>
        private Frostbite.AlveVan.SlotType _SlotType = Frostbite.AlveVan.SlotType.Hidden;

        /// <summary>
        /// Stays 0 until assigned. The class itself does nothing to make it unique among slots.
        /// </summary>
        private ulong _UniqueID;

        private int _Score;

        /// <summary>
        /// Starts true, so a new slot counts toward the tag unless it is set to false.
        /// </summary>
        private bool _IsContributingToTag = true;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)24)]
        [Sdk.Reflection.NameHash(2894327333u)]
        public ulong UniqueID
        {
            // UniqueID is FieldIndex 2 although its property is listed first. Reflection order is
            // SlotType, Score, UniqueID, IsContributingToTag.
            get { return _UniqueID; }
            set { _UniqueID = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32)]
        [Sdk.Reflection.NameHash(816212444u)]
        public Frostbite.AlveVan.SlotType SlotType
        {
            get { return _SlotType; }
            set { _SlotType = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)36)]
        [Sdk.Reflection.NameHash(1480851835u)]
        public int Score
        {
            // Signed int starting at 0. No bounds are enforced, so negative scores are stored as
            // given.
            get { return _Score; }
            set { _Score = value; }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)40)]
        [Sdk.Reflection.NameHash(3506842510u)]
        public bool IsContributingToTag
        {
            // Plain accessor for the flag initialised to true above.
            get { return _IsContributingToTag; }
            set { _IsContributingToTag = value; }
        }
    }
    /// <summary>
    /// A DataContainer holding a name, a numeric threshold and an emblem identifier. There is no
    /// logic here linking the threshold to any score.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(2638875729u)]
    [Sdk.Reflection.TypeGuid("9f30a3c1-0007-da30-173b-52f3359cf845")]
    [Sdk.Reflection.TypeSignature(802819041u)]
    [Sdk.Reflection.ArrayNameAttribute("CollectorTitleInfo[]")]
    [Sdk.Reflection.ArrayGuid("9f30a3c1-0007-da30-173b-52f3359cf846")]
    [Sdk.Reflection.ArraySignature(802819041u)]
    public class CollectorTitleInfo : DataContainer
    {
        /// <summary>
        /// Null until assigned, because this field has no initializer.
        /// </summary>
        private string _TitleName;

        private ulong _TitleScoreThreshold;

        private string _TitleEmblemId;

        // ------------------------------ Properties -------------------------------
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)24)]
        [Sdk.Reflection.NameHash(1822119814u)]
        public string TitleName
        {
            // TitleName is FieldIndex 2 even though it is the first property listed. Reflection
            // order is TitleScoreThreshold, TitleEmblemId, TitleName.
            get { return _TitleName; }
            set { _TitleName = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, (uint)32)]
        [Sdk.Reflection.NameHash(2373319377u)]
        public ulong TitleScoreThreshold
        {
            // Unsigned, so a threshold can never be negative, and it defaults to 0. Comparing it
            // with a signed int such as SubsetSlot.Score needs an explicit conversion.
            get { return _TitleScoreThreshold; }
            set { _TitleScoreThreshold = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)40)]
        [Sdk.Reflection.NameHash(3655424352u)]
        public string TitleEmblemId
        {
            // A string identifier that defaults to null. It is stored unchanged, with no lookup or
            // validation.
            get { return _TitleEmblemId; }
            set { _TitleEmblemId = value; }
        }
    }

}
