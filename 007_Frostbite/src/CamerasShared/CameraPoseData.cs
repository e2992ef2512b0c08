/*
 * Holds one camera pose as a value type. It stores four Vec3 vectors (Base, Position, Target, Up),
 * two Vec2 spot meter values, and lens, exposure, clipping-plane and layer settings. Each value
 * sits behind a property that reads or writes its private field with no checks. Attributes on the
 * struct and on every property give the reflection layer hashes, GUIDs, a field index and a
 * FieldTypeInfo entry. CameraPoseFlagsData has a bool for 23 of these 26 properties under the same
 * NameHash values. Defaults come from field initializers, which only the explicit parameterless
 * constructor applies.
 */
namespace Frostbite.CamerasShared {
    using System;
    using System.Runtime.CompilerServices;
    using Frostbite;
    using Frostbite.Reflection;
    using Frostbite.CameraCoreBase;
    using Sdk.Reflection;
    
    /// <summary>
    /// The second FieldTypeInfo value on the properties below grows with declaration order and
    /// field size: 0, 16, 32 and 48 for the Vec3 members, 64 and 72 for the Vec2 pair, steps of 4
    /// from 80 to 144 for the float, int, uint and enum members, then 148 to 150 for the three
    /// bools; the 160 here lies above all of them.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(770534117)]
    [TypeGuid("d741e110-c567-e357-d4d0-c890cd956e77")]
    [TypeSignature(1047041457)]
    [ArrayGuid("d741e110-c567-e357-d4d0-c890cd956e78")]
    [ArraySignature(1047041457)]
    [ArrayName("CameraPoseData[]")]
    public struct CameraPoseData {
        
        /// <summary>
        /// Target starts ten units along z and Up starts as unit y, while Position and Base stay
        /// zero. Like every initializer in this struct, these run only through the parameterless
        /// constructor, so default(CameraPoseData) and fresh array elements get all-default
        /// vectors, including the Up value.
        /// </summary>
        private Vec3 _Target = new Vec3() { z = 10f };
        
        private Vec3 _Position;
        
        private Vec3 _Up = new Vec3() { y = 1f };
        
        private Vec3 _Base;
        
        private Vec2 _SpotMeterOffset;
        
        /// <summary>
        /// Scale starts at one on both axes, while the offset above stays zero.
        /// </summary>
        private Vec2 _SpotMeterScale = new Vec2() { x = 1f, y = 1f };
        
        private float _EV100;
        
        /// <summary>
        /// ISO and Aperture both default to 100, ShutterSpeed to 50 and FocusDistance to 10; no
        /// setter clamps, so zero, negative or NaN values are stored unchanged.
        /// </summary>
        private float _ISO = 100f;
        
        private float _Aperture = 100f;
        
        /// <summary>
        /// Horizontal and vertical asymmetry both default to 0.5 and, like FieldFlagChanged0, have
        /// no flag in CameraPoseFlagsData.
        /// </summary>
        private float _HorizontalFovAsymmetry = 0.5f;
        
        private int _ObjectLayersMask;
        
        /// <summary>
        /// A plain uint that this struct never sets bits in; it has FieldIndex 25, the highest
        /// here, and no counterpart in CameraPoseFlagsData.
        /// </summary>
        private uint _FieldFlagChanged0;
        
        /// <summary>
        /// FocalLength, FarPlane and NearPlane all start at -1 rather than zero, so a pose built
        /// with new differs from default(CameraPoseData) in these three fields too.
        /// </summary>
        private float _FocalLength = -1f;
        
        private float _FarPlane = -1f;
        
        /// <summary>
        /// Starts at AutoExposureMethod_None through the constructor; through
        /// default(CameraPoseData) it holds whichever enum value is zero.
        /// </summary>
        private AutoExposureMethod _AutoExposureMethod = AutoExposureMethod.AutoExposureMethod_None;
        
        private float _ExposureCompensation;
        
        private float _SensorHeight = 0.036f;
        
        private float _ShutterSpeed = 50f;
        
        private float _FocusDistance = 10f;
        
        private float _SensorWidth = 0.02025f;
        
        private float _VerticalFovAsymmetry = 0.5f;
        
        private float _NearPlane = -1f;
        
        private float _FieldOfView = 46.793f;
        
