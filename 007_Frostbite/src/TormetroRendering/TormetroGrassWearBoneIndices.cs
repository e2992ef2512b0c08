/*
 * Holds seventeen short bone indices as a plain struct, one for Hips and one for each named left
 * and right body part, with pass-through properties and no checks. FieldIndex runs 0 to 16, each
 * value used once, and groups the fields by body part rather than by declaration: Hips is 0, then
 * feet 1 to 4, legs 5 to 8, arms and hands 9 to 14, and shoulders 15 and 16. Within each group the
 * left side comes before the right. Unlike the collider states, this struct has no
 * FieldFlagChanged0 member.
 */
using Frostbite.TormetroRendering;
using Frostbite.ParamDb;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.UI;
using Frostbite.WorldBase;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroRendering
{
    /// <summary>
    /// As a value type, copying a TormetroGrassColliderStaticState copies all seventeen indices
    /// too, so two copies never share one set of indices.
    /// </summary>
    [TypeInfo(32837,2,34)]
    [TypeInternalFlags(32)]
    [NameHash(3592263343)]
    [TypeGuid("b19cb2d7-c74f-6f79-b4e7-b8f3439e914d")]
    [TypeSignature(163995592)]
    [ArrayGuid("b19cb2d7-c74f-6f79-b4e7-b8f3439e914e")]
    [ArraySignature(163995592)]
    [ArrayName("TormetroGrassWearBoneIndices[]")]
    public struct TormetroGrassWearBoneIndices
    {
        /// <summary>
        /// Each index is a signed short from -32768 to 32767. Nothing here rejects negatives or
        /// checks a value against any skeleton.
        /// </summary>
        private short _LeftForeArm;
        private short _LeftHandMiddleEnd;
        private short _LeftFoot;
        private short _Hips;
        private short _RightUpLeg;
        private short _RightShoulder;
        private short _RightFootEnd;
        private short _RightHandMiddleEnd;
        private short _RightLeg;
        private short _LeftUpLeg;
        private short _LeftFootEnd;
        private short _LeftShoulder;
        private short _RightHand;
        private short _RightForeArm;
        private short _RightFoot;
        private short _LeftLeg;
        private short _LeftHand;
        /// <summary>
        /// Declared first but numbered 9: no field's zero-based declaration position equals its
        /// FieldIndex. Hips, for example, is declared fourth (position 3) and has index 0.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33191,0)]
        [NameHash(2191598896)]
        public short LeftForeArm
        {
            get { return _LeftForeArm; }
            set { _LeftForeArm = value; }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(33191,2)]
        [NameHash(4041935327)]
        public short LeftHandMiddleEnd
        {
            get { return _LeftHandMiddleEnd; }
            set { _LeftHandMiddleEnd = value; }
        }
        /// <summary>
        /// Numbered 1 and 2 for LeftFoot and LeftFootEnd, then 3 and 4 for RightFoot and
        /// RightFootEnd, which shows the left-before-right order inside a group.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33191,4)]
        [NameHash(268434565)]
        public short LeftFoot
        {
            get { return _LeftFoot; }
            set { _LeftFoot = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33191,6)]
        [NameHash(728711097)]
        public short Hips
        {
            get { return _Hips; }
            set { _Hips = value; }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33191,8)]
        [NameHash(454490770)]
        public short RightUpLeg
        {
            get { return _RightUpLeg; }
            set { _RightUpLeg = value; }
        }
        /// <summary>
        /// RightShoulder holds the highest FieldIndex, 16, even though it is declared sixth.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33191,10)]
        [NameHash(3901288011)]
        public short RightShoulder
        {
            get { return _RightShoulder; }
            set { _RightShoulder = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33191,12)]
        [NameHash(3114990674)]
        public short RightFootEnd
        {
            get { return _RightFootEnd; }
            set { _RightFootEnd = value; }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(33191,14)]
        [NameHash(1871655177)]
        public short RightHandMiddleEnd
        {
            get { return _RightHandMiddleEnd; }
            set { _RightHandMiddleEnd = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33191,16)]
        [NameHash(3343168939)]
        public short RightLeg
        {
            get { return _RightLeg; }
            set { _RightLeg = value; }
        }
        /// <summary>
        /// The legs group runs LeftLeg 5, LeftUpLeg 6, RightLeg 7, RightUpLeg 8, so within each
        /// side the lower segment comes first.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33191,18)]
        [NameHash(1001710605)]
        public short LeftUpLeg
        {
            get { return _LeftUpLeg; }
            set { _LeftUpLeg = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33191,20)]
        [NameHash(745146017)]
        public short LeftFootEnd
        {
            get { return _LeftFootEnd; }
            set { _LeftFootEnd = value; }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(33191,22)]
        [NameHash(273335471)]
        public short LeftShoulder
        {
            get { return _LeftShoulder; }
            set { _LeftShoulder = value; }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(33191,24)]
        [NameHash(2450724535)]
        public short RightHand
        {
            get { return _RightHand; }
            set { _RightHand = value; }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(33191,26)]
        [NameHash(2305651605)]
        public short RightForeArm
        {
            get { return _RightForeArm; }
            set { _RightForeArm = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33191,28)]
        [NameHash(1488556757)]
        public short RightFoot
        {
            get { return _RightFoot; }
            set { _RightFoot = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33191,30)]
        [NameHash(2359497177)]
        public short LeftLeg
        {
            get { return _LeftLeg; }
            set { _LeftLeg = value; }
        }
        /// <summary>
        /// Declared last, yet it sits at index 10, between LeftForeArm 9 and LeftHandMiddleEnd 11.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33191,32)]
        [NameHash(3177583644)]
        public short LeftHand
        {
            get { return _LeftHand; }
            set { _LeftHand = value; }
        }
        /// <summary>
        /// Sets all seventeen indices to 0, the same as default. An index left unset therefore
        /// looks exactly like one that really points at bone 0.
        /// </summary>
        public TormetroGrassWearBoneIndices()
        {
            _LeftForeArm = 0;
            _LeftHandMiddleEnd = 0;
            _LeftFoot = 0;
            _Hips = 0;
            _RightUpLeg = 0;
            _RightShoulder = 0;
            _RightFootEnd = 0;
            _RightHandMiddleEnd = 0;
            _RightLeg = 0;
            _LeftUpLeg = 0;
            _LeftFootEnd = 0;
            _LeftShoulder = 0;
            _RightHand = 0;
            _RightForeArm = 0;
            _RightFoot = 0;
            _LeftLeg = 0;
            _LeftHand = 0;
        }
    }
}
