/*
 * Stores the settings for an auto-follow input modifier on top of
 * TwoDimensionalInputCameraControllerData. These are dynamic float and boolean values for speed,
 * activity, blend-in, dead zones and wait time, two references to CameraFloatAsset objects for the
 * X and Y written values, yaw and pitch input actions with their thresholds, a locomotion
 * threshold and a direction adjustment. Every property is a bare get/set over its backing field.
 * So the field initializers are the only source of defaults, and no range is enforced: a negative
 * threshold or dead zone is stored exactly as given.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.OrbitCameraControllerShared
{

    [NameHash(3273438334)]
    [ArrayName("OrbitCameraAutoFollowInputModifierCameraControllerData[]")]
    [TypeSignature(3788618362)]
    [ArrayGuid("54158ef9-0feb-afc4-0ac9-d2d907ad00f6")]
    [TypeGuid("54158ef9-0feb-afc4-0ac9-d2d907ad00f5")]
    [ArraySignature(3788618362)]
    [TypeInfo(99, 8, 176)]
    [TypeInternalFlags(96)]
    public class OrbitCameraAutoFollowInputModifierCameraControllerData : Frostbite.CamerasShared.TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// Among the dynamic values that have a Value initializer, BaseSpeed starts at 10, IsActive
        /// at true, BlendInTime at 1 and WaitTime at 3. The two dead zones get only a bare
        /// constructor.
        /// </summary>
        private Frostbite.CamerasShared.DynamicCameraFloat _BaseSpeed = new Frostbite.CamerasShared.DynamicCameraFloat() { Value = 10 };
        private Frostbite.CamerasShared.DynamicCameraBoolean _IsActive = new Frostbite.CamerasShared.DynamicCameraBoolean() { Value = true };
        private Frostbite.CamerasShared.DynamicCameraFloat _BlendInTime = new Frostbite.CamerasShared.DynamicCameraFloat() { Value = 1 };
        /// <summary>
        /// BackDeadZone and FrontDeadZone have no Value initializer, so both keep
        /// DynamicCameraFloat's default value and start out equal.
        /// </summary>
        private Frostbite.CamerasShared.DynamicCameraFloat _BackDeadZone = new Frostbite.CamerasShared.DynamicCameraFloat();
        private Frostbite.CamerasShared.DynamicCameraFloat _FrontDeadZone = new Frostbite.CamerasShared.DynamicCameraFloat();
        private Frostbite.CamerasShared.DynamicCameraFloat _WaitTime = new Frostbite.CamerasShared.DynamicCameraFloat() { Value = 3 };
        /// <summary>
        /// The PointerRef fields have no initializer, so they start at PointerRef's default value.
        /// Only the FieldTypeInfo on their properties names CameraFloatAsset as the referenced
        /// type.
        /// </summary>
        private PointerRef _WriteValueY;
        private PointerRef _WriteValueX;
        /// <summary>
        /// Both the yaw and pitch input actions default to EIAThrottle, so a new object selects the
        /// same action for the two axes until data changes one of them.
        /// </summary>
        private Frostbite.InputShared.EntryInputAction _YawInputAction = Frostbite.InputShared.EntryInputAction.EIAThrottle;
        /// <summary>
        /// The plain float defaults are a -90 direction adjustment, 0.1 for both the yaw and pitch
        /// thresholds, and 0.2 for the locomotion threshold. This means the locomotion threshold
        /// starts at twice either axis threshold.
        /// </summary>
        private float _LocomotionDirectionAdjustment = -90f;
        private float _YawInputThreshold = 0.1f;
        private float _PitchInputThreshold = 0.1f;
        private Frostbite.InputShared.EntryInputAction _PitchInputAction = Frostbite.InputShared.EntryInputAction.EIAThrottle;
        private float _LocomotionInputThreshold = 0.2f;
        /// <summary>
        /// Defaults to true. It is the only plain bool setting in this type.
        /// </summary>
        private bool _IsYawPitchValues = true;

        /// <summary>
        /// The fifteen properties use each FieldIndex from 1 to 15 exactly once, but not in
        /// declaration order. For example, BaseSpeed is declared first but has index 10.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(69, 32)]
        [NameHash(1277482108)]
        public Frostbite.CamerasShared.DynamicCameraFloat BaseSpeed
        {
            get
            {
                return _BaseSpeed;
            }
            set
            {
                _BaseSpeed = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 48)]
        [NameHash(1161954830)]
        public Frostbite.CamerasShared.DynamicCameraBoolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(69, 64)]
        [NameHash(679124303)]
        public Frostbite.CamerasShared.DynamicCameraFloat BlendInTime
        {
            get
            {
                return _BlendInTime;
            }
            set
            {
                _BlendInTime = value;
            }
        }

        /// <summary>
        /// BackDeadZone is declared before FrontDeadZone, yet it has index 12 while FrontDeadZone
        /// has 11.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(69, 80)]
        [NameHash(2059936133)]
        public Frostbite.CamerasShared.DynamicCameraFloat BackDeadZone
        {
            get
            {
                return _BackDeadZone;
            }
            set
            {
                _BackDeadZone = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(69, 96)]
        [NameHash(2391689950)]
        public Frostbite.CamerasShared.DynamicCameraFloat FrontDeadZone
        {
            get
            {
                return _FrontDeadZone;
            }
            set
            {
                _FrontDeadZone = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(69, 112)]
        [NameHash(136882506)]
        public Frostbite.CamerasShared.DynamicCameraFloat WaitTime
        {
            get
            {
                return _WaitTime;
            }
            set
            {
                _WaitTime = value;
            }
        }

        /// <summary>
        /// WriteValueY comes before WriteValueX in source but has index 15, against WriteValueX's
        /// 14. This setter accepts any PointerRef; the CameraFloatAsset type appears only in the
        /// attribute, and no check is made here.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 128, typeof(Frostbite.CamerasShared.CameraFloatAsset))]
        [NameHash(160876871)]
        public PointerRef WriteValueY
        {
            get
            {
                return _WriteValueY;
            }
            set
            {
                _WriteValueY = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(99, 136, typeof(Frostbite.CamerasShared.CameraFloatAsset))]
        [NameHash(2073520944)]
        public PointerRef WriteValueX
        {
            get
            {
                return _WriteValueX;
            }
            set
            {
                _WriteValueX = value;
            }
        }

        /// <summary>
        /// The yaw and pitch settings alternate in index order: yaw action 2, yaw threshold 3,
        /// pitch action 4, pitch threshold 5, then the locomotion threshold 6 and the direction
        /// adjustment 7.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 144)]
        [NameHash(382831180)]
        public Frostbite.InputShared.EntryInputAction YawInputAction
        {
            get
            {
                return _YawInputAction;
            }
            set
            {
                _YawInputAction = value;
            }
        }

        /// <summary>
        /// Holds -90 by default. The getter returns the stored float unchanged, with no
        /// normalization into any range.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 148)]
        [NameHash(2627920031)]
        public float LocomotionDirectionAdjustment
        {
            get
            {
                return _LocomotionDirectionAdjustment;
            }
            set
            {
                _LocomotionDirectionAdjustment = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 152)]
        [NameHash(4241552783)]
        public float YawInputThreshold
        {
            get
            {
                return _YawInputThreshold;
            }
            set
            {
                _YawInputThreshold = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(553380442)]
        public float PitchInputThreshold
        {
            get
            {
                return _PitchInputThreshold;
            }
            set
            {
                _PitchInputThreshold = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 160)]
        [NameHash(1971138115)]
        public Frostbite.InputShared.EntryInputAction PitchInputAction
        {
            get
            {
                return _PitchInputAction;
            }
            set
            {
                _PitchInputAction = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 164)]
        [NameHash(1580784816)]
        public float LocomotionInputThreshold
        {
            get
            {
                return _LocomotionInputThreshold;
            }
            set
            {
                _LocomotionInputThreshold = value;
            }
        }

        /// <summary>
        /// Has index 13, which falls between the dead zones (11 and 12) and the two write
        /// references (14 and 15).
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 168)]
        [NameHash(2899384378)]
        public bool IsYawPitchValues
        {
            get
            {
                return _IsYawPitchValues;
            }
            set
            {
                _IsYawPitchValues = value;
            }
        }

    }

}