        /// <summary>
        /// The three bools are false whether the struct comes from new or from default.
        /// </summary>
        private bool _UsePhysicalCamera;
        
        private bool _UseLensBreathing;
        
        private bool _UseCameraExposure;
        
        /// <summary>
        /// Declaring this empty constructor is what runs the field initializers on new
        /// CameraPoseData(); default values, array elements and uninitialized fields of this type
        /// skip it.
        /// </summary>
        public CameraPoseData() {
        }
        
        /// <summary>
        /// FieldIndex follows its own order, separate from declaration order: Target is 2 while
        /// Base, declared fourth, is 0, and the 26 properties use each index from 0 to 25 exactly
        /// once.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(2907207271)]
        [FieldTypeInfo((ushort)32837, (UInt32)0, null)]
        public Vec3 Target {
            get {
                return this._Target;
            }
            set {
                this._Target = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(3682695889)]
        [FieldTypeInfo((ushort)32837, (UInt32)16, null)]
        public Vec3 Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(1625099261)]
        [FieldTypeInfo((ushort)32837, (UInt32)32, null)]
        public Vec3 Up {
            get {
                return this._Up;
            }
            set {
                this._Up = value;
            }
        }
        
        [FieldIndex(0)]
        [NameHash(1829461873)]
        [FieldTypeInfo((ushort)32837, (UInt32)48, null)]
        public Vec3 Base {
            get {
                return this._Base;
            }
            set {
                this._Base = value;
            }
        }
        
        [FieldIndex(21)]
        [NameHash(194957662)]
        [FieldTypeInfo((ushort)32837, (UInt32)64, null)]
        public Vec2 SpotMeterOffset {
            get {
                return this._SpotMeterOffset;
            }
            set {
                this._SpotMeterOffset = value;
            }
        }
        
        [FieldIndex(20)]
        [NameHash(1992137106)]
        [FieldTypeInfo((ushort)32837, (UInt32)72, null)]
        public Vec2 SpotMeterScale {
            get {
                return this._SpotMeterScale;
            }
            set {
                this._SpotMeterScale = value;
            }
        }
        
        /// <summary>
        /// EV100 and ExposureCompensation default to zero; the struct stores them apart from ISO,
        /// Aperture and ShutterSpeed and derives nothing from any of them.
        /// </summary>
        [FieldIndex(17)]
        [NameHash(4033578669)]
        [FieldTypeInfo((ushort)33383, (UInt32)80, null)]
        public float EV100 {
            get {
                return this._EV100;
            }
            set {
                this._EV100 = value;
            }
        }
        
        [FieldIndex(18)]
        [NameHash(1777992650)]
        [FieldTypeInfo((ushort)33383, (UInt32)84, null)]
        public float ISO {
            get {
                return this._ISO;
            }
            set {
                this._ISO = value;
            }
        }
        
        [FieldIndex(13)]
        [NameHash(2638379185)]
        [FieldTypeInfo((ushort)33383, (UInt32)88, null)]
        public float Aperture {
            get {
                return this._Aperture;
            }
            set {
                this._Aperture = value;
            }
        }
        
        [FieldIndex(7)]
        [NameHash(4225860079)]
        [FieldTypeInfo((ushort)33383, (UInt32)92, null)]
        public float HorizontalFovAsymmetry {
            get {
                return this._HorizontalFovAsymmetry;
            }
            set {
                this._HorizontalFovAsymmetry = value;
            }
        }
        
        /// <summary>
        /// Holds a bitmask as a signed int with no bits set by default; a mask with the top bit set
        /// reads back as a negative number, which the setter accepts as is.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(2259471289)]
        [FieldTypeInfo((ushort)33255, (UInt32)96, null)]
        public int ObjectLayersMask {
            get {
                return this._ObjectLayersMask;
            }
            set {
                this._ObjectLayersMask = value;
            }
        }
        
        [FieldIndex(25)]
        [NameHash(20281195)]
        [FieldTypeInfo((ushort)33287, (UInt32)100, null)]
        public uint FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [FieldIndex(11)]
        [NameHash(2573520124)]
        [FieldTypeInfo((ushort)33383, (UInt32)104, null)]
        public float FocalLength {
            get {
                return this._FocalLength;
            }
            set {
                this._FocalLength = value;
            }
        }
        
