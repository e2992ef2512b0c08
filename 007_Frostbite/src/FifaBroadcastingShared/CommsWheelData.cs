/*
 * Describes one comms wheel as a value: its wheel type, the user it belongs to, the
 * CommsMessageEnum entries it offers, a message count and a selected index. The constructor builds
 * an empty list and sets the selected index to -1, but default(CommsWheelData) and array slots
 * skip it and leave Messages null. Copying the struct copies only the list reference, so the
 * copies share one list.
 */
namespace Frostbite.FifaBroadcastingShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Frostbite.SolneFen;

    [TypeGuid("6f1b5d10-e0aa-94d4-df48-66adfc88a8cf")]
    [NameHash(3497172958u)]
    [ArrayNameAttribute("CommsWheelData[]")]
    [ArrayGuidAttribute("6f1b5d10-e0aa-94d4-df48-66adfc88a8d0")]
    [ArraySignatureAttribute(3401975504u)]
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [TypeSignatureAttribute(3401975504u)]
    public struct CommsWheelData
    {
        private List<CommsMessageEnum> _Messages;
        private CommsWheelType _WheelType;
        private int _SelectedMessageIndex;
        private int _UserId;
        /// <summary>
        /// NumMessages is stored apart from Messages, and nothing here keeps it equal to
        /// Messages.Count, so adding to the list leaves it unchanged.
        /// </summary>
        private int _NumMessages;

        [FieldIndex(2)]
        [NameHash(1955971372u)]
        [FieldTypeInfo(137, 0u, null)]
        public List<CommsMessageEnum> Messages {
            get {
                return _Messages;
            }
            set {
                _Messages = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(4184159438u)]
        [FieldTypeInfo(33035, 8u, null)]
        public CommsWheelType WheelType {
            get {
                return _WheelType;
            }
            set {
                _WheelType = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(1374917455u)]
        [FieldTypeInfo(33255, 12u, null)]
        public int SelectedMessageIndex {
            get {
                return _SelectedMessageIndex;
            }
            set {
                _SelectedMessageIndex = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(3231129300u)]
        [FieldTypeInfo(33255, 16u, null)]
        public int UserId {
            get {
                return _UserId;
            }
            set {
                _UserId = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(1697207930u)]
        [FieldTypeInfo(33255, 20u, null)]
        public int NumMessages {
            get {
                return _NumMessages;
            }
            set {
                _NumMessages = value;
            }
        }

        public CommsWheelData()
        {
            // UserId starts at 0 here, whereas CommsMessageData starts its UserId at -1, so no
            // single "unset" value holds for both types.
            _UserId = 0;
            _NumMessages = 0;
            _Messages = new List<CommsMessageEnum>();
            _WheelType = CommsWheelType.CommsWheelType_None;
            // -1 is not a valid List index, so indexing Messages with it throws until a real
            // selection is stored.
            _SelectedMessageIndex = -1;
        }
    }
}
