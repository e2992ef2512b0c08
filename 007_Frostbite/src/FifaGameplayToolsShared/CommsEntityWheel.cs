/*
 * Holds the state of one communication wheel: the user it belongs to, its wheel type, the messages
 * on it, a message count, the selected message index, and selection angle and magnitude as floats.
 * Every member is a plain stored value behind get/set properties, with reflection attributes for
 * the struct and its array form. No code here derives one field from another: NumMessages,
 * CurrentWheelMessageIndex and the Messages list are set independently. CommsEntityWheelArray
 * keeps a list of these.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SolneFen;
namespace Frostbite.FifaGameplayToolsShared
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(4025703547u)]
    [TypeGuid("7af8e7ff-82f2-278a-0d8d-0cd28b735d08")]
    [TypeSignature(693042945u)]
    [ArrayGuid("7af8e7ff-82f2-278a-0d8d-0cd28b735d09")]
    [ArraySignature(693042945u)]
    [ArrayName("CommsEntityWheel[]")]
    public struct CommsEntityWheel
    {
        /// <summary>
        /// Holds message identifiers directly as CommsMessageEnum values, not as CommsEntityMessage
        /// structs.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(1955971372u)]
        public List<CommsMessageEnum> Messages
        {
            get
            {
                return _Messages;
            }
            set
            {
                _Messages = value;
            }
        }

        /// <summary>
        /// The angle and magnitude are stored exactly as assigned, with no clamping, wrapping or
        /// normalising here.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(991156764u)]
        public float CurrentSelectionAngle
        {
            get
            {
                return _CurrentSelectionAngle;
            }
            set
            {
                _CurrentSelectionAngle = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 12u, null)]
        [NameHash(3231129300u)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(985402172u)]
        public float CurrentSelectionMagnitude
        {
            get
            {
                return _CurrentSelectionMagnitude;
            }
            set
            {
                _CurrentSelectionMagnitude = value;
            }
        }

        /// <summary>
        /// This count is its own field, so setting it does not resize Messages, and adding to
        /// Messages does not update it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 20u, null)]
        [NameHash(1697207930u)]
        public int NumMessages
        {
            get
            {
                return _NumMessages;
            }
            set
            {
                _NumMessages = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(4184159438u)]
        public CommsWheelType WheelType
        {
            get
            {
                return _WheelType;
            }
            set
            {
                _WheelType = value;
            }
        }

        /// <summary>
        /// No bounds check ties this index to Messages or NumMessages; an index of 5 on a
        /// three-entry list is stored without complaint.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 28u, null)]
        [NameHash(3199604147u)]
        public int CurrentWheelMessageIndex
        {
            get
            {
                return _CurrentWheelMessageIndex;
            }
            set
            {
                _CurrentWheelMessageIndex = value;
            }
        }

        private float _CurrentSelectionAngle;

        private int _UserId;

        private float _CurrentSelectionMagnitude;

        private int _NumMessages;

        private int _CurrentWheelMessageIndex;

        /// <summary>
        /// Copying the struct copies this list reference, so wheel copies share and change one
        /// Messages list.
        /// </summary>
        private List<CommsMessageEnum> _Messages;

        private CommsWheelType _WheelType;

        /// <summary>
        /// Sets every number to zero, Messages to an empty list and WheelType to its None member;
        /// default(CommsEntityWheel) skips this, which leaves Messages null.
        /// </summary>
        public CommsEntityWheel()
        {
            _CurrentSelectionAngle = 0f;
            _UserId = 0;
            _CurrentSelectionMagnitude = 0f;
            _NumMessages = 0;
            _CurrentWheelMessageIndex = 0;
            _Messages = new List<CommsMessageEnum>();
            _WheelType = CommsWheelType.CommsWheelType_None;
        }
    }
}
