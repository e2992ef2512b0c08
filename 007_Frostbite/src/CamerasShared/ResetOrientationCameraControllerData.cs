/*
 * Holds three flags naming which orientation axes (yaw, pitch, roll) a camera controller resets.
 * Each is a plain get/set over a bool field. A fresh instance has only ResetRoll set, so by
 * default roll is reset and yaw and pitch are kept.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(4021560088u)]
    [TypeGuid("5bbef5da-728f-13d4-c28f-c9583398ae9a")]
    [TypeSignature(2474059389u)]
    [ArrayGuid("5bbef5da-728f-13d4-c28f-c9583398ae9b")]
    [ArraySignature(2474059389u)]
    [ArrayName("ResetOrientationCameraControllerData[]")]
    public class ResetOrientationCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Yaw and pitch rely on bool's default of false.
        /// </summary>
        private bool _ResetYaw;
        private bool _ResetPitch;
        /// <summary>
        /// Roll is the only flag initialized to true.
        /// </summary>
        private bool _ResetRoll = true;
        #region Public Fields

        /// <summary>
        /// Declared first but FieldIndex 3, after ResetYaw (1) and ResetPitch (2).
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 32)]
        [NameHash(226427269u)]
        public bool ResetRoll
        {
            get
            {
                return _ResetRoll;
            }
            set
            {
                _ResetRoll = value;
            }
        }

        /// <summary>
        /// No check stops all three flags from being false or all being true at once.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 33)]
        [NameHash(1564031537u)]
        public bool ResetYaw
        {
            get
            {
                return _ResetYaw;
            }
            set
            {
                _ResetYaw = value;
            }
        }

        /// <summary>
        /// Like the other flags, it is read and written directly with no side effects.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 34)]
        [NameHash(1695656787u)]
        public bool ResetPitch
        {
            get
            {
                return _ResetPitch;
            }
            set
            {
                _ResetPitch = value;
            }
        }

        #endregion
    }
}
