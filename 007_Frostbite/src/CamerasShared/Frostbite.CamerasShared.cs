/*
 * Two mutable value types hold one camera's settings: clip planes, field of view and its
 * asymmetry, sensor size, lens, exposure and spot-meter values, and three on/off switches. Each
 * private field is reached only through a plain get/set property, and the Sdk.Reflection
 * attributes give each property a field index, a name hash and a second FieldTypeInfo argument
 * that follows declaration order. The two structs share the same camera properties, with matching
 * name hashes, but declare them in different orders. CameraPropertiesData also adds the uint
 * FieldFlagChanged0. Each parameterless constructor fills in the same non-zero defaults. Nothing
 * checks ranges or keeps values consistent with each other.
 */
using Frostbite.Reflection;
using Frostbite.CameraCoreBase;

namespace Frostbite.CamerasShared {
    /// <summary>
    /// Metadata for the reflection layer. ArraySignature repeats the TypeSignature value, and
    /// ArrayName is the type name followed by []. The third TypeInfo argument, 80, is the next
    /// multiple of 4 above the last FieldTypeInfo entry, 78 for UsePhysicalCamera.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(611901584u)]
    [Sdk.Reflection.TypeGuidAttribute("b855b0df-1be0-b553-6051-a7f4b9b2f589")]
    [Sdk.Reflection.TypeSignatureAttribute(2124933401u)]
    [Sdk.Reflection.ArrayGuidAttribute("b855b0df-1be0-b553-6051-a7f4b9b2f58a")]
    [Sdk.Reflection.ArraySignatureAttribute(2124933401u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraPropertiesBaseData[]")]
    public struct CameraPropertiesBaseData {
        /// <summary>
        /// The private fields are declared in the same order as the ascending second FieldTypeInfo
        /// arguments below: 0 and 8 for the two Vec2 fields, then steps of 4 for each float and the
        /// enum, then steps of 1 for the bools. Reordering fields here breaks that match unless the
        /// attributes are changed too.
        /// </summary>
        private Vec2 _SpotMeterOffset;
        private Vec2 _SpotMeterScale;
        private float _SensorWidth;
        private float _FarPlane;
        private float _HorizontalFovAsymmetry;
        private float _SensorHeight;
        private float _EV100;
        private float _NearPlane;
        private float _ISO;
        private float _ShutterSpeed;
        private float _Aperture;
        private float _VerticalFovAsymmetry;
        private float _FocalLength;
        private float _ExposureCompensation;
        private float _FieldOfView;
        private float _FocusDistance;
        /// <summary>
        /// The enum takes a 4-wide step, from 72 to 76, the same as a float.
        /// </summary>
        private AutoExposureMethod _AutoExposureMethod;
        /// <summary>
        /// The three bools come last and step by 1, at 76, 77 and 78.
        /// </summary>
        private bool _UseLensBreathing;
        private bool _UseCameraExposure;
        private bool _UsePhysicalCamera;
        /// <summary>
        /// FieldIndex does not follow declaration order. This property is 16, while NearPlane,
        /// declared later, is 0. The indices 0 to 19 are each used once across the twenty
        /// properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(194957662u)]
        public Vec2 SpotMeterOffset {
            get {
                return _SpotMeterOffset;
            }
            // Every setter here stores the value as given. A negative, NaN or zero value is kept
            // unchanged, so any limits must be enforced by the caller.
            set {
                _SpotMeterOffset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1992137106u)]
        public Vec2 SpotMeterScale {
            get {
                return _SpotMeterScale;
            }
            set {
                _SpotMeterScale = value;
            }
        }
        /// <summary>
        /// The entry starts at 16 because the two Vec2 properties before it occupy 0 and 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3158535043u)]
        public float SensorWidth {
            get {
                return _SensorWidth;
            }
            set {
                _SensorWidth = value;
            }
        }
        /// <summary>
        /// FarPlane has index 1 and NearPlane has index 0. Its constructor default of -1f is shared
        /// with NearPlane and FocalLength.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2506991589u)]
        public float FarPlane {
            get {
                return _FarPlane;
            }
            set {
                _FarPlane = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4225860079u)]
        public float HorizontalFovAsymmetry {
            get {
                return _HorizontalFovAsymmetry;
            }
            set {
                _HorizontalFovAsymmetry = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(371879847u)]
        public float SensorHeight {
            get {
                return _SensorHeight;
            }
            set {
                _SensorHeight = value;
            }
        }
        /// <summary>
        /// EV100 and ExposureCompensation are the only floats that start at 0f. The setters do not
        /// tie them to ISO, ShutterSpeed or Aperture.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4033578669u)]
        public float EV100 {
            get {
                return _EV100;
            }
            set {
                _EV100 = value;
            }
        }
        /// <summary>
        /// NearPlane holds index 0 even though it is the eighth float declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1058400553u)]
        public float NearPlane {
            get {
                return _NearPlane;
            }
            set {
                _NearPlane = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1777992650u)]
        public float ISO {
            get {
                return _ISO;
            }
            set {
                _ISO = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1066153562u)]
        public float ShutterSpeed {
            get {
                return _ShutterSpeed;
            }
            set {
                _ShutterSpeed = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2638379185u)]
        public float Aperture {
            get {
                return _Aperture;
            }
            set {
                _Aperture = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1096870102u)]
        public float VerticalFovAsymmetry {
            get {
                return _VerticalFovAsymmetry;
            }
            set {
                _VerticalFovAsymmetry = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2573520124u)]
        public float FocalLength {
            get {
                return _FocalLength;
            }
            set {
                _FocalLength = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1106781079u)]
        public float ExposureCompensation {
            get {
                return _ExposureCompensation;
            }
            set {
                _ExposureCompensation = value;
            }
        }
        /// <summary>
        /// FieldOfView has index 4, between VerticalFovAsymmetry at 3 and UsePhysicalCamera at 5.
        /// Its setter does not update FocalLength or the sensor size.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3211893435u)]
        public float FieldOfView {
            get {
                return _FieldOfView;
            }
            set {
                _FieldOfView = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1164348854u)]
        public float FocusDistance {
            get {
                return _FocusDistance;
            }
            set {
                _FocusDistance = value;
            }
        }
        /// <summary>
        /// This entry uses a different first FieldTypeInfo value from the float entries (33035
        /// instead of 33383), at offset 72. The property has the same name as its enum type, so
        /// inside this struct the name can refer to either one. That is why the constructor spells
        /// out Frostbite.CameraCoreBase.AutoExposureMethod in full.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1663671808u)]
        public AutoExposureMethod AutoExposureMethod {
            get {
                return _AutoExposureMethod;
            }
            set {
                _AutoExposureMethod = value;
            }
        }
        /// <summary>
        /// From here on the first FieldTypeInfo value is 33095 for each bool, and the offsets step
        /// by 1 instead of 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2091872008u)]
        public bool UseLensBreathing {
            get {
                return _UseLensBreathing;
            }
            set {
                _UseLensBreathing = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 77u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1127898768u)]
        public bool UseCameraExposure {
            get {
                return _UseCameraExposure;
            }
            set {
                _UseCameraExposure = value;
            }
        }
        /// <summary>
        /// UsePhysicalCamera is the last entry, at 78, with index 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 78u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2798323465u)]
        public bool UsePhysicalCamera {
            get {
                return _UsePhysicalCamera;
            }
            set {
                _UsePhysicalCamera = value;
            }
        }

        /// <summary>
        /// The defaults below apply only when this constructor runs, as with new
        /// CameraPropertiesBaseData(). Under C# rules, default(CameraPropertiesBaseData), new array
        /// elements and uninitialized fields of this type skip it and hold all-zero values, so ISO,
        /// Aperture and FocusDistance would be 0 rather than 100, 100 and 10.
        /// </summary>
        public CameraPropertiesBaseData() {
            _EV100 = 0f;
            _ExposureCompensation = 0f;
            _UseLensBreathing = false;
            _UseCameraExposure = false;
            _UsePhysicalCamera = false;
            // SpotMeterOffset takes whatever new Vec2() produces, while SpotMeterScale sets x and
            // y to 1f explicitly.
            _SpotMeterOffset = new Vec2();
            // A scale of 1 on both axes is the one non-zero Vec2 default.
            _SpotMeterScale = new Vec2() {
                x = 1f,
                y = 1f,
            };
            // The two sensor defaults differ, 0.02025f for width and 0.036f for height, and
            // nothing derives one from the other.
            _SensorWidth = 0.02025f;
            // FarPlane, NearPlane and FocalLength are the only defaults set to -1f.
            _FarPlane = -1f;
            // Both asymmetry defaults are 0.5f, the midpoint between 0 and 1.
            _HorizontalFovAsymmetry = 0.5f;
            _SensorHeight = 0.036f;
            _NearPlane = -1f;
            _ISO = 100f;
            _ShutterSpeed = 50f;
            _Aperture = 100f;
            _VerticalFovAsymmetry = 0.5f;
            _FocalLength = -1f;
            _FieldOfView = 46.793f;
            _FocusDistance = 10f;
            // The enum member is named in full because the AutoExposureMethod property of this
            // struct hides the plain type name.
            _AutoExposureMethod = Frostbite.CameraCoreBase.AutoExposureMethod.AutoExposureMethod_None;
        }
    }

    /// <summary>
    /// The attribute set has the same layout as the one on CameraPropertiesBaseData, but every
    /// value differs. The third TypeInfo argument, 84, is the next multiple of 4 above the last
    /// FieldTypeInfo entry, 82 for UseCameraExposure.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)84)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1617128575u)]
    [Sdk.Reflection.TypeGuidAttribute("18bff85c-536a-acdf-c797-8e0451ab6d26")]
    [Sdk.Reflection.TypeSignatureAttribute(656520429u)]
    [Sdk.Reflection.ArrayGuidAttribute("18bff85c-536a-acdf-c797-8e0451ab6d27")]
    [Sdk.Reflection.ArraySignatureAttribute(656520429u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraPropertiesData[]")]
    public struct CameraPropertiesData {
        /// <summary>
        /// These are the same camera fields as in CameraPropertiesBaseData, plus
        /// _FieldFlagChanged0, in a different order. Each FieldTypeInfo offset still follows this
        /// declaration order. Code that copies between the two structs must therefore go property
        /// by property, not by position.
        /// </summary>
        private Vec2 _SpotMeterOffset;
        private Vec2 _SpotMeterScale;
        private float _HorizontalFovAsymmetry;
        /// <summary>
        /// The uint sits at offset 20, between the first float at 16 and FarPlane at 24. So every
        /// float declared after it starts 4 higher than it would in a layout without it.
        /// </summary>
        private uint _FieldFlagChanged0;
        private float _FarPlane;
        private float _ISO;
        private float _Aperture;
        private float _SensorWidth;
        private float _NearPlane;
        private AutoExposureMethod _AutoExposureMethod;
        private float _ExposureCompensation;
        private float _SensorHeight;
        private float _ShutterSpeed;
        private float _VerticalFovAsymmetry;
        private float _FocalLength;
        private float _FieldOfView;
        private float _FocusDistance;
        /// <summary>
        /// In this struct EV100 is the last float (offset 76), not the fifth as in
        /// CameraPropertiesBaseData. Its index stays 12 and its name hash is unchanged.
        /// </summary>
        private float _EV100;
        private bool _UseLensBreathing;
        private bool _UsePhysicalCamera;
        private bool _UseCameraExposure;
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(194957662u)]
        public Vec2 SpotMeterOffset {
            get {
                return _SpotMeterOffset;
            }
            set {
                _SpotMeterOffset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1992137106u)]
        public Vec2 SpotMeterScale {
            get {
                return _SpotMeterScale;
            }
            set {
                _SpotMeterScale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4225860079u)]
        public float HorizontalFovAsymmetry {
            get {
                return _HorizontalFovAsymmetry;
            }
            set {
                _HorizontalFovAsymmetry = value;
            }
        }
        /// <summary>
        /// Index 20 comes right after the highest index of the shared properties, 19. Its first
        /// FieldTypeInfo value, 33287, differs from both the float and the bool values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                // The camera property setters in this struct never write the flag word. Setting
                // FarPlane, for example, leaves FieldFlagChanged0 as it was, so it changes only
                // when assigned directly.
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Here FarPlane starts at 24 rather than 20 as in CameraPropertiesBaseData, because the
        /// uint is placed before it. Its index, 1, and its name hash stay the same.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2506991589u)]
        public float FarPlane {
            get {
                return _FarPlane;
            }
            set {
                _FarPlane = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1777992650u)]
        public float ISO {
            get {
                return _ISO;
            }
            set {
                _ISO = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2638379185u)]
        public float Aperture {
            get {
                return _Aperture;
            }
            set {
                _Aperture = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3158535043u)]
        public float SensorWidth {
            get {
                return _SensorWidth;
            }
            set {
                _SensorWidth = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1058400553u)]
        public float NearPlane {
            get {
                return _NearPlane;
            }
            set {
                _NearPlane = value;
            }
        }
        /// <summary>
        /// The enum sits at offset 44 here, between two floats, so its position in the order
        /// differs from CameraPropertiesBaseData, where it follows all sixteen floats.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1663671808u)]
        public AutoExposureMethod AutoExposureMethod {
            get {
                return _AutoExposureMethod;
            }
            set {
                _AutoExposureMethod = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1106781079u)]
        public float ExposureCompensation {
            get {
                return _ExposureCompensation;
            }
            set {
                _ExposureCompensation = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(371879847u)]
        public float SensorHeight {
            get {
                return _SensorHeight;
            }
            set {
                _SensorHeight = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1066153562u)]
        public float ShutterSpeed {
            get {
                return _ShutterSpeed;
            }
            set {
                _ShutterSpeed = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1096870102u)]
        public float VerticalFovAsymmetry {
            get {
                return _VerticalFovAsymmetry;
            }
            set {
                _VerticalFovAsymmetry = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2573520124u)]
        public float FocalLength {
            get {
                return _FocalLength;
            }
            set {
                _FocalLength = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3211893435u)]
        public float FieldOfView {
            get {
                return _FieldOfView;
            }
            set {
                _FieldOfView = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1164348854u)]
        public float FocusDistance {
            get {
                return _FocusDistance;
            }
            set {
                _FocusDistance = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4033578669u)]
        public float EV100 {
            get {
                return _EV100;
            }
            set {
                _EV100 = value;
            }
        }
        /// <summary>
        /// The bools start at 80 and step by 1 to 82. Their indices, 19, 5 and 10, match the base
        /// struct even though their order differs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2091872008u)]
        public bool UseLensBreathing {
            get {
                return _UseLensBreathing;
            }
            set {
                _UseLensBreathing = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 81u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2798323465u)]
        public bool UsePhysicalCamera {
            get {
                return _UsePhysicalCamera;
            }
            set {
                _UsePhysicalCamera = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 82u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1127898768u)]
        public bool UseCameraExposure {
            get {
                return _UseCameraExposure;
            }
            set {
                _UseCameraExposure = value;
            }
        }

        /// <summary>
        /// The parameterless constructor gives the same defaults as CameraPropertiesBaseData, and
        /// also sets the flag word to 0u. A struct made by default(...) or as an array element
        /// skips this constructor, so its values are all zero.
        /// </summary>
        public CameraPropertiesData() {
            // The flag word starts at 0, and no camera property setter shown here changes it.
            _FieldFlagChanged0 = 0u;
            _ExposureCompensation = 0f;
            _EV100 = 0f;
            _UseLensBreathing = false;
            _UsePhysicalCamera = false;
            _UseCameraExposure = false;
            _SpotMeterOffset = new Vec2();
            // SpotMeterScale starts at x = 1f, y = 1f, the same as in the base struct.
            _SpotMeterScale = new Vec2() {
                x = 1f,
                y = 1f,
            };
            _HorizontalFovAsymmetry = 0.5f;
            _FarPlane = -1f;
            _ISO = 100f;
            _Aperture = 100f;
            _SensorWidth = 0.02025f;
            _NearPlane = -1f;
            // The assignments follow this struct's field order, not the base struct's, but every
            // value matches. For example, ISO = 100f and ShutterSpeed = 50f in both.
            _AutoExposureMethod = Frostbite.CameraCoreBase.AutoExposureMethod.AutoExposureMethod_None;
            _SensorHeight = 0.036f;
            _ShutterSpeed = 50f;
            _VerticalFovAsymmetry = 0.5f;
            _FocalLength = -1f;
            _FieldOfView = 46.793f;
            // FocusDistance = 10f is the last default, the same as in CameraPropertiesBaseData.
            _FocusDistance = 10f;
        }
    }
}
