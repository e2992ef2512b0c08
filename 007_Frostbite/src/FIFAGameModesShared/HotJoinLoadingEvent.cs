/*
 * Defines a message with two independent flags, a small value struct pairing a player id with a
 * rejoin flag, and a message holding two lists of those structs plus a RejoinOnly flag. The list
 * message owns empty lists from construction, so it can be filled without first assigning lists.
 * Because HotJoinEvent is a struct, its values are copied into and out of those lists rather than
 * shared.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.MessageCenterShared;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1484674597u)]
    [TypeGuid("3fb2ceb7-90bb-cb1f-6754-027a901ae9e5")]
    [TypeSignature(3002741831u)]
    [ArrayGuid("3fb2ceb7-90bb-cb1f-6754-027a901ae9e6")]
    [ArraySignature(3002741831u)]
    [ArrayName("HotJoinLoadingEvent[]")]
    public class HotJoinLoadingEvent : MessageCenter_MessageBase {
        /// <summary>
        /// Start and IsAbort are separate bools with no check between them, so a sender can set
        /// both, and receivers see whatever combination was assigned.
        /// </summary>
        private bool _Start; // false (None)

        private bool _IsAbort; // false (None)

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 32)]
        [NameHash(169988962u)]
        public bool Start {
            get {
                return this._Start;
            }
            set {
                this._Start = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 33)]
        [NameHash(1841208338u)]
        public bool IsAbort {
            get {
                return this._IsAbort;
            }
            set {
                this._IsAbort = value;
            }
        }
    }
    
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4075377187u)]
    [TypeGuid("d9e3b088-ad4e-0c06-689e-01f6d4979ae4")]
    [TypeSignature(242009885u)]
    [ArrayGuid("d9e3b088-ad4e-0c06-689e-01f6d4979ae5")]
    [ArraySignature(242009885u)]
    [ArrayName("HotJoinEvent[]")]
    public struct HotJoinEvent {
        /// <summary>
        /// This explicit parameterless constructor assigns exactly what zero-initialization would,
        /// so new HotJoinEvent(), default(HotJoinEvent) and each element of a new array all hold
        /// PlayerId 0 and IsRejoin false.
        /// </summary>
        public HotJoinEvent() {
            this._PlayerId = 0;
            this._IsRejoin = false;
        }

        private int _PlayerId; // 0

        private bool _IsRejoin; // false (None)

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0)]
        [NameHash(1646638844u)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 4)]
        [NameHash(3186712352u)]
        public bool IsRejoin {
            get {
                return this._IsRejoin;
            }
            set {
                this._IsRejoin = value;
            }
        }
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1061942550u)]
    [TypeGuid("e10c490d-ec34-fb6f-1dcf-2b1585cd6693")]
    [TypeSignature(1264149490u)]
    [ArrayGuid("e10c490d-ec34-fb6f-1dcf-2b1585cd6694")]
    [ArraySignature(1264149490u)]
    [ArrayName("HotJoinPlayerList[]")]
    public class HotJoinPlayerList : MessageCenter_MessageBase {
        private bool _RejoinOnly; // false (None)

        /// <summary>
        /// The getters return the live list, so callers can Add to it directly; because the element
        /// type is a struct, list[i].PlayerId = 5 does not compile, and an entry must be copied
        /// out, changed and written back with list[i] = entry.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32)]
        [NameHash(757389246u)]
        public System.Collections.Generic.List<HotJoinEvent> AwayEvents {
            get {
                return this._AwayEvents;
            }
            set {
                this._AwayEvents = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40)]
        [NameHash(2644383795u)]
        public System.Collections.Generic.List<HotJoinEvent> HomeEvents {
            get {
                return this._HomeEvents;
            }
            set {
                this._HomeEvents = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 48)]
        [NameHash(1026055444u)]
        public bool RejoinOnly {
            get {
                return this._RejoinOnly;
            }
            set {
                this._RejoinOnly = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null, so a message with no players still yields lists
        /// that can be iterated. Either setter replaces the reference with whatever it is given,
        /// including null, after which the message and the caller share that same List object.
        /// </summary>
        private System.Collections.Generic.List<HotJoinEvent> _AwayEvents = new System.Collections.Generic.List<HotJoinEvent>();

        private System.Collections.Generic.List<HotJoinEvent> _HomeEvents = new System.Collections.Generic.List<HotJoinEvent>();
    }
}
