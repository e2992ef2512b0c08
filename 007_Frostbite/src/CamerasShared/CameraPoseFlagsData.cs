/*
 * Holds a bool for 23 of the 26 CameraPoseData properties, each reached through a property that
 * reads or writes its private field. Each property reuses the NameHash of the same-named
 * CameraPoseData property, so the two types pair up by name hash rather than by FieldIndex.
 * HorizontalFovAsymmetry, VerticalFovAsymmetry and FieldFlagChanged0 have no bool here. The struct
 * has no initializers or constructor, so new and default both give all false.
 */
namespace Frostbite.CamerasShared {
    using System;
    using System.Runtime.CompilerServices;
    using Frostbite;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// The second FieldTypeInfo values below run from 0 to 22, one per bool in declaration order,
    /// and the 23 here equals the number of bools; the FieldIndex values also cover 0 to 22, but in
    /// another order.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)1, (ushort)23)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(588866321)]
    [TypeGuid("c70ae5f6-38b1-66d4-fba7-2ee014441dce")]
    [TypeSignature(3655036599)]
    [ArrayGuid("c70ae5f6-38b1-66d4-fba7-2ee014441dcf")]
    [ArraySignature(3655036599)]
    [ArrayName("CameraPoseFlagsData[]")]
    public struct CameraPoseFlagsData {
        
        /// <summary>
        /// Declaration order matches neither CameraPoseData's nor this struct's FieldIndex order:
        /// Position is declared first but has index 1, and Base has index 0 but is declared tenth.
        /// </summary>
        private bool _Position;
        
        private bool _ISO;
        
        private bool _UseLensBreathing;
        
        private bool _Up;
        
        private bool _FocusDistance;
        
        private bool _Target;
        
        private bool _ShutterSpeed;
        
        private bool _EV100;
        
        private bool _SensorWidth;
        
        private bool _Base;
        
        private bool _ObjectLayersMask;
        
        private bool _ExposureCompensation;
        
        private bool _SensorHeight;
        
        private bool _FieldOfView;
        
        private bool _UseCameraExposure;
        
        private bool _Aperture;
        
        private bool _NearPlane;
        
        private bool _UsePhysicalCamera;
        
        private bool _SpotMeterOffset;
        
        private bool _SpotMeterScale;
        
        private bool _FarPlane;
        
        private bool _FocalLength;
        
        private bool _AutoExposureMethod;
        
        /// <summary>
        /// Base, Position, Target and Up keep indexes 0 to 3 in both structs; the other shared
        /// names get different indexes, such as ISO with 18 in CameraPoseData and 15 here.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3682695889)]
        [FieldTypeInfo((ushort)33095, (UInt32)0, null)]
        public bool Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        
        [FieldIndex(15)]
        [NameHash(1777992650)]
        [FieldTypeInfo((ushort)33095, (UInt32)1, null)]
        public bool ISO {
            get {
                return this._ISO;
            }
            set {
                this._ISO = value;
            }
        }
        
