/*
 * Holds the aim assist friction settings for a target. It is the policy asset that
 * AimAssistTargetData.FrictionParameters is typed to reference. It groups a DynamicCameraFloat
 * friction factor, two FloatCurve references for angle and distance, and two floats for a score
 * boost tied to ray-cast hits.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(0xdb4814d6)]
    [TypeGuid("c2b9ddd1-accc-7708-8fca-610be8850001")]
    [TypeSignature(0x8bb60725)]
    [ArrayGuid("c2b9ddd1-accc-7708-8fca-610be8850002")]
    [ArraySignature(0x8bb60725)]
    [ArrayName("AimAssistTargetFrictionParameters[]")]
    public class AimAssistTargetFrictionParameters : DataContainerPolicyAsset
    {

        /// <summary>
        /// Both curve references keep the PointerRef default until assigned, and FieldTypeInfo
        /// types each of them to FloatCurve.
        /// </summary>
        private PointerRef _AngleMultiplierCurve;
        private PointerRef _DistanceMultiplierCurve;
        /// <summary>
        /// These floats have no initializer, so the ramp time and the multiplier start at 0 until
        /// set.
        /// </summary>
        private float _RayCastHitEntityScoreBoostRampTime;
        private float _RayCastHitEntityScoreBoostMultiplier;
        /// <summary>
        /// Created with the instance so that FrictionFactor is not null on a fresh object; the
        /// setter can still replace it or set it to null.
        /// </summary>
        private DynamicCameraFloat _FrictionFactor = new DynamicCameraFloat();


        [FieldIndex(1)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(0x0e19f649)]
        public DynamicCameraFloat FrictionFactor
        {
            get { return _FrictionFactor; }
            set { _FrictionFactor = value; }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(0x9ec7003f)]
        public PointerRef AngleMultiplierCurve
        {
            get { return _AngleMultiplierCurve; }
            set { _AngleMultiplierCurve = value; }
        }


        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(FloatCurve))]
        [NameHash(0x6128c38f)]
        public PointerRef DistanceMultiplierCurve
        {
            get { return _DistanceMultiplierCurve; }
            set { _DistanceMultiplierCurve = value; }
        }


        /// <summary>
        /// Numbered FieldIndex 5 while the multiplier below is 4, which is the reverse of their
        /// declaration order, so match these floats by attribute, not by position.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(0x74b03e69)]
        public float RayCastHitEntityScoreBoostRampTime
        {
            get { return _RayCastHitEntityScoreBoostRampTime; }
            set { _RayCastHitEntityScoreBoostRampTime = value; }
        }


        [FieldIndex(4)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(0xa40baacc)]
        public float RayCastHitEntityScoreBoostMultiplier
        {
            get { return _RayCastHitEntityScoreBoostMultiplier; }
            set { _RayCastHitEntityScoreBoostMultiplier = value; }
        }

    }
}
