/*
 * Stores six reflected values: a 64-bit Angle, a 32-bit Size, three floats (MirrorF, Length and
 * Scale) and a Vec3 MirrorV. Each property reads or writes its private field directly. Size,
 * MirrorF and Scale carry the same NameHash values as the matching properties of
 * MBWarpAssetFootStepQueryHandler. This type adds Length and MirrorV to that set and replaces
 * FootSteps with Angle.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationFIFAMomentumIK {
    [TypeInfo(32837, 16, 48), TypeInternalFlags(32), NameHash(3595025029)]
    [TypeGuid("93aea09b-7fff-6596-fd45-91e781e9433f"), TypeSignature(4125749594)]
    [ArrayGuid("93aea09b-7fff-6596-fd45-91e781e94340"), ArraySignature(4125749594), ArrayName("MBWarpAssetJointRelativeQueryHandler[]")]
    public struct MBWarpAssetJointRelativeQueryHandler
    {
        [FieldIndex(0), FieldTypeInfo(33351, 0, null), NameHash(3688152748)]
        public UInt64 Angle
        {
            get
            {
                return _Angle;
            }
            set
            {
                _Angle = value;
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

        [FieldIndex(3), FieldTypeInfo(33383, 16, null), NameHash(1206998001)]
        public Single Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33383, 20, null), NameHash(1235997583)]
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

        /// <summary>
        /// MirrorV is the only field here that is not a plain number. Vec3 comes from
        /// Frostbite.Reflection.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(32837, 32, null), NameHash(466414531)]
        public Vec3 MirrorV
        {
            get
            {
                return _MirrorV;
            }
            set
            {
                _MirrorV = value;
            }
        }


        private UInt64 _Angle;
        private UInt32 _Size;
        private Single _MirrorF;
        private Single _Length;
        private Single _Scale;
        private Vec3 _MirrorV;

        /// <summary>
        /// Zeros the numeric fields and assigns a new Vec3. default instances and array slots skip
        /// this constructor, so in those MirrorV holds whatever default(Vec3) gives.
        /// </summary>
        public MBWarpAssetJointRelativeQueryHandler()
        {
            _Angle = 0;
            _Size = 0;
            _MirrorF = 0;
            _Length = 0;
            _Scale = 0;
            _MirrorV = new Vec3();
        }
    }
}