        [FieldIndex(21)]
        [NameHash(2091872008)]
        [FieldTypeInfo((ushort)33095, (UInt32)2, null)]
        public bool UseLensBreathing {
            get {
                return this._UseLensBreathing;
            }
            set {
                this._UseLensBreathing = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(1625099261)]
        [FieldTypeInfo((ushort)33095, (UInt32)3, null)]
        public bool Up {
            get {
                return this._Up;
            }
            set {
                this._Up = value;
            }
        }
        
        /// <summary>
        /// Like every property here, this setter stores only its own field, so setting
        /// FocusDistance neither sets nor clears any other flag.
        /// </summary>
        [FieldIndex(9)]
        [NameHash(1164348854)]
        [FieldTypeInfo((ushort)33095, (UInt32)4, null)]
        public bool FocusDistance {
            get {
                return this._FocusDistance;
            }
            set {
                this._FocusDistance = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(2907207271)]
        [FieldTypeInfo((ushort)33095, (UInt32)5, null)]
        public bool Target {
            get {
                return this._Target;
            }
            set {
                this._Target = value;
            }
        }
        
        [FieldIndex(11)]
        [NameHash(1066153562)]
        [FieldTypeInfo((ushort)33095, (UInt32)6, null)]
        public bool ShutterSpeed {
            get {
                return this._ShutterSpeed;
            }
            set {
                this._ShutterSpeed = value;
            }
        }
        
        [FieldIndex(14)]
        [NameHash(4033578669)]
        [FieldTypeInfo((ushort)33095, (UInt32)7, null)]
        public bool EV100 {
            get {
                return this._EV100;
            }
            set {
                this._EV100 = value;
            }
        }
        
        /// <summary>
        /// SensorWidth and SensorHeight each have their own flag, so one can be true while the
        /// other is false.
        /// </summary>
        [FieldIndex(20)]
        [NameHash(3158535043)]
        [FieldTypeInfo((ushort)33095, (UInt32)8, null)]
        public bool SensorWidth {
            get {
                return this._SensorWidth;
            }
            set {
                this._SensorWidth = value;
            }
        }
        
        [FieldIndex(0)]
        [NameHash(1829461873)]
        [FieldTypeInfo((ushort)33095, (UInt32)9, null)]
        public bool Base {
            get {
                return this._Base;
            }
            set {
                this._Base = value;
            }
        }
        
        /// <summary>
        /// One bool stands for the whole int mask in CameraPoseData, with no per-bit state; it has
        /// the highest index here, 22, while its pose counterpart has 4.
        /// </summary>
        [FieldIndex(22)]
        [NameHash(2259471289)]
        [FieldTypeInfo((ushort)33095, (UInt32)10, null)]
        public bool ObjectLayersMask {
            get {
                return this._ObjectLayersMask;
            }
            set {
                this._ObjectLayersMask = value;
            }
        }
        
        [FieldIndex(16)]
        [NameHash(1106781079)]
        [FieldTypeInfo((ushort)33095, (UInt32)11, null)]
        public bool ExposureCompensation {
            get {
                return this._ExposureCompensation;
            }
            set {
                this._ExposureCompensation = value;
            }
        }
        
        [FieldIndex(19)]
        [NameHash(371879847)]
        [FieldTypeInfo((ushort)33095, (UInt32)12, null)]
        public bool SensorHeight {
            get {
                return this._SensorHeight;
            }
            set {
                this._SensorHeight = value;
            }
        }
        
        /// <summary>
        /// There is one FieldOfView flag but none for the two FovAsymmetry values that
        /// CameraPoseData stores beside it.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(3211893435)]
        [FieldTypeInfo((ushort)33095, (UInt32)13, null)]
        public bool FieldOfView {
            get {
                return this._FieldOfView;
            }
            set {
                this._FieldOfView = value;
            }
        }
        
        [FieldIndex(12)]
        [NameHash(1127898768)]
        [FieldTypeInfo((ushort)33095, (UInt32)14, null)]
        public bool UseCameraExposure {
            get {
                return this._UseCameraExposure;
            }
            set {
                this._UseCameraExposure = value;
            }
        }
        
        [FieldIndex(10)]
        [NameHash(2638379185)]
        [FieldTypeInfo((ushort)33095, (UInt32)15, null)]
        public bool Aperture {
            get {
                return this._Aperture;
            }
            set {
                this._Aperture = value;
            }
        }
        
        [FieldIndex(4)]
        [NameHash(1058400553)]
        [FieldTypeInfo((ushort)33095, (UInt32)16, null)]
        public bool NearPlane {
            get {
                return this._NearPlane;
            }
            set {
                this._NearPlane = value;
            }
        }
        
        /// <summary>
        /// This flag pairs by name with the UsePhysicalCamera bool in CameraPoseData; the two are
        /// stored apart, and setting one does not change the other.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(2798323465)]
        [FieldTypeInfo((ushort)33095, (UInt32)17, null)]
        public bool UsePhysicalCamera {
            get {
                return this._UsePhysicalCamera;
            }
            set {
                this._UsePhysicalCamera = value;
            }
        }
        
        /// <summary>
        /// One flag covers both axes of each Vec2 spot meter member, just as one covers all three
        /// axes of each Vec3 member.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(194957662)]
        [FieldTypeInfo((ushort)33095, (UInt32)18, null)]
        public bool SpotMeterOffset {
            get {
                return this._SpotMeterOffset;
            }
            set {
                this._SpotMeterOffset = value;
            }
        }
        
        [FieldIndex(17)]
        [NameHash(1992137106)]
        [FieldTypeInfo((ushort)33095, (UInt32)19, null)]
        public bool SpotMeterScale {
            get {
                return this._SpotMeterScale;
            }
            set {
                this._SpotMeterScale = value;
            }
        }
        
        [FieldIndex(5)]
        [NameHash(2506991589)]
        [FieldTypeInfo((ushort)33095, (UInt32)20, null)]
        public bool FarPlane {
            get {
                return this._FarPlane;
            }
            set {
                this._FarPlane = value;
            }
        }
        
        [FieldIndex(8)]
        [NameHash(2573520124)]
        [FieldTypeInfo((ushort)33095, (UInt32)21, null)]
        public bool FocalLength {
            get {
                return this._FocalLength;
            }
            set {
                this._FocalLength = value;
            }
        }
        
        /// <summary>
        /// The last bool, at 22 in FieldTypeInfo, stands for the enum member of CameraPoseData and
        /// holds no enum value itself.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(1663671808)]
        [FieldTypeInfo((ushort)33095, (UInt32)22, null)]
        public bool AutoExposureMethod {
            get {
                return this._AutoExposureMethod;
            }
            set {
                this._AutoExposureMethod = value;
            }
        }
    }
}
