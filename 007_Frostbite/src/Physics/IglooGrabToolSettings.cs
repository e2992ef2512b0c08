/*
 * Stores the settings for a grab tool: how far it may reach, and the sizes and colours of its
 * debug shapes for the hand, pick point, grab target and server or client grab. Each setting is a
 * private field with an initializer default, exposed by a property that returns and stores the
 * field unchanged. Any value written, even a negative number or NaN, is kept as is. The attributes
 * are metadata for the reflection layer, and no code here reads them.
 */
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Physics;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Physics
{
    /// <summary>
    /// The two GUIDs differ only in their last character, one on TypeGuid and one on ArrayGuid,
    /// which pairs the type with its array form named by ArrayName.
    /// </summary>
    [ArrayGuid("2d43f414-a66d-b6a8-c5b5-b7b8c9c61bc6")]
    [TypeGuid("2d43f414-a66d-b6a8-c5b5-b7b8c9c61bc5")]
    [NameHash(1326567600u)]
    [ArraySignature(4199408174u)]
    [TypeInternalFlags(224)]
    [TypeSignature(4199408174u)]
    [ArrayName("IglooGrabToolSettings[]")]
    [TypeInfo(99, 16, 112)]
    public class IglooGrabToolSettings : DataContainer
    {
        /// <summary>
        /// Starts at 1000, and nothing here rejects zero or negative distances.
        /// </summary>
        private float _MaxGrabDistance = 1000f;

        /// <summary>
        /// FieldIndex values in this class run from 0 to 7 but not in declaration order, so each
        /// index belongs to its property rather than to its position in the file.
        /// </summary>
        [NameHash(3414565720u)]
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 24, null)]
        public float MaxGrabDistance
        {
            get
            {
                return _MaxGrabDistance;
            }
            set
            {
                _MaxGrabDistance = value;
            }
        }

        private float _DebugGrabHandSquareSize = 5f;

        [NameHash(3912059948u)]
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 28, null)]
        public float DebugGrabHandSquareSize
        {
            get
            {
                return _DebugGrabHandSquareSize;
            }
            set
            {
                _DebugGrabHandSquareSize = value;
            }
        }

        /// <summary>
        /// Only y and w are set to 1, so x and z keep whatever Vec4 gives them by default.
        /// </summary>
        private Vec4 _DebugColorGrabOnServer = new Vec4 { y = 1f, w = 1f };

        [NameHash(1456364123u)]
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 32, null)]
        public Vec4 DebugColorGrabOnServer
        {
            get
            {
                return _DebugColorGrabOnServer;
            }
            set
            {
                _DebugColorGrabOnServer = value;
            }
        }

        /// <summary>
        /// Sets only w, the same initializer as DebugColorGrabHand, so both colours start out
        /// equal.
        /// </summary>
        private Vec4 _DebugColorGrabTargetPosition = new Vec4 { w = 1f };

        [NameHash(483566500u)]
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 48, null)]
        public Vec4 DebugColorGrabTargetPosition
        {
            get
            {
                return _DebugColorGrabTargetPosition;
            }
            set
            {
                _DebugColorGrabTargetPosition = value;
            }
        }

        /// <summary>
        /// The only difference from the server colour's initializer is that z is also set.
        /// </summary>
        private Vec4 _DebugColorGrabOnClient = new Vec4 { y = 1f, z = 1f, w = 1f };

        [NameHash(2781902442u)]
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 64, null)]
        public Vec4 DebugColorGrabOnClient
        {
            get
            {
                return _DebugColorGrabOnClient;
            }
            set
            {
                _DebugColorGrabOnClient = value;
            }
        }

        private Vec4 _DebugColorGrabHand = new Vec4 { w = 1f };

        [NameHash(537135307u)]
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 80, null)]
        public Vec4 DebugColorGrabHand
        {
            get
            {
                return _DebugColorGrabHand;
            }
            set
            {
                _DebugColorGrabHand = value;
            }
        }

        private float _DebugPickPointSphereRadius = 0.02f;

        [NameHash(3199415054u)]
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 96, null)]
        public float DebugPickPointSphereRadius
        {
            get
            {
                return _DebugPickPointSphereRadius;
            }
            set
            {
                _DebugPickPointSphereRadius = value;
            }
        }

        private float _DebugPickPointNormalLength = 0.1f;

        [NameHash(663043595u)]
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 100, null)]
        public float DebugPickPointNormalLength
        {
            get
            {
                return _DebugPickPointNormalLength;
            }
            set
            {
                _DebugPickPointNormalLength = value;
            }
        }
    }
}
