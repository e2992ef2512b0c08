/*
 * Value type holding one capsule: an offset and a rotation as Vec3, a radius and a half height.
 * Its parameterless constructor sets Radius to 0.06 and HalfHeight to 1.0, and the attributes give
 * each field an index and type information.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(94595125u)]
    [TypeGuid("fbc6020d-5878-b793-b07d-cfc16d68ea68")]
    [TypeSignature(222445269u)]
    [ArrayGuid("fbc6020d-5878-b793-b07d-cfc16d68ea69")]
    [ArraySignature(222445269u)]
    [ArrayName("JumpingBarrierCapsuleData[]")]
    public struct JumpingBarrierCapsuleData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3213121531u)]
        public Vec3 Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(2363245229u)]
        public Vec3 Rotation
        {
            get { return _Rotation; }
            set { _Rotation = value; }
        }

        /// <summary>
        /// FieldIndex runs opposite to the order the fields are declared in: Radius is 0, while
        /// Offset, declared first, is 3.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(942724800u)]
        public float HalfHeight
        {
            get { return _HalfHeight; }
            set { _HalfHeight = value; }
        }
        private Vec3 _Offset;
        private Vec3 _Rotation;
        private float _Radius;
        private float _HalfHeight;

        #region Constructors
        /// <summary>
        /// Only an explicit new JumpingBarrierCapsuleData() runs this constructor;
        /// default(JumpingBarrierCapsuleData) and new array elements skip it, so Radius and
        /// HalfHeight stay at 0 instead of 0.06 and 1.0.
        /// </summary>
        public JumpingBarrierCapsuleData()
        {
            this._Offset = new Vec3();
            this._Rotation = new Vec3();
            this._Radius = 0.06f;
            this._HalfHeight = 1.0f;
        }
        #endregion
    };
}
