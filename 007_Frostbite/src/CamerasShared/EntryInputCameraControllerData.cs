/*
 * Stores the settings for an input-driven camera controller: pitch and yaw rates in degrees per
 * second, two flags, and references to float assets that give the yaw and pitch input levels. The
 * properties read and write the fields directly with no range checks. Any float is kept unchanged,
 * including zero or negative rates.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 64), TypeGuid("d2b5342c-d88d-2e44-41f7-7e14086c7c67"), TypeSignature(94115942), TypeInternalFlags(96), NameHash(3900855822), ArrayGuid("d2b5342c-d88d-2e44-41f7-7e14086c7c68"), ArrayName("EntryInputCameraControllerData[]"), ArraySignature(94115942)]
    public class EntryInputCameraControllerData : CameraControllerData {
        /// <summary>
        /// By default yaw turns at twice the pitch rate, 90 against 45 degrees per second.
        /// </summary>
        private float _PitchDegreesPerSecond = 45f;
        private float _YawDegreesPerSecond = 90f;
        /// <summary>
        /// Both flags start true.
        /// </summary>
        private bool _ShouldReadFromPlayer = true;
        private bool _IsThirdPersonMode = true;
        /// <summary>
        /// The attributes declare both input level references as CameraFloatAsset. They stay at the
        /// default PointerRef until assigned.
        /// </summary>
        private PointerRef _YawInputLevel;
        private PointerRef _PitchInputLevel;
        [FieldTypeInfo(99, 32, typeof(CameraFloatAsset)), FieldIndex(3), NameHash(201453208)]
        public PointerRef YawInputLevel {
            get {
                return _YawInputLevel;
            }
            set {
                _YawInputLevel = value;
            }
        }

        [FieldTypeInfo(99, 40, typeof(CameraFloatAsset)), FieldIndex(4), NameHash(2188359171)]
        public PointerRef PitchInputLevel {
            get {
                return _PitchInputLevel;
            }
            set {
                _PitchInputLevel = value;
            }
        }

        [FieldTypeInfo(33383, 48), FieldIndex(6), NameHash(1532140771)]
        public float PitchDegreesPerSecond {
            get {
                return _PitchDegreesPerSecond;
            }
            set {
                _PitchDegreesPerSecond = value;
            }
        }

        [FieldTypeInfo(33383, 52), FieldIndex(5), NameHash(2259826998)]
        public float YawDegreesPerSecond {
            get {
                return _YawDegreesPerSecond;
            }
            set {
                _YawDegreesPerSecond = value;
            }
        }

        [FieldTypeInfo(33095, 56), FieldIndex(1), NameHash(2102631293)]
        public bool ShouldReadFromPlayer {
            get {
                return _ShouldReadFromPlayer;
            }
            set {
                _ShouldReadFromPlayer = value;
            }
        }

        [FieldTypeInfo(33095, 57), FieldIndex(2), NameHash(1767187015)]
        public bool IsThirdPersonMode {
            get {
                return _IsThirdPersonMode;
            }
            set {
                _IsThirdPersonMode = value;
            }
        }
    }
}