        [FieldIndex(6)]
        [NameHash(2506991589)]
        [FieldTypeInfo((ushort)33383, (UInt32)108, null)]
        public float FarPlane {
            get {
                return this._FarPlane;
            }
            set {
                this._FarPlane = value;
            }
        }
        
        /// <summary>
        /// Properties of the same C# type share the first FieldTypeInfo argument: 32837 on every
        /// Vec3 and Vec2, 33383 on every float, 33095 on every bool, and 33035 on this enum.
        /// </summary>
        [FieldIndex(16)]
        [NameHash(1663671808)]
        [FieldTypeInfo((ushort)33035, (UInt32)112, null)]
        public AutoExposureMethod AutoExposureMethod {
            get {
                return this._AutoExposureMethod;
            }
            set {
                this._AutoExposureMethod = value;
            }
        }
        
        [FieldIndex(19)]
        [NameHash(1106781079)]
        [FieldTypeInfo((ushort)33383, (UInt32)116, null)]
        public float ExposureCompensation {
            get {
                return this._ExposureCompensation;
            }
            set {
                this._ExposureCompensation = value;
            }
        }
        
        [FieldIndex(22)]
        [NameHash(371879847)]
        [FieldTypeInfo((ushort)33383, (UInt32)120, null)]
        public float SensorHeight {
            get {
                return this._SensorHeight;
            }
            set {
                this._SensorHeight = value;
            }
        }
        
        [FieldIndex(14)]
        [NameHash(1066153562)]
        [FieldTypeInfo((ushort)33383, (UInt32)124, null)]
        public float ShutterSpeed {
            get {
                return this._ShutterSpeed;
            }
            set {
                this._ShutterSpeed = value;
            }
        }
        
        [FieldIndex(12)]
        [NameHash(1164348854)]
        [FieldTypeInfo((ushort)33383, (UInt32)128, null)]
        public float FocusDistance {
            get {
                return this._FocusDistance;
            }
            set {
                this._FocusDistance = value;
            }
        }
        
        [FieldIndex(23)]
        [NameHash(3158535043)]
        [FieldTypeInfo((ushort)33383, (UInt32)132, null)]
        public float SensorWidth {
            get {
                return this._SensorWidth;
            }
            set {
                this._SensorWidth = value;
            }
        }
        
        [FieldIndex(8)]
        [NameHash(1096870102)]
        [FieldTypeInfo((ushort)33383, (UInt32)136, null)]
        public float VerticalFovAsymmetry {
            get {
                return this._VerticalFovAsymmetry;
            }
            set {
                this._VerticalFovAsymmetry = value;
            }
        }
        
        [FieldIndex(5)]
        [NameHash(1058400553)]
        [FieldTypeInfo((ushort)33383, (UInt32)140, null)]
        public float NearPlane {
            get {
                return this._NearPlane;
            }
            set {
                this._NearPlane = value;
            }
        }
        
        [FieldIndex(9)]
        [NameHash(3211893435)]
        [FieldTypeInfo((ushort)33383, (UInt32)144, null)]
        public float FieldOfView {
            get {
                return this._FieldOfView;
            }
            set {
                this._FieldOfView = value;
            }
        }
        
        /// <summary>
        /// Setting UsePhysicalCamera changes no other field; FieldOfView, FocalLength and the
        /// sensor sizes keep their own stored values whichever way it is set.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(2798323465)]
        [FieldTypeInfo((ushort)33095, (UInt32)148, null)]
        public bool UsePhysicalCamera {
            get {
                return this._UsePhysicalCamera;
            }
            set {
                this._UsePhysicalCamera = value;
            }
        }
        
        [FieldIndex(24)]
        [NameHash(2091872008)]
        [FieldTypeInfo((ushort)33095, (UInt32)149, null)]
        public bool UseLensBreathing {
            get {
                return this._UseLensBreathing;
            }
            set {
                this._UseLensBreathing = value;
            }
        }
        
        /// <summary>
        /// UseCameraExposure is the last stored member, at 150 in FieldTypeInfo, while its
        /// FieldIndex of 15 has no link to that position.
        /// </summary>
        [FieldIndex(15)]
        [NameHash(1127898768)]
        [FieldTypeInfo((ushort)33095, (UInt32)150, null)]
        public bool UseCameraExposure {
            get {
                return this._UseCameraExposure;
            }
            set {
                this._UseCameraExposure = value;
            }
        }
    }
}
