/*
 * Holds an actor's physical attributes in an asset derived from AnimationBase.AntAsset. Most
 * attributes appear twice. One copy is a PointerRef field whose reflection info names AntAsset as
 * its target type. The other is a float with a default value. HeightOutputGS is the one pointer
 * without a float partner. Properties are bare wrappers over their backing fields, so nothing
 * clamps or checks the values, and the floats keep their defaults until something assigns them.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo((ushort)99, 8, (ushort)136)]
    [TypeInternalFlags(96)]
    [NameHash(4095486341u)]
    [TypeGuid("dbff857d-52e9-1f4d-0031-c085afe42890")]
    [TypeSignature(744512889u)]
    [ArrayGuid("dbff857d-52e9-1f4d-0031-c085afe42891")]
    [ArraySignature(744512889u)]
    [ArrayName("FIFAActorAttributesAsset[]")]
    public class FIFAActorAttributesAsset : AnimationBase.AntAsset
    {
        //--------------------------------------------------

        [FieldIndex(1), NameHash(4041740141u), FieldTypeInfo(99, 40u, typeof(AnimationBase.AntAsset))]
        public PointerRef HeightGS { get => _HeightGS; set => _HeightGS = value; }
        /// <summary>
        /// Like the other pointer fields, this one has no initializer and keeps PointerRef's
        /// default value until it is set.
        /// </summary>
        private PointerRef _HeightGS;

        //--------------------------------------------------

        [FieldIndex(2), NameHash(784710429u), FieldTypeInfo(99, 48u, typeof(AnimationBase.AntAsset))]
        public PointerRef WeightGS { get => _WeightGS; set => _WeightGS = value; }
        private PointerRef _WeightGS;

        //--------------------------------------------------

        [FieldIndex(3), NameHash(3943655296u), FieldTypeInfo(99, 56u, typeof(AnimationBase.AntAsset))]
        public PointerRef StrengthGS { get => _StrengthGS; set => _StrengthGS = value; }
        private PointerRef _StrengthGS;

        //--------------------------------------------------

        [FieldIndex(4), NameHash(778360468u), FieldTypeInfo(99, 64u, typeof(AnimationBase.AntAsset))]
        public PointerRef BalanceGS { get => _BalanceGS; set => _BalanceGS = value; }
        private PointerRef _BalanceGS;

        //--------------------------------------------------

        [FieldIndex(5), NameHash(2802016011u), FieldTypeInfo(99, 72u, typeof(AnimationBase.AntAsset))]
        public PointerRef AgilityGS { get => _AgilityGS; set => _AgilityGS = value; }
        private PointerRef _AgilityGS;

        //--------------------------------------------------

        [FieldIndex(6), NameHash(4193491544u), FieldTypeInfo(99, 80u, typeof(AnimationBase.AntAsset))]
        public PointerRef AccelerationGS { get => _AccelerationGS; set => _AccelerationGS = value; }
        private PointerRef _AccelerationGS;

        //--------------------------------------------------

        [FieldIndex(7), NameHash(3608791325u), FieldTypeInfo(99, 88u, typeof(AnimationBase.AntAsset))]
        public PointerRef SprintSpeedGS { get => _SprintSpeedGS; set => _SprintSpeedGS = value; }
        private PointerRef _SprintSpeedGS;

        //--------------------------------------------------

        [FieldIndex(8), NameHash(693181680u), FieldTypeInfo(99, 96u, typeof(AnimationBase.AntAsset))]
        public PointerRef HeightOutputGS { get => _HeightOutputGS; set => _HeightOutputGS = value; }
        /// <summary>
        /// Unlike the seven pointers above it, this one has no matching float field below, because
        /// the float defaults run only from Height to SprintSpeed.
        /// </summary>
        private PointerRef _HeightOutputGS;

        //--------------------------------------------------

        [FieldIndex(9), NameHash(62218918u), FieldTypeInfo(33383, 104u, null)]
        public Single Height { get => _Height; set => _Height = value; }
        /// <summary>
        /// Defaults to 183, and the setter accepts any float, including zero, negative values or
        /// NaN, because no range is enforced.
        /// </summary>
        private Single _Height = 183f;

        //--------------------------------------------------

        [FieldIndex(10), NameHash(151438394u), FieldTypeInfo(33383, 108u, null)]
        public Single Weight { get => _Weight; set => _Weight = value; }
        private Single _Weight = 70f;

        //--------------------------------------------------

        [FieldIndex(11), NameHash(2542483885u), FieldTypeInfo(33383, 112u, null)]
        public Single Strength { get => _Strength; set => _Strength = value; }
        /// <summary>
        /// Strength, Balance and Agility all default to 80, while Height and Weight use their own
        /// defaults of 183 and 70.
        /// </summary>
        private Single _Strength = 80f;

        //--------------------------------------------------

        [FieldIndex(12), NameHash(109910640u), FieldTypeInfo(33383, 116u, null)]
        public Single Balance { get => _Balance; set => _Balance = value; }
        private Single _Balance = 80f;

        //--------------------------------------------------

        [FieldIndex(13), NameHash(958935726u), FieldTypeInfo(33383, 120u, null)]
        public Single Agility { get => _Agility; set => _Agility = value; }
        private Single _Agility = 80f;

        //--------------------------------------------------

        [FieldIndex(14), NameHash(3087369282u), FieldTypeInfo(33383, 124u, null)]
        public Single Acceleration { get => _Acceleration; set => _Acceleration = value; }
        /// <summary>
        /// Defaults to 0.05, and SprintSpeed below defaults to 0.5. Both are far smaller than the
        /// 80 used for Strength, Balance and Agility. Keep that in mind when editing defaults,
        /// because no code here converts between these values.
        /// </summary>
        private Single _Acceleration = 0.05f;

        //--------------------------------------------------

        [FieldIndex(15), NameHash(4191463373u), FieldTypeInfo(33383, 128u, null)]
        public Single SprintSpeed { get => _SprintSpeed; set => _SprintSpeed = value; }
        private Single _SprintSpeed = 0.5f;

        //--------------------------------------------------
    }
}
