/*
 * Extends the character camera data with settings for input-driven rotation: aiming constraints,
 * yaw and pitch rates in degrees per second, and a third-person flag. Its FieldIndex values start
 * at 8, following the base class's Cameras at 6 and CameraForwardAxis at 7. Every property is a
 * plain pass-through to its field.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Frostbite.GameplaySim;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(576)]
    [NameHash(4169176831)]
    [TypeGuid("41271ea4-ef0e-eee2-1d53-507031b4a2d6")]
    [TypeSignature(2743319683)]
    [ArrayGuid("41271ea4-ef0e-eee2-1d53-507031b4a2d7")]
    [ArraySignature(2743319683)]
    [ArrayName("CharacterInputDrivenCameraComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterInputDrivenCameraComponentData : CharacterCameraComponentData
    {
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 128)]
        [NameHash(2567848309)]
        public AimingConstraintsData AimingConstraints
        {
            get
            {
                return _AimingConstraints;
            }
            set
            {
                _AimingConstraints = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(49767, 144)]
        [NameHash(316737684)]
        public float YawInputRotationDegreesPerSecond
        {
            get
            {
                return _YawInputRotationDegreesPerSecond;
            }
            set
            {
                _YawInputRotationDegreesPerSecond = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(49767, 148)]
        [NameHash(1048869803)]
        public float PitchInputRotationDegreesPerSecond
        {
            get
            {
                return _PitchInputRotationDegreesPerSecond;
            }
            set
            {
                _PitchInputRotationDegreesPerSecond = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(49479, 152)]
        [NameHash(1765484919)]
        public bool ThirdPersonMode
        {
            get
            {
                return _ThirdPersonMode;
            }
            set
            {
                _ThirdPersonMode = value;
            }
        }

        /// <summary>
        /// Each instance gets its own AimingConstraintsData from this initializer, so no two
        /// instances share one constraints value through the default.
        /// </summary>
        private AimingConstraintsData _AimingConstraints = new AimingConstraintsData();
        /// <summary>
        /// Yaw and pitch both default to 280 but live in separate fields, so changing one leaves
        /// the other at 280.
        /// </summary>
        private float _YawInputRotationDegreesPerSecond = 280f;
        private float _PitchInputRotationDegreesPerSecond = 280f;
        /// <summary>
        /// Defaults to false, unlike CharacterEntityData, whose default view mode is third person.
        /// </summary>
        private bool _ThirdPersonMode;
    }
}
