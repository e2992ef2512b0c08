/*
 * Describes a ring of speakers for a 3D pan kernel: a first speaker number and a speaker count, a
 * Z value, a radius, an angle named Phi with a previous Phi scale, and constant front and rear
 * levels. All eight members are stored fields behind get/set properties with no checks. The
 * constructor sets each one to zero, which matches what default gives.
 */
namespace Frostbite.AudioCore
{
    [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)32), global::Sdk.Reflection.TypeInternalFlags((ushort)4096), global::Sdk.Reflection.NameHash(2204789672u), global::Sdk.Reflection.TypeGuid("0e4cc382-9adf-a841-6179-2f202bd45e62"), global::Sdk.Reflection.TypeSignature(2145426904u), global::Sdk.Reflection.ArrayGuid("0e4cc382-9adf-a841-6179-2f202bd45e63"), global::Sdk.Reflection.ArraySignature(2145426904u), global::Sdk.Reflection.ArrayName("Pan3dKernelSpeakerRing[]")]
    public struct Pan3dKernelSpeakerRing
    {
        /// <summary>
        /// FirstSpeaker and SpeakerCount are the only uint fields. Nothing here relates them to
        /// each other or to any speaker list, and both start at 0.
        /// </summary>
        private uint _FirstSpeaker;
        private float _Phi;
        private float _ConstantRearLevel;
        private float _Radius;
        private uint _SpeakerCount;
        private float _PrevPhiScale;
        private float _Z;
        private float _ConstantFrontLevel;

        /// <summary>
        /// Field indices run from 0 to 7 in the order Phi, PrevPhiScale, Z, Radius,
        /// ConstantFrontLevel, ConstantRearLevel, FirstSpeaker, SpeakerCount, so the two uint
        /// fields come last despite being declared first and fifth.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 0u), global::Sdk.Reflection.NameHash(2896124101u)]
        public uint FirstSpeaker
        {
            get => _FirstSpeaker;
            set => _FirstSpeaker = value;
        }

        [global::Sdk.Reflection.FieldIndex(0), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 4u), global::Sdk.Reflection.NameHash(3585838250u)]
        public float Phi
        {
            get => _Phi;
            set => _Phi = value;
        }

        [global::Sdk.Reflection.FieldIndex(5), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 8u), global::Sdk.Reflection.NameHash(4088402169u)]
        public float ConstantRearLevel
        {
            get => _ConstantRearLevel;
            set => _ConstantRearLevel = value;
        }

        [global::Sdk.Reflection.FieldIndex(3), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 12u), global::Sdk.Reflection.NameHash(1234192038u)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [global::Sdk.Reflection.FieldIndex(7), global::Sdk.Reflection.FieldTypeInfo((ushort)49671, 16u), global::Sdk.Reflection.NameHash(3691164247u)]
        public uint SpeakerCount
        {
            get => _SpeakerCount;
            set => _SpeakerCount = value;
        }

        [global::Sdk.Reflection.FieldIndex(1), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 20u), global::Sdk.Reflection.NameHash(3334289905u)]
        public float PrevPhiScale
        {
            get => _PrevPhiScale;
            set => _PrevPhiScale = value;
        }

        [global::Sdk.Reflection.FieldIndex(2), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 24u), global::Sdk.Reflection.NameHash(2627930320u)]
        public float Z
        {
            get => _Z;
            set => _Z = value;
        }

        [global::Sdk.Reflection.FieldIndex(4), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 28u), global::Sdk.Reflection.NameHash(2533583775u)]
        public float ConstantFrontLevel
        {
            get => _ConstantFrontLevel;
            set => _ConstantFrontLevel = value;
        }

        /// <summary>
        /// With every field at 0, a new ring has SpeakerCount 0 and Radius 0 until a caller sets
        /// them, and default(Pan3dKernelSpeakerRing) gives the same result.
        /// </summary>
        public Pan3dKernelSpeakerRing()
        {
            _FirstSpeaker = 0u;
            _Phi = 0f;
            _ConstantRearLevel = 0f;
            _Radius = 0f;
            _SpeakerCount = 0u;
            _PrevPhiScale = 0f;
            _Z = 0f;
            _ConstantFrontLevel = 0f;
        }
    }
}
