namespace Frostbite.CameraCoreBase {
	/// <summary>
	/// Layout record for per-frame camera state. The attribute values give alignment 4 and a stored
	/// size of 104 bytes, and each property's FieldTypeInfo gives its byte offset within that
	/// record. Declaration order here does not set the stored order.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 4, 104)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x724938EE)]
	[Sdk.Reflection.TypeGuid("bd29ff4a-78df-70c1-a045-8ca6bf6a9995")]
	[Sdk.Reflection.TypeSignature(2724808179)]
	[Sdk.Reflection.ArrayGuid("bd29ff4a-78df-70c1-a045-8ca6bf6a9996")]
	[Sdk.Reflection.ArraySignature(2724808179)]
	[Sdk.Reflection.ArrayName("CameraPropertiesDynamicState[]")]
	public struct CameraPropertiesDynamicState {
		/// <summary>
		/// Field order in this struct is not the stored order. Offsets come from the FieldTypeInfo
		/// attributes and the sequence from FieldIndex, so reordering these fields changes nothing
		/// on disk.
		/// </summary>
		private global::Frostbite.CameraCoreBase.PhysicalCameraDesc _PhysicalCameraDesc;
		private global::Frostbite.Reflection.Vec2 _ViewportOffset;
		private float _FarPlane;
		private float _Aspect;
		private float _FieldOfView;
		private float _VerticalFovAsymmetry;
		private float _HorizontalFovAsymmetry;
		private float _NearPlane;
		private ushort _FieldFlagChanged0;
		private bool _CameraCutThisFrame;
		private bool _UsePhysicalCameraChanged;
		private bool _PhysicalCameraEnabled;
		private bool _BlendingAspectRatio;
		
		/// <summary>
		/// Stored at offset 0 and spans 64 bytes, the size PhysicalCameraDesc declares. That is why
		/// ViewportOffset begins at 64.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 0)]
		[Sdk.Reflection.NameHash(0xF74C9A1E)]
		public global::Frostbite.CameraCoreBase.PhysicalCameraDesc PhysicalCameraDesc {
			get => this._PhysicalCameraDesc;
			set => this._PhysicalCameraDesc = value;
		}
		
