/*
 * Stores two LinearTransform values, m0 and m3, and two Vec3 values, p1 and p2, in a mutable
 * struct whose properties pass straight through to their backing fields without checks or
 * computation. FieldIndex numbers them m0 0, p1 1, p2 2 and m3 3, while the source declares m3
 * first, so the attributes rather than the member order carry the numbering.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldSplinesShared
{
    [TypeInfo(0x8045, 0x10, 0xA0)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x18B0A2F8)]
    [TypeGuid("008f758b-2e99-95ff-f11f-188e9643c4c6")]
    [TypeSignature(0x8D64FB89)]
    [ArrayGuid("008f758b-2e99-95ff-f11f-188e9643c4c7")]
    [ArraySignature(0x8D64FB89)]
    [ArrayName("RuntimeCubicBezier[]")]
    public struct RuntimeCubicBezier
    {
        private LinearTransform _m3;
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 0x0u, null)]
        [NameHash(0xCDA661AB)]
        public LinearTransform m3
        {
            get
            {
                return _m3;
            }

            set
            {
                _m3 = value;
            }
        }

        private LinearTransform _m0;
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x40u, null)]
        [NameHash(0x6B243FF2)]
        public LinearTransform m0
        {
            get
            {
                return _m0;
            }

            set
            {
                _m0 = value;
            }
        }

        private Vec3 _p1;
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x80u, null)]
        [NameHash(0x22C43429)]
        public Vec3 p1
        {
            get
            {
                return _p1;
            }

            set
            {
                _p1 = value;
            }
        }

        private Vec3 _p2;
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0x90u, null)]
        [NameHash(0xA99B0684)]
        public Vec3 p2
        {
            get
            {
                return _p2;
            }

            set
            {
                _p2 = value;
            }
        }

        /// <summary>
        /// Assigns all four fields explicitly, but only when new RuntimeCubicBezier() is called;
        /// default values and new array elements skip this constructor, so their fields stay at
        /// their default values and are not built by the LinearTransform and Vec3 constructors.
        /// </summary>
        public RuntimeCubicBezier()
        {
            _m3 = new LinearTransform();
            _m0 = new LinearTransform();
            _p1 = new Vec3();
            _p2 = new Vec3();
        }

    }
}
