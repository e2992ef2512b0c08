/*
 * Value-type record for one emitter: up, forward and left vectors, a position, and scalar settings
 * for speaker type, id, obstruction, district, static and dynamic priority, current and maximum
 * distance, and a music flag. Every property copies directly to a private field with no checks.
 * The explicit constructor sets every field, but only when called with new. Several fields share
 * names and NameHash values with GalmelinAudioEmittersManagerData, though the FieldIndex of
 * MaxDistance differs (7 here, 8 there).
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    /// <summary>
    /// The four Vec3 fields fill offsets 0 to 0x3f in 16-byte steps. Nine 4-byte scalars then run
    /// from 0x40 to 0x5f, the bool takes 0x60, and the 0x70 size pads the rest to a 16-byte
    /// multiple.
    /// </summary>
    [TypeInfo((ushort)0x8045, 0x10, 0x70)]
    [TypeInternalFlags(32)]
    [NameHash((uint)0x8c72000e)]
    [TypeGuid("54fcd1d5-5fc2-f13d-2d71-95b6a3dcfa7e")]
    [TypeSignature((uint)0x3ced5094)]
    [ArrayGuid("54fcd1d5-5fc2-f13d-2d71-95b6a3dcfa7f")]
    [ArraySignature((uint)0x3ced5094)]
    [ArrayName("GalmelinEmitters[]")]
    public struct GalmelinEmitters {
        /// <summary>Offset: 0x0</summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0x8045, 0U, null), NameHash((uint)0x60dd0bfd)]
        public Vec3 Up
        {
            get
            {
                return _Up;
            }
            set
            {
                _Up = value;
            }
        }

        /// <summary>Offset: 0x10</summary>
        [FieldIndex(6), FieldTypeInfo((ushort)0x8045, 0x10U, null), NameHash((uint)0x3a18ad6e)]
        public Vec3 Forward
        {
            get
            {
                return _Forward;
            }
            set
            {
                _Forward = value;
            }
        }

        /// <summary>Offset: 0x20</summary>
        [FieldIndex(3), FieldTypeInfo((ushort)0x8045, 0x20U, null), NameHash((uint)0xdb817ad1)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        /// <summary>Offset: 0x30</summary>
        [FieldIndex(4), FieldTypeInfo((ushort)0x8045, 0x30U, null), NameHash((uint)0x670cf9a0)]
        public Vec3 Left
        {
            get
            {
                return _Left;
            }
            set
            {
                _Left = value;
            }
        }

        /// <summary>Offset: 0x40</summary>
        [FieldIndex(10), FieldTypeInfo((ushort)0x81e7, 0x40U, null), NameHash((uint)0xeda3727b)]
        public int SpeakerType
        {
            get
            {
                return _SpeakerType;
            }
            set
            {
                _SpeakerType = value;
            }
        }

        /// <summary>
        /// Id is FieldIndex 0 even though it sits at offset 0x44, after SpeakerType, so the index
        /// numbers do not track layout position.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)0x8207, 0x44U, null), NameHash((uint)0x63262d7e)]
        public uint Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)0x8267, 0x48U, null), NameHash((uint)0x18e8845e)]
        public float ObstructionValue
        {
            get
            {
                return _ObstructionValue;
            }
            set
            {
                _ObstructionValue = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo((ushort)0x81e7, 0x4cU, null), NameHash((uint)0x38478f0d)]
        public int District
        {
            get
            {
                return _District;
            }
            set
            {
                _District = value;
            }
        }

        /// <summary>
        /// StaticPriority is an int at 80 (0x50) and DynamicPriority is a float at 0x58. The two
        /// are stored separately, and nothing here combines them.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)0x81e7, 80U, null), NameHash((uint)0x42e34e38)]
        public int StaticPriority
        {
            get
            {
                return _StaticPriority;
            }
            set
            {
                _StaticPriority = value;
            }
        }

        /// <summary>
        /// CurrentDistance and MaxDistance are independent floats, and no code here relates one to
        /// the other.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)0x8267, 0x54U, null), NameHash((uint)0xf38817f8)]
        public float CurrentDistance
        {
            get
            {
                return _CurrentDistance;
            }
            set
            {
                _CurrentDistance = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)0x8267, 0x58U, null), NameHash((uint)0x102dfbd0)]
        public float DynamicPriority
        {
            get
            {
                return _DynamicPriority;
            }
            set
            {
                _DynamicPriority = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)0x8267, 0x5cU, null), NameHash((uint)0x50a96ae4)]
        public float MaxDistance
        {
            get
            {
                return _MaxDistance;
            }
            set
            {
                _MaxDistance = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)0x8147, 0x60U, null), NameHash((uint)0xfe3a8f3d)]
        public bool IsMusicSource
        {
            get
            {
                return _IsMusicSource;
            }
            set
            {
                _IsMusicSource = value;
            }
        }

        /// <summary>
        /// These backing fields are declared in the same order as their offsets, from 0x0 for _Up
        /// through 0x60 for _IsMusicSource, so the declarations read as the memory layout.
        /// </summary>
        private Vec3 _Up;

        private Vec3 _Forward;

        private Vec3 _Position;

        private Vec3 _Left;

        private int _SpeakerType;

        private uint _Id;

        private float _ObstructionValue;

        private int _District;

        private int _StaticPriority;

        private float _CurrentDistance;

        private float _DynamicPriority;

        private float _MaxDistance;

        private bool _IsMusicSource;

        /// <summary>
        /// Assigns all thirteen fields: the scalars to zero or false and the four vectors to new
        /// Vec3(). A default(GalmelinEmitters) value or an array slot skips this, leaving every
        /// field zero-initialised.
        /// </summary>
        public GalmelinEmitters()
        {
            _SpeakerType = 0;
            _Id = 0u;
            _ObstructionValue = 0f;
            _District = 0;
            _StaticPriority = 0;
            _CurrentDistance = 0f;
            _DynamicPriority = 0f;
            _MaxDistance = 0f;
            _IsMusicSource = false;
            _Up = new Vec3();
            _Forward = new Vec3();
            _Position = new Vec3();
            _Left = new Vec3();
        }
    }

}