		/// <summary>
		/// FieldIndex values are not sorted by offset. This field is index 0 but sits at offset 64,
		/// so code that walks fields must not assume the two orders agree.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 64)]
		[Sdk.Reflection.NameHash(0xAB06C897)]
		public global::Frostbite.Reflection.Vec2 ViewportOffset {
			get => this._ViewportOffset;
			set => this._ViewportOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 72)]
		[Sdk.Reflection.NameHash(0x956DA7E5)]
		public float FarPlane {
			get => this._FarPlane;
			set => this._FarPlane = value;
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 76)]
		[Sdk.Reflection.NameHash(0x8AC0D80C)]
		public float Aspect {
			get => this._Aspect;
			set => this._Aspect = value;
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 80)]
		[Sdk.Reflection.NameHash(0xBF719ABB)]
		public float FieldOfView {
			get => this._FieldOfView;
			set => this._FieldOfView = value;
		}
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 84)]
		[Sdk.Reflection.NameHash(0x4160E8D6)]
		public float VerticalFovAsymmetry {
			get => this._VerticalFovAsymmetry;
			set => this._VerticalFovAsymmetry = value;
		}
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 88)]
		[Sdk.Reflection.NameHash(0xFBE181EF)]
		public float HorizontalFovAsymmetry {
			get => this._HorizontalFovAsymmetry;
			set => this._HorizontalFovAsymmetry = value;
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 92)]
		[Sdk.Reflection.NameHash(0x3F15E929)]
		public float NearPlane {
			get => this._NearPlane;
			set => this._NearPlane = value;
		}
		
		/// <summary>
		/// Stored at offset 96 as two bytes. The four bools follow at 98 to 101, and the record is
		/// padded to its declared size of 104.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(0x81C7, 96)]
		[Sdk.Reflection.NameHash(0x0135776B)]
		public ushort FieldFlagChanged0 {
			get => this._FieldFlagChanged0;
			set => this._FieldFlagChanged0 = value;
		}
		
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 98)]
		[Sdk.Reflection.NameHash(0x2710B67D)]
		public bool CameraCutThisFrame {
			get => this._CameraCutThisFrame;
			set => this._CameraCutThisFrame = value;
		}
		
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 99)]
		[Sdk.Reflection.NameHash(0xA5B89632)]
		public bool UsePhysicalCameraChanged {
			get => this._UsePhysicalCameraChanged;
			set => this._UsePhysicalCameraChanged = value;
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 100)]
		[Sdk.Reflection.NameHash(0x2960C1A2)]
		public bool PhysicalCameraEnabled {
			get => this._PhysicalCameraEnabled;
			set => this._PhysicalCameraEnabled = value;
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 101)]
		[Sdk.Reflection.NameHash(0xC1C40A7C)]
		public bool BlendingAspectRatio {
			get => this._BlendingAspectRatio;
			set => this._BlendingAspectRatio = value;
		}
		
		/// <summary>
		/// Defaults written here are what a freshly created record carries when no stored value
		/// overrides them.
		/// </summary>
		public CameraPropertiesDynamicState() {
			this._FieldFlagChanged0 = new ushort();
			this._PhysicalCameraDesc = new global::Frostbite.CameraCoreBase.PhysicalCameraDesc();
			this._ViewportOffset = new global::Frostbite.Reflection.Vec2();
			// Both clip planes default to -1, a negative value that no real clip distance would
			// use. Code reading these should not treat -1 as a distance.
			this._FarPlane = -1F;
			// 1.3333334 is the float nearest 4/3.
			this._Aspect = 1.3333334F;
			// About 0.96 radians, roughly 55 degrees.
			this._FieldOfView = 9.59931E-1F;
			// Both asymmetry values default to 0.5, the midpoint between 0 and 1.
			this._VerticalFovAsymmetry = 5E-1F;
			this._HorizontalFovAsymmetry = 5E-1F;
			this._NearPlane = -1F;
			this._CameraCutThisFrame = false;
			this._UsePhysicalCameraChanged = false;
			this._PhysicalCameraEnabled = false;
			this._BlendingAspectRatio = false;
		}
	}
	
	/// <summary>
	/// Layout record for physical lens and exposure settings, with alignment 4 and 64 bytes. Its
	/// size must match the 64-byte span the enclosing state reserves before ViewportOffset.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 4, 64)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0xF74C9A1E)]
	[Sdk.Reflection.TypeGuid("e0a38e15-0f55-60b6-ed31-4a6afbe8d41c")]
	[Sdk.Reflection.TypeSignature(4019353639)]
	[Sdk.Reflection.ArrayGuid("e0a38e15-0f55-60b6-ed31-4a6afbe8d41d")]
	[Sdk.Reflection.ArraySignature(4019353639)]
	[Sdk.Reflection.ArrayName("PhysicalCameraDesc[]")]
	public struct PhysicalCameraDesc {
		private global::Frostbite.Reflection.Vec2 _SpotMeterOffset;
		private global::Frostbite.Reflection.Vec2 _SpotMeterScale;
		private float _SensorHeight;
		private float _ExposureCompensation;
		private float _EV100;
		private float _Fov;
		/// <summary>
		/// This enum is stored at offset 32 in a 4-byte slot between two floats. Its underlying
		/// width must stay at 4 bytes or every later offset shifts.
		/// </summary>
		private global::Frostbite.CameraCoreBase.AutoExposureMethod _AutoExposureMethod;
		private float _FocusDistance;
		private float _ShutterSpeed;
		private float _ISO;
		private float _Aperture;
		private float _FocalLength;
		private float _SensorWidth;
		private bool _UseLensBreathing;
		private bool _UseCameraExposure;
		
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 0)]
		[Sdk.Reflection.NameHash(0x0B9ED15E)]
		public global::Frostbite.Reflection.Vec2 SpotMeterOffset {
			get => this._SpotMeterOffset;
			set => this._SpotMeterOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 8)]
		[Sdk.Reflection.NameHash(0x76BD9992)]
		public global::Frostbite.Reflection.Vec2 SpotMeterScale {
			get => this._SpotMeterScale;
			set => this._SpotMeterScale = value;
		}
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 16)]
		[Sdk.Reflection.NameHash(0x162A6FA7)]
		public float SensorHeight {
			get => this._SensorHeight;
			set => this._SensorHeight = value;
		}
		
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 20)]
		[Sdk.Reflection.NameHash(0x41F82397)]
		public float ExposureCompensation {
			get => this._ExposureCompensation;
			set => this._ExposureCompensation = value;
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 24)]
		[Sdk.Reflection.NameHash(0xF06B86AD)]
		public float EV100 {
			get => this._EV100;
			set => this._EV100 = value;
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 28)]
		[Sdk.Reflection.NameHash(0x6C56FECF)]
		public float Fov {
			get => this._Fov;
			set => this._Fov = value;
		}
		
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 32)]
		[Sdk.Reflection.NameHash(0x63299E00)]
		public global::Frostbite.CameraCoreBase.AutoExposureMethod AutoExposureMethod {
			get => this._AutoExposureMethod;
			set => this._AutoExposureMethod = value;
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 36)]
		[Sdk.Reflection.NameHash(0x45668DB6)]
		public float FocusDistance {
			get => this._FocusDistance;
			set => this._FocusDistance = value;
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 40)]
		[Sdk.Reflection.NameHash(0x3F8C365A)]
		public float ShutterSpeed {
			get => this._ShutterSpeed;
			set => this._ShutterSpeed = value;
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 44)]
		[Sdk.Reflection.NameHash(0x69FA03CA)]
		public float ISO {
			get => this._ISO;
			set => this._ISO = value;
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 48)]
		[Sdk.Reflection.NameHash(0x9D4278B1)]
		public float Aperture {
			get => this._Aperture;
			set => this._Aperture = value;
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 52)]
		[Sdk.Reflection.NameHash(0x9964CCFC)]
		public float FocalLength {
			get => this._FocalLength;
			set => this._FocalLength = value;
		}
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 56)]
		[Sdk.Reflection.NameHash(0xBC436B83)]
		public float SensorWidth {
			get => this._SensorWidth;
			set => this._SensorWidth = value;
		}
		
		/// <summary>
		/// The two bools occupy bytes 60 and 61, and bytes 62 and 63 are padding up to the 64-byte
		/// size.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 60)]
		[Sdk.Reflection.NameHash(0x7CAF6F08)]
		public bool UseLensBreathing {
			get => this._UseLensBreathing;
			set => this._UseLensBreathing = value;
		}
		
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 61)]
		[Sdk.Reflection.NameHash(0x433A5E90)]
		public bool UseCameraExposure {
			get => this._UseCameraExposure;
			set => this._UseCameraExposure = value;
		}
		
		/// <summary>
		/// Every numeric default is zero, so a new description is all-zero apart from the enum,
		/// which starts at AutoExposureMethod_None.
		/// </summary>
		public PhysicalCameraDesc() {
			this._AutoExposureMethod = global::Frostbite.CameraCoreBase.AutoExposureMethod.AutoExposureMethod_None;
			this._UseLensBreathing = false;
			this._UseCameraExposure = false;
			this._SensorHeight = 0F;
			this._ExposureCompensation = 0F;
			this._EV100 = 0F;
			this._Fov = 0F;
			this._FocusDistance = 0F;
			this._ShutterSpeed = 0F;
			this._ISO = 0F;
			this._Aperture = 0F;
			this._FocalLength = 0F;
			this._SensorWidth = 0F;
			this._SpotMeterOffset = new global::Frostbite.Reflection.Vec2();
			this._SpotMeterScale = new global::Frostbite.Reflection.Vec2();
		}
	}
}
