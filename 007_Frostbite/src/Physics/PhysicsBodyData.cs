/*
 * Describes a physics body as a base data type: its rigid body type, shape preset, motion type and
 * quality, whether keyframed contacts are on, a transform index, and a runtime index into a
 * physics component. Properties only pass values to and from their fields. No field has an
 * initializer, so every field starts at its type's zero or false value.
 */
using Frostbite;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    /// <summary>
    /// IsAbstract marks the type as abstract only in the reflection metadata. The C# class is not
    /// declared abstract, so new PhysicsBodyData() still compiles.
    /// </summary>
    [ArrayGuid("beb4bd03-a5fa-4d06-a291-4d6f7a65e8b3")]
    [TypeGuid("beb4bd03-a5fa-4d06-a291-4d6f7a65e8b2")]
    [NameHash(1943901699u)]
    [ArraySignature(517080959u)]
    [TypeInternalFlags(224)]
    [TypeSignature(517080959u)]
    [ArrayName("PhysicsBodyData[]")]
    [TypeInfo(99, 8, 56)]
    [IsAbstract]
    public class PhysicsBodyData : EntityData
    {
        /// <summary>
        /// Declared first yet tagged FieldIndex 7. The indices 1 to 7 in this class follow a
        /// different order from the declarations, and RigidBodyData continues the numbering at 8.
        /// </summary>
        private uint _RuntimeIndexInPhysicsComponent;

        [NameHash(3913400083u)]
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 32, null)]
        public uint RuntimeIndexInPhysicsComponent
        {
            get
            {
                return _RuntimeIndexInPhysicsComponent;
            }
            set
            {
                _RuntimeIndexInPhysicsComponent = value;
            }
        }

        /// <summary>
        /// This field and the three enum fields below it each start at their enum's zero value.
        /// </summary>
        private RigidBodyType _RigidBodyType;

        [NameHash(3221008401u)]
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36, null)]
        public RigidBodyType RigidBodyType
        {
            get
            {
                return _RigidBodyType;
            }
            set
            {
                _RigidBodyType = value;
            }
        }

        private PhysicsShapePreset _PhysicsShapePreset;

        [NameHash(1430446207u)]
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 40, null)]
        public PhysicsShapePreset PhysicsShapePreset
        {
            get
            {
                return _PhysicsShapePreset;
            }
            set
            {
                _PhysicsShapePreset = value;
            }
        }

        private RigidBodyMotionType _MotionType;

        [NameHash(4013331220u)]
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 44, null)]
        public RigidBodyMotionType MotionType
        {
            get
            {
                return _MotionType;
            }
            set
            {
                _MotionType = value;
            }
        }

        private RigidBodyQuality _Quality;

        [NameHash(571114035u)]
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        public RigidBodyQuality Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                _Quality = value;
            }
        }

        /// <summary>
        /// Starts false, so keyframed contacts are off unless data sets them.
        /// </summary>
        private bool _KeyframedContactsEnabled;

        [NameHash(4165106893u)]
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 52, null)]
        public bool KeyframedContactsEnabled
        {
            get
            {
                return _KeyframedContactsEnabled;
            }
            set
            {
                _KeyframedContactsEnabled = value;
            }
        }

        /// <summary>
        /// The byte type limits the index to the range 0 to 255, and it starts at 0.
        /// </summary>
        private byte _TransformIndex;

        [NameHash(4144228406u)]
        [FieldIndex(5)]
        [FieldTypeInfo(33159, 53, null)]
        public byte TransformIndex
        {
            get
            {
                return _TransformIndex;
            }
            set
            {
                _TransformIndex = value;
            }
        }
    }
}
