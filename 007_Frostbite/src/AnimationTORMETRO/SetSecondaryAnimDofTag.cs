/*
 * Holds the settings of a monitored tag for a secondary DOF. It has references to a DOF queue, a
 * DofSetAsset layout and a tuning curve, plus a float DofValue, BlendIn and BlendOut floats and an
 * int TargetDofIndex. Properties store and return values unchanged, so a new instance carries the
 * defaults set on the backing fields until assigned.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(0x63, 8, 0x68)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x11a0f705)]
    [TypeGuid("7d78231a-e328-e965-062c-a6e275c28ebb")]
    [TypeSignature(0x8574b41f)]
    [ArrayGuid("7d78231a-e328-e965-062c-a6e275c28ebc")]
    [ArraySignature(0x8574b41f)]
    [ArrayName("SetSecondaryAnimDofTag[]")]
    public class SetSecondaryAnimDofTag : AnimationCore.MonitoredTag
    {
        /// <summary>
        /// The three references each record a different asset type in FieldTypeInfo (PointerAsset,
        /// DofSetAsset, TuningCurveAsset) and sit 8 apart (64, 72, 80).
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x63, 64, typeof(AnimationCore.PointerAsset))]
        [NameHash(0xf8c75cab)]
        public Sdk.Ebx.PointerRef DofQueue
        {
            get
            {
                return _DofQueue;
            }
            set
            {
                _DofQueue = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(0x63, 72, typeof(Skeleton.DofSetAsset))]
        [NameHash(0x9bfff434)]
        public Sdk.Ebx.PointerRef TargetDofLayoutAsset
        {
            get
            {
                return _TargetDofLayoutAsset;
            }
            set
            {
                _TargetDofLayoutAsset = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(0x63, 80, typeof(AnimationMotionSynthesis.TuningCurveAsset))]
        [NameHash(0x7684a70b)]
        public Sdk.Ebx.PointerRef DofCurve
        {
            get
            {
                return _DofCurve;
            }
            set
            {
                _DofCurve = value;
            }
        }
        /// <summary>
        /// DofValue, BlendIn and BlendOut are floats 4 apart (88, 92, 96) and accept any value
        /// without clamping.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 88, null)]
        [NameHash(0xf8900da5)]
        public float DofValue
        {
            get
            {
                return _DofValue;
            }
            set
            {
                _DofValue = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 92, null)]
        [NameHash(0xae652b18)]
        public float BlendIn
        {
            get
            {
                return _BlendIn;
            }
            set
            {
                _BlendIn = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 96, null)]
        [NameHash(0xac88b290)]
        public float BlendOut
        {
            get
            {
                return _BlendOut;
            }
            set
            {
                _BlendOut = value;
            }
        }
        /// <summary>
        /// TargetDofIndex accepts any int, negative included, and nothing here checks it against
        /// TargetDofLayoutAsset.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x81e7, 100, null)]
        [NameHash(0xa6bc4cbc)]
        public int TargetDofIndex
        {
            get
            {
                return _TargetDofIndex;
            }
            set
            {
                _TargetDofIndex = value;
            }
        }
        /// <summary>
        /// The backing fields are declared in a different order from FieldIndex. TargetDofIndex
        /// comes before the floats here, but it has index 12 and second FieldTypeInfo argument 100,
        /// after BlendOut at 96.
        /// </summary>
        Sdk.Ebx.PointerRef _DofQueue;
        Sdk.Ebx.PointerRef _TargetDofLayoutAsset;
        Sdk.Ebx.PointerRef _DofCurve;
        int _TargetDofIndex;
        /// <summary>
        /// DofValue starts at 1.0f and both blends at 8.0f, unlike the 0f blend defaults in
        /// PropRelativeToJointTag and SelfIkTag.
        /// </summary>
        float _DofValue = 1.0f;
        float _BlendIn = 8.0f;
        float _BlendOut = 8.0f;
    }
}
