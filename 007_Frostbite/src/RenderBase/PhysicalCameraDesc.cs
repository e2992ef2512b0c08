/*
 * Value type grouping physical camera inputs: sensor size, focal length, field of view, focus
 * distance, aperture, shutter speed, ISO, EV100, exposure compensation, spot-meter offset and
 * scale, an auto-exposure method and two toggles. The properties read and write their fields
 * directly, with no range checks and no derived values, so nothing here computes Fov from
 * FocalLength and the sensor size, for example. Being a struct, it is copied whenever it is
 * assigned or passed by value.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Reflection type: 6569ecf2-86d1-9a4c-a3ed-d21d4b5f8398 (32837, 4, 64); flags: 32
    /// </summary>
    [TypeInfo(32837, 4, 64)]
    [TypeInternalFlags(32)]
    [NameHash(4148992542u)]
    [TypeGuid("6569ecf2-86d1-9a4c-a3ed-d21d4b5f8398")]
    [TypeSignature(2382914346u)]
    [ArrayGuid("6569ecf2-86d1-9a4c-a3ed-d21d4b5f8399")]
    [ArraySignature(2382914346u)]
    [ArrayName("PhysicalCameraDesc[]")]
    public struct PhysicalCameraDesc
    {
        Vec2 _SpotMeterOffset;
        Vec2 _SpotMeterScale;
        float _SensorHeight;
        float _ExposureCompensation;
        float _EV100;
        float _Fov;
        AutoExposureMethod _AutoExposureMethod;
        float _FocusDistance;
        float _ShutterSpeed;
        float _ISO;
        float _Aperture;
        float _FocalLength;
        float _SensorWidth;
        bool _UseLensBreathing;
        bool _UseCameraExposure;

        /// <summary>
        /// This explicit parameterless constructor runs only for new PhysicalCameraDesc().
        /// default(PhysicalCameraDesc), array elements and fields of this type skip it and come out
        /// all-zero. That matches these values, except that AutoExposureMethod equals
        /// AutoExposureMethod_None only if that enum member is zero.
        /// </summary>
        public PhysicalCameraDesc()
        {
            // Until these floats are filled in, every physical quantity is zero: sensor size,
            // aperture, ISO, shutter speed, focal length, focus distance and Fov.
            _SensorHeight = 0.0f;
            _ExposureCompensation = 0.0f;
            _EV100 = 0.0f;
            _Fov = 0.0f;
            _FocusDistance = 0.0f;
            _ShutterSpeed = 0.0f;
            _ISO = 0.0f;
            _Aperture = 0.0f;
            _FocalLength = 0.0f;
            _SensorWidth = 0.0f;
            _UseLensBreathing = false;
            _UseCameraExposure = false;
            // The spot-meter offset and scale both start as new Vec2 values and are set with the
            // other fields.
            _SpotMeterOffset = new Vec2();
            _SpotMeterScale = new Vec2();
            _AutoExposureMethod = AutoExposureMethod.AutoExposureMethod_None;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(194957662u)]
        public Vec2 SpotMeterOffset
        {
            get { return _SpotMeterOffset; }
            set { _SpotMeterOffset = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(32837, 8)]
        [NameHash(1992137106u)]
        public Vec2 SpotMeterScale
        {
            get { return _SpotMeterScale; }
            set { _SpotMeterScale = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 16)]
        [NameHash(371879847u)]
        public float SensorHeight
        {
            get { return _SensorHeight; }
            set { _SensorHeight = value; }
        }

        /// <summary>
        /// Because the descriptor is copied, setting a property on a copy read from a list element
        /// or from another object's property leaves the stored descriptor unchanged. The changed
        /// copy has to be written back as a whole.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 20)]
        [NameHash(1106781079u)]
        public float ExposureCompensation
        {
            get { return _ExposureCompensation; }
            set { _ExposureCompensation = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 24)]
        [NameHash(4033578669u)]
        public float EV100
        {
            get { return _EV100; }
            set { _EV100 = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 28)]
        [NameHash(1817640655u)]
        public float Fov
        {
            get { return _Fov; }
            set { _Fov = value; }
        }

        /// <summary>
        /// AutoExposureMethod has the highest FieldIndex, 14. The FieldIndex numbers run from 0 to
        /// 14 in a different order from the declarations.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(1663671808u)]
        public AutoExposureMethod AutoExposureMethod
        {
            get { return _AutoExposureMethod; }
            set { _AutoExposureMethod = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(1164348854u)]
        public float FocusDistance
        {
            get { return _FocusDistance; }
            set { _FocusDistance = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(1066153562u)]
        public float ShutterSpeed
        {
            get { return _ShutterSpeed; }
            set { _ShutterSpeed = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(1777992650u)]
        public float ISO
        {
            get { return _ISO; }
            set { _ISO = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(2638379185u)]
        public float Aperture
        {
            get { return _Aperture; }
            set { _Aperture = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(2573520124u)]
        public float FocalLength
        {
            get { return _FocalLength; }
            set { _FocalLength = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(3158535043u)]
        public float SensorWidth
        {
            get { return _SensorWidth; }
            set { _SensorWidth = value; }
        }

        /// <summary>
        /// UseLensBreathing and UseCameraExposure are independent toggles, and both start false in
        /// the constructor.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 60)]
        [NameHash(2091872008u)]
        public bool UseLensBreathing
        {
            get { return _UseLensBreathing; }
            set { _UseLensBreathing = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 61)]
        [NameHash(1127898768u)]
        public bool UseCameraExposure
        {
            get { return _UseCameraExposure; }
            set { _UseCameraExposure = value; }
        }
    }
}
