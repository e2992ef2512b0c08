/*
 * Carries one set of physical camera parameters: a transform, field of view, focal length, focus
 * distance, exposure inputs, clipping planes and spot-meter scale and offsets, each with a
 * starting value. Every property stores and returns its backing field unchecked, and no value here
 * is computed from another. The fields are declared in ascending order of the second FieldTypeInfo
 * argument (0, 64, 72 through 116), while FieldIndex runs 0 to 13 in a different order.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(32837, 16, 128)]
    [TypeInternalFlags(32)]
    [NameHash(1660549698u)]
    [TypeGuid("0457024b-95f8-47ed-e73e-c14d6574ed31")]
    [TypeSignature(2518212012u)]
    [ArrayGuid("0457024b-95f8-47ed-e73e-c14d6574ed32")]
    [ArraySignature(2518212012u)]
    [ArrayName("PhysicalCameraTrackUpdateInfo[]")]
    public struct PhysicalCameraTrackUpdateInfo
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        private LinearTransform _Transform = new LinearTransform();

        [FieldIndex(9)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(1992137106u)]
        public Vec2 SpotMeterScale { get { return _SpotMeterScale; } set { _SpotMeterScale = value; } }
        /// <summary>
        /// Starts at (1, 1), unlike the two spot-meter offsets, which start at 0.
        /// </summary>
        private Vec2 _SpotMeterScale = new Vec2 { x = 1.0f, y = 1.0f };

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(2506991589u)]
        public float FarPlane { get { return _FarPlane; } set { _FarPlane = value; } }
        /// <summary>
        /// For a fresh instance, FarPlane 262144 and NearPlane 0.05 give a far-to-near ratio of
        /// 5,242,880; nothing here keeps NearPlane below FarPlane.
        /// </summary>
        private float _FarPlane = 262144.0f;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(3211893435u)]
        public float FieldOfView { get { return _FieldOfView; } set { _FieldOfView = value; } }
        /// <summary>
        /// FieldOfView (65) and FocalLength (24) are stored separately, and setting one here leaves
        /// the other unchanged.
        /// </summary>
        private float _FieldOfView = 65.0f;

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(2638379185u)]
        public float Aperture { get { return _Aperture; } set { _Aperture = value; } }
        private float _Aperture = 8.0f;

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 84u, null)]
        [NameHash(3220907454u)]
        public float EV { get { return _EV; } set { _EV = value; } }
        /// <summary>
        /// EV is stored independently of Aperture, ShutterSpeed, ISO and ExposureCompensation; no
        /// code in this struct derives it from them.
        /// </summary>
        private float _EV = 0.0f;

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(1066153562u)]
        public float ShutterSpeed { get { return _ShutterSpeed; } set { _ShutterSpeed = value; } }
        private float _ShutterSpeed = 50.0f;

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(1058400553u)]
        public float NearPlane { get { return _NearPlane; } set { _NearPlane = value; } }
        private float _NearPlane = 0.05f;

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(751823421u)]
        public float SpotMeterOffsetY { get { return _SpotMeterOffsetY; } set { _SpotMeterOffsetY = value; } }
        private float _SpotMeterOffsetY = 0.0f;

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(1164348854u)]
        public float FocusDistance { get { return _FocusDistance; } set { _FocusDistance = value; } }
        private float _FocusDistance = 10.0f;

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 104u, null)]
        [NameHash(233149591u)]
        public float SpotMeterOffsetX { get { return _SpotMeterOffsetX; } set { _SpotMeterOffsetX = value; } }
        private float _SpotMeterOffsetX = 0.0f;

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 108u, null)]
        [NameHash(2573520124u)]
        public float FocalLength { get { return _FocalLength; } set { _FocalLength = value; } }
        private float _FocalLength = 24.0f;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 112u, null)]
        [NameHash(1106781079u)]
        public float ExposureCompensation { get { return _ExposureCompensation; } set { _ExposureCompensation = value; } }
        private float _ExposureCompensation = 0.0f;

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 116u, null)]
        [NameHash(1777992650u)]
        public float ISO { get { return _ISO; } set { _ISO = value; } }
        private float _ISO = 100.0f;

        /// <summary>
        /// This explicit parameterless constructor is what runs the field initializers, so new
        /// PhysicalCameraTrackUpdateInfo() gives FieldOfView 65, ISO 100 and the other listed
        /// defaults. A default(...) value or a new array element skips it, leaving every float at 0
        /// and SpotMeterScale at (0, 0).
        /// </summary>
        public PhysicalCameraTrackUpdateInfo()
        {
        }
    }
}
