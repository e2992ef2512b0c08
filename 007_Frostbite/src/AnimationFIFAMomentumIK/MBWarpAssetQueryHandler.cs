/*
 * Holds seven reflected values: two 64-bit fields (CompInfo and Position), a 32-bit Size, two
 * floats (MirrorF and ScaleF) and two Vec3 fields (MirrorV and ScaleV). Each property reads and
 * writes its backing field with no checks or side effects. Compared with
 * MBWarpAssetJointRelativeQueryHandler, it has a second 64-bit value and a Vec3 scale next to the
 * float one. Size, MirrorF and MirrorV carry the same NameHash in both types.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationFIFAMomentumIK {
    [TypeInfo(32837, 16, 64), TypeInternalFlags(32), NameHash(3684552032)]
    [TypeGuid("63f379d4-a2ca-7d87-bec7-2f6f8fe3329a"), TypeSignature(250210467)]
    [ArrayGuid("63f379d4-a2ca-7d87-bec7-2f6f8fe3329b"), ArraySignature(250210467), ArrayName("MBWarpAssetQueryHandler[]")]
    public struct MBWarpAssetQueryHandler
    {
        [FieldIndex(0), FieldTypeInfo(33351, 0, null), NameHash(4221915934)]
        public UInt64 CompInfo
        {
            get
            {
                return _CompInfo;
            }
            set
            {
                _CompInfo = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33351, 8, null), NameHash(3682695889)]
        public UInt64 Position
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

        [FieldIndex(2), FieldTypeInfo(33287, 16, null), NameHash(2266033598)]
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

        [FieldIndex(3), FieldTypeInfo(33383, 20, null), NameHash(2824956089)]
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

        /// <summary>
        /// ScaleF and ScaleV are separate fields, so setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 24, null), NameHash(3351025215)]
        public Single ScaleF
        {
            get
            {
                return _ScaleF;
            }
            set
            {
                _ScaleF = value;
            }
        }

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

        [FieldIndex(6), FieldTypeInfo(32837, 48, null), NameHash(270111944)]
        public Vec3 ScaleV
        {
            get
            {
                return _ScaleV;
            }
            set
            {
                _ScaleV = value;
            }
        }


        private UInt64 _CompInfo;
        private UInt64 _Position;
        private UInt32 _Size;
        private Single _MirrorF;
        private Single _ScaleF;
        private Vec3 _MirrorV;
        private Vec3 _ScaleV;

        /// <summary>
        /// Assigns zero to every number and a fresh Vec3 to each vector field. As with any struct,
        /// default instances and array elements skip this body.
        /// </summary>
        public MBWarpAssetQueryHandler()
        {
            _CompInfo = 0;
            _Position = 0;
            _Size = 0;
            _MirrorF = 0;
            _ScaleF = 0;
            _MirrorV = new Vec3();
            _ScaleV = new Vec3();
        }
    }
}
