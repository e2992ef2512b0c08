/*
 * Holds a fixed block of shape data as a value type: ten Vec4 entries, paired as _X000 and _X001
 * for YUp, XUp, XDownMirrored, YDown and XDown. These are followed by two float cruise limits and
 * two integer lengths. Each property copies its backing field in or out directly, with no range or
 * ordering checks.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(32837, 16, 176)]
    [TypeInternalFlags(32)]
    [NameHash(448951128)]
    [TypeGuid("bd3a95a4-9766-de18-e70f-955dc0e57eb8")]
    [TypeSignature(1148092859)]
    [ArrayGuid("bd3a95a4-9766-de18-e70f-955dc0e57eb9")]
    [ArraySignature(1148092859)]
    [ArrayName("LinearShape[]")]
    public struct LinearShape
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(3306673640)]
        public Vec4 YUp_X000 { get => _YUp_X000; set => _YUp_X000 = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(2400867832)]
        public Vec4 YUp_X001 { get => _YUp_X001; set => _YUp_X001 = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(536520872)]
        public Vec4 XUp_X000 { get => _XUp_X000; set => _XUp_X000 = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(3349134109)]
        public Vec4 XUp_X001 { get => _XUp_X001; set => _XUp_X001 = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(1985754368)]
        public Vec4 XDownMirrored_X000 { get => _XDownMirrored_X000; set => _XDownMirrored_X000 = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 80)]
        [NameHash(508880861)]
        public Vec4 XDownMirrored_X001 { get => _XDownMirrored_X001; set => _XDownMirrored_X001 = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 96)]
        [NameHash(3215914600)]
        public Vec4 YDown_X000 { get => _YDown_X000; set => _YDown_X000 = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 112)]
        [NameHash(1721122454)]
        public Vec4 YDown_X001 { get => _YDown_X001; set => _YDown_X001 = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 128)]
        [NameHash(1683817991)]
        public Vec4 XDown_X000 { get => _XDown_X000; set => _XDown_X000 = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 144)]
        [NameHash(211219655)]
        public Vec4 XDown_X001 { get => _XDown_X001; set => _XDown_X001 = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 160)]
        [NameHash(3012887641)]
        public float MinYCruise { get => _MinYCruise; set => _MinYCruise = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 164)]
        [NameHash(3603985751)]
        public float MaxYCruise { get => _MaxYCruise; set => _MaxYCruise = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 168)]
        [NameHash(2579448623)]
        public int Len { get => _Len; set => _Len = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 172)]
        [NameHash(4128630027)]
        public int DownLen { get => _DownLen; set => _DownLen = value; }


        /// <summary>
        /// LinearShape is a struct, so reading it from a property or a list yields a copy. To
        /// change a stored shape, read it, set properties on the local copy, and write it back.
        /// </summary>
        private Vec4 _YUp_X000;

        private Vec4 _YUp_X001;

        private Vec4 _XUp_X000;

        private Vec4 _XUp_X001;

        private Vec4 _XDownMirrored_X000;

        private Vec4 _XDownMirrored_X001;

        private Vec4 _YDown_X000;

        private Vec4 _YDown_X001;

        private Vec4 _XDown_X000;

        private Vec4 _XDown_X001;

        /// <summary>
        /// Nothing checks that MinYCruise is at most MaxYCruise, and both start at 0.
        /// </summary>
        private float _MinYCruise;

        private float _MaxYCruise;

        /// <summary>
        /// Len and DownLen are plain ints, with no check against negative values or against the
        /// number of Vec4 entries.
        /// </summary>
        private int _Len;

        private int _DownLen;

        /// <summary>
        /// This explicit parameterless constructor runs only for new LinearShape().
        /// default(LinearShape) and newly allocated array elements skip it and get all-zero bits,
        /// which for the float and int fields gives the same 0 values set here.
        /// </summary>
        public LinearShape()
        {
            _YUp_X000 = new Vec4();
            _YUp_X001 = new Vec4();
            _XUp_X000 = new Vec4();
            _XUp_X001 = new Vec4();
            _XDownMirrored_X000 = new Vec4();
            _XDownMirrored_X001 = new Vec4();
            _YDown_X000 = new Vec4();
            _YDown_X001 = new Vec4();
            _XDown_X000 = new Vec4();
            _XDown_X001 = new Vec4();
            _MinYCruise = 0f;
            _MaxYCruise = 0f;
            _Len = 0;
            _DownLen = 0;
        }
    }
}
