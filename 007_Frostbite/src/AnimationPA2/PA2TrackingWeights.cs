/*
 * Defines a value type of twenty floats, a yaw and a pitch for the head and for each of nine
 * numbered neck entries, each behind a get/set property that stores the value unchanged. A
 * parameterless constructor sets every neck entry to 0 and both head entries to 100. FieldIndex
 * runs from 0 to 19 and the second FieldTypeInfo argument runs from 0 to 76 in steps of 4. The
 * twenty 4-byte floats therefore fill exactly the 80 given as the third TypeInfo argument.
 */
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// Unlike the asset classes, this type has 32837 and 4 as its first two TypeInfo arguments and
    /// 32 as its TypeInternalFlags. 32837 is also the FieldTypeInfo code of BlendData and
    /// FrustumData, and the array GUID again differs from the type GUID only in its final digit.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)1374755004)]
    [TypeGuid("027aa5a4-2cd7-0cf8-a196-f45278006d73")]
    [TypeSignature((uint)2294582957)]
    [ArrayGuid("027aa5a4-2cd7-0cf8-a196-f45278006d74")]
    [ArraySignature((uint)2294582957)]
    [ArrayName("PA2TrackingWeights[]")]
    public struct PA2TrackingWeights
    {
        /// <summary>
        /// Field order matches the FieldIndex order of the properties: the head pair first, then
        /// Neck1 to Neck9, with yaw before pitch.
        /// </summary>
        private float _HeadYaw;

        private float _HeadPitch;

        private float _Neck1Yaw;

        private float _Neck1Pitch;

        private float _Neck2Yaw;

        private float _Neck2Pitch;

        private float _Neck3Yaw;

        private float _Neck3Pitch;

        private float _Neck4Yaw;

        private float _Neck4Pitch;

        private float _Neck5Yaw;

        private float _Neck5Pitch;

        private float _Neck6Yaw;

        private float _Neck6Pitch;

        private float _Neck7Yaw;

        private float _Neck7Pitch;

        private float _Neck8Yaw;

        private float _Neck8Pitch;

        private float _Neck9Yaw;

        private float _Neck9Pitch;

        /// <summary>
        /// Because this is a struct, setting a property on a copy, such as one returned by another
        /// object's property getter, leaves the original value unchanged.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 0u)]
        [NameHash(3017324872u)]
        public float HeadYaw
        {
            get => _HeadYaw;
            set => _HeadYaw = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 4u)]
        [NameHash(1921334047u)]
        public float HeadPitch
        {
            get => _HeadPitch;
            set => _HeadPitch = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 8u)]
        [NameHash(2257890687u)]
        public float Neck1Yaw
        {
            get => _Neck1Yaw;
            set => _Neck1Yaw = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 12u)]
        [NameHash(2019410113u)]
        public float Neck1Pitch
        {
            get => _Neck1Pitch;
            set => _Neck1Pitch = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 16u)]
        [NameHash(2208735663u)]
        public float Neck2Yaw
        {
            get => _Neck2Yaw;
            set => _Neck2Yaw = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 20u)]
        [NameHash(1628502807u)]
        public float Neck2Pitch
        {
            get => _Neck2Pitch;
            set => _Neck2Pitch = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 24u)]
        [NameHash(3316149292u)]
        public float Neck3Yaw
        {
            get => _Neck3Yaw;
            set => _Neck3Yaw = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 28u)]
        [NameHash(621148543u)]
        public float Neck3Pitch
        {
            get => _Neck3Pitch;
            set => _Neck3Pitch = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 32u)]
        [NameHash(3039811294u)]
        public float Neck4Yaw
        {
            get => _Neck4Yaw;
            set => _Neck4Yaw = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 36u)]
        [NameHash(3412831768u)]
        public float Neck4Pitch
        {
            get => _Neck4Pitch;
            set => _Neck4Pitch = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 40u)]
        [NameHash(4290006833u)]
        public float Neck5Yaw
        {
            get => _Neck5Yaw;
            set => _Neck5Yaw = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 44u)]
        [NameHash(1380232059u)]
        public float Neck5Pitch
        {
            get => _Neck5Pitch;
            set => _Neck5Pitch = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 48u)]
        [NameHash(3506019284u)]
        public float Neck6Yaw
        {
            get => _Neck6Yaw;
            set => _Neck6Yaw = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 52u)]
        [NameHash(370016946u)]
        public float Neck6Pitch
        {
            get => _Neck6Pitch;
            set => _Neck6Pitch = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 56u)]
        [NameHash(453166805u)]
        public float Neck7Yaw
        {
            get => _Neck7Yaw;
            set => _Neck7Yaw = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 60u)]
        [NameHash(2105737022u)]
        public float Neck7Pitch
        {
            get => _Neck7Pitch;
            set => _Neck7Pitch = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 64u)]
        [NameHash(2788631305u)]
        public float Neck8Yaw
        {
            get => _Neck8Yaw;
            set => _Neck8Yaw = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 68u)]
        [NameHash(1878918005u)]
        public float Neck8Pitch
        {
            get => _Neck8Pitch;
            set => _Neck8Pitch = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 72u)]
        [NameHash(2769401560u)]
        public float Neck9Yaw
        {
            get => _Neck9Yaw;
            set => _Neck9Yaw = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 76u)]
        [NameHash(1477189255u)]
        public float Neck9Pitch
        {
            get => _Neck9Pitch;
            set => _Neck9Pitch = value;
        }

        /// <summary>
        /// Only this constructor applies the 100 head defaults. default(PA2TrackingWeights), the
        /// elements of a newly created array and uninitialized fields all hold 0 in every field,
        /// including HeadYaw and HeadPitch. So new PA2TrackingWeights() gives HeadYaw 100 and
        /// Neck1Yaw 0, while default(PA2TrackingWeights) gives 0 for both.
        /// </summary>
        public PA2TrackingWeights()
        {
            // These zero writes match what a struct field holds anyway. They keep every field
            // explicitly assigned, which keeps the constructor valid under C# rules that require a
            // struct constructor to assign all fields.
            _Neck1Yaw = 0f;
            _Neck1Pitch = 0f;
            _Neck2Yaw = 0f;
            _Neck2Pitch = 0f;
            _Neck3Yaw = 0f;
            _Neck3Pitch = 0f;
            _Neck4Yaw = 0f;
            _Neck4Pitch = 0f;
            _Neck5Yaw = 0f;
            _Neck5Pitch = 0f;
            _Neck6Yaw = 0f;
            _Neck6Pitch = 0f;
            _Neck7Yaw = 0f;
            _Neck7Pitch = 0f;
            _Neck8Yaw = 0f;
            _Neck8Pitch = 0f;
            _Neck9Yaw = 0f;
            _Neck9Pitch = 0f;
            // The head entries are set last and to 100. A value built by this constructor
            // therefore has nonzero data only in its first two fields, at FieldTypeInfo arguments
            // 0 and 4.
            _HeadYaw = 100f;
            _HeadPitch = 100f;
        }
    }
}
