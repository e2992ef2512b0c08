/*
 * Defines a value type with three floats (a time, a speed and a relative move angle), each read
 * and written through a pass-through property. CollisionWrapperAsset stores one of these by value.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationTORMETROPhysics
{
    [TypeInfo(0x8045, 4, 12)]
    [TypeInternalFlags(4096)]
    [NameHash((uint)1147903509)]
    [TypeGuid("abef8ccb-2beb-4f4f-1470-0df387c2a86d")]
    [TypeSignature((uint)3862168821)]
    [ArrayGuid("abef8ccb-2beb-4f4f-1470-0df387c2a86e")]
    [ArraySignature((uint)3862168821)]
    [ArrayName("OnGroundInfo[]")]
    public struct OnGroundInfo
    {
        /// <summary>
        /// Carries the same NameHash as MomentumInfo.Time, while Speed's hash differs from that of
        /// MomentumInfo.MoveSpeed.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0xC267, 0u, null)]
        [NameHash((uint)4147276722)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0xC267, 4u, null)]
        [NameHash((uint)2710930427)]
        public float Speed
        {
            get
            {
                return _Speed;
            }
            set
            {
                _Speed = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0xC267, 8u, null)]
        [NameHash((uint)1117942761)]
        public float RelativeMoveAngle
        {
            get
            {
                return _RelativeMoveAngle;
            }
            set
            {
                _RelativeMoveAngle = value;
            }
        }

        /// <summary>
        /// There are no initializers and no declared constructor, so new OnGroundInfo() and
        /// default(OnGroundInfo) both give all three fields 0.
        /// </summary>
        private float _Time;
        private float _Speed;
        private float _RelativeMoveAngle;
    }
}
