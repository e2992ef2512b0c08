/*
 * Describes one speaker for a 3D pan kernel using an X and a Y value, an angle named Theta and a
 * previous Theta scale, all floats behind unchecked get/set properties. The constructor sets all
 * four to 0f.
 */
namespace Frostbite.AudioCore
{
    [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)16), global::Sdk.Reflection.TypeInternalFlags((ushort)4096), global::Sdk.Reflection.NameHash(166039438u), global::Sdk.Reflection.TypeGuid("b9851e34-efb7-4691-d239-d7de68bbe7d7"), global::Sdk.Reflection.TypeSignature(104283177u), global::Sdk.Reflection.ArrayGuid("b9851e34-efb7-4691-d239-d7de68bbe7d8"), global::Sdk.Reflection.ArraySignature(104283177u), global::Sdk.Reflection.ArrayName("Pan3dKernelSpeaker[]")]
    public struct Pan3dKernelSpeaker
    {
        private float _Y;
        private float _Theta;
        private float _PrevThetaScale;
        private float _X;
        /// <summary>
        /// Attributes apply to the next member despite the blank line after them, so this one
        /// belongs to Y. Here Theta takes index 0, PrevThetaScale 1, X 2 and Y 3.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 0u), global::Sdk.Reflection.NameHash(1847424879u)]

        public float Y
        {
            get => _Y;
            set => _Y = value;
        }
        [global::Sdk.Reflection.FieldIndex(0), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 4u), global::Sdk.Reflection.NameHash(4218284134u)]

        public float Theta
        {
            get => _Theta;
            set => _Theta = value;
        }
        [global::Sdk.Reflection.FieldIndex(1), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 8u), global::Sdk.Reflection.NameHash(143380727u)]

        public float PrevThetaScale
        {
            get => _PrevThetaScale;
            set => _PrevThetaScale = value;
        }
        [global::Sdk.Reflection.FieldIndex(2), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 12u), global::Sdk.Reflection.NameHash(2743535073u)]

        public float X
        {
            get => _X;
            set => _X = value;
        }

        /// <summary>
        /// default(Pan3dKernelSpeaker) produces the same four zeros as this constructor, so both
        /// ways of creating a speaker agree.
        /// </summary>
        public Pan3dKernelSpeaker()
        {
            _Y = 0f;
            _Theta = 0f;
            _PrevThetaScale = 0f;
            _X = 0f;
        }
    }
}
