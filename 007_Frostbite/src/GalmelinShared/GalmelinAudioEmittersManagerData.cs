/*
 * Stores audio emitter state on an entity: a listener position, an emitter position with up, left
 * and forward vectors, and scalars for id, obstruction, priority, speaker type, district, maximum
 * distance and a music flag. Each property passes values straight to its private field, so nothing
 * keeps the direction vectors orthogonal or normalised. Layout comes from the attributes, not from
 * declaration order: the second FieldTypeInfo argument is the offset, and the FieldIndex numbers
 * follow neither the offsets nor the source order.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
    /// TypeSignature; every type in these files keeps this pairing.
    /// </summary>
    [TypeInfo(99, 16, 0x90)]
    [TypeInternalFlags(224)]
    [NameHash((uint)0x07d600f3)]
    [TypeGuid("e3052226-07f7-429b-925c-425108527026")]
    [TypeSignature((uint)0x9402f928)]
    [ArrayGuid("e3052226-07f7-429b-925c-425108527027")]
    [ArraySignature((uint)0x9402f928)]
    [ArrayName("GalmelinAudioEmittersManagerData[]")]
    public class GalmelinAudioEmittersManagerData : EntityData {
        /// <summary>Offset: 0x20</summary>
        [FieldIndex(7), FieldTypeInfo((ushort)0x8045, 0x20U, null), NameHash((uint)0x357c2f04)]
        public Vec3 ListenerPosition
        {
            get
            {
                return _ListenerPosition;
            }
            set
            {
                _ListenerPosition = value;
            }
        }

        /// <summary>Offset: 0x30</summary>
        [FieldIndex(6), FieldTypeInfo((ushort)0x8045, 0x30U, null), NameHash((uint)0x61ce2621)]
        public Vec3 EmitterPosition
        {
            get
            {
                return _EmitterPosition;
            }
            set
            {
                _EmitterPosition = value;
            }
        }

        /// <summary>Offset: 0x40</summary>
        [FieldIndex(4), FieldTypeInfo((ushort)0x8045, 0x40U, null), NameHash((uint)0x626e4fd8)]
        public Vec3 EmitterUp
        {
            get
            {
                return _EmitterUp;
            }
            set
            {
                _EmitterUp = value;
            }
        }

        /// <summary>Offset: 0x50</summary>
        [FieldIndex(3), FieldTypeInfo((ushort)0x8045, 0x50U, null), NameHash((uint)0xd6faf50e)]
        public Vec3 EmitterLeft
        {
            get
            {
                return _EmitterLeft;
            }
            set
            {
                _EmitterLeft = value;
            }
        }

        /// <summary>Offset: 0x60</summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0x8045, 0x60U, null), NameHash((uint)0x2030e09e)]
        public Vec3 EmitterForward
        {
            get
            {
                return _EmitterForward;
            }
            set
            {
                _EmitterForward = value;
            }
        }

        /// <summary>Offset: 0x70</summary>
        [FieldIndex(1), FieldTypeInfo((ushort)0x8207, 0x70U, null), NameHash((uint)0x8e9692d6)]
        public uint EmitterId
        {
            get
            {
                return _EmitterId;
            }
            set
            {
                _EmitterId = value;
            }
        }

        /// <summary>
        /// The offset summaries end with EmitterId at 0x70, which is 0x20 plus five 16-byte Vec3
        /// slots. The scalars then run in 4-byte steps: 0x74, 0x78 (written as 120), 0x7c, 0x80 and
        /// 0x84, with the bool at 0x88 and the type padded to 0x90.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo((ushort)0x8267, 0x74U, null), NameHash((uint)0x18e8845e)]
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

        /// <summary>
        /// The setter stores any signed value as given, so zero and negative priorities are kept
        /// unchanged.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)0x81e7, 120U, null), NameHash((uint)0xff64b3db)]
        public int EmitterPriority
        {
            get
            {
                return _EmitterPriority;
            }
            set
            {
                _EmitterPriority = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)0x81e7, 0x7cU, null), NameHash((uint)0xeda3727b)]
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
        /// District, SpeakerType, ObstructionValue, MaxDistance and IsMusicSource carry the same
        /// NameHash values as the like-named fields of GalmelinEmitters. ListenerPosition matches
        /// GalmelinAudioPlayerSoundData, so in every shown type the same name gives the same hash.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo((ushort)0x81e7, 0x80U, null), NameHash((uint)0x38478f0d)]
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

        [FieldIndex(8), FieldTypeInfo((ushort)0x8267, 0x84U, null), NameHash((uint)0x50a96ae4)]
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

        [FieldIndex(9), FieldTypeInfo((ushort)0x8147, 0x88U, null), NameHash((uint)0xfe3a8f3d)]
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
        /// Each Vec3 field is set with new Vec3() when the object is constructed, and the scalar
        /// fields below start at the C# defaults of 0, 0f and false.
        /// </summary>
        private Vec3 _ListenerPosition = new Vec3();

        private Vec3 _EmitterPosition = new Vec3();

        private Vec3 _EmitterUp = new Vec3();

        private Vec3 _EmitterLeft = new Vec3();

        private Vec3 _EmitterForward = new Vec3();

        private uint _EmitterId;

        private float _ObstructionValue;

        private int _EmitterPriority;

        private int _SpeakerType;

        private int _District;

        private float _MaxDistance;

        private bool _IsMusicSource;
    }

}
