/*
 * Holds four reflected values: a 64-bit FootSteps, a 32-bit Size and two floats, MirrorF and
 * Scale. Each property reads or writes its private field directly, with no checks or side effects.
 * Because the type is a struct, assigning it copies all four values.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.AnimationFIFAMomentumIK {
    [TypeInfo(32837, 8, 24), TypeInternalFlags(32), NameHash(229661480)]
    [TypeGuid("fa87564b-2559-9a0d-46ea-8134ab203ecb"), TypeSignature(3067647776)]
    [ArrayGuid("fa87564b-2559-9a0d-46ea-8134ab203ecc"), ArraySignature(3067647776), ArrayName("MBWarpAssetFootStepQueryHandler[]")]
    public struct MBWarpAssetFootStepQueryHandler
    {
        /// <summary>
        /// None of these properties has any logic, so a setter stores whatever it receives,
        /// including a zero Size or a negative Scale.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33351, 0, null), NameHash(3878447393)]
        public UInt64 FootSteps
        {
            get
            {
                return _FootSteps;
            }
            set
            {
                _FootSteps = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 8, null), NameHash(2266033598)]
        public UInt32 Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33383, 12, null), NameHash(2824956089)]
        public Single MirrorF
        {
            get
            {
                return _MirrorF;
            }
            set
            {
                _MirrorF = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33383, 16, null), NameHash(1235997583)]
        public Single Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                _Scale = value;
            }
        }


        private UInt64 _FootSteps;
        private UInt32 _Size;
        private Single _MirrorF;
        private Single _Scale;

        /// <summary>
        /// Sets every field to zero. A value made with default(...) or a new array element skips
        /// this constructor, but it still ends up with the same zeros.
        /// </summary>
        public MBWarpAssetFootStepQueryHandler()
        {
            _FootSteps = 0;
            _Size = 0;
            _MirrorF = 0;
            _Scale = 0;
        }
    }
}
