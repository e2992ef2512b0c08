namespace Frostbite.CamCreator3Shared {
	/// <summary>
	/// Unlike the structs, this is a DataContainer class with alignment 16 and 96 bytes. Its first
	/// declared offset is 24, so the bytes before that hold the container's own data.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x63, 16, 96)]
	[Sdk.Reflection.TypeInternalFlags(0xE0)]
	[Sdk.Reflection.NameHash(0x037A0AEE)]
	[Sdk.Reflection.TypeGuid("3c8a60d6-86cd-accb-be45-2084b99b7849")]
	[Sdk.Reflection.TypeSignature(294791697)]
	[Sdk.Reflection.ArrayGuid("3c8a60d6-86cd-accb-be45-2084b99b784a")]
	[Sdk.Reflection.ArraySignature(294791697)]
	[Sdk.Reflection.ArrayName("CCViewpointData[]")]
	public class CCViewpointData : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// Defaults here come from field initialisers, which is why the constructor body is empty.
		/// The value 0.628 is in the same units LensAngle is read in.
		/// </summary>
		private float _LensAngle = 6.28E-1F;
		private float _FarClip = 6.5E4F;
		/// <summary>
		/// 10E2F is 1000, so the default position is (1000, 1000, 0), with z left at zero.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _Position = new global::Frostbite.Reflection.Vec3 {
			x = 10E2F,
			y = 10E2F
		};
		private global::Frostbite.Reflection.Vec3 _Focus = new global::Frostbite.Reflection.Vec3();
		/// <summary>
		/// Dimension defaults to 36 and NearClip to 35, while FarClip defaults to 65000. The near
		/// and far clips are independent fields and nothing here keeps them ordered.
		/// </summary>
		private float _Dimension = 36F;
		private float _NearClip = 35F;
		private float _FstopMod;
		private float _Tilt;
		private bool _EnableDOF;
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 24)]
		[Sdk.Reflection.NameHash(0x5F390EEC)]
		public float LensAngle {
			get => this._LensAngle;
			set => this._LensAngle = value;
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 28)]
		[Sdk.Reflection.NameHash(0xC1DCD089)]
		public float FarClip {
			get => this._FarClip;
			set => this._FarClip = value;
		}
		
		/// <summary>
		/// The Vec3 fields sit at offsets 32 and 48, 16 bytes apart, which matches the 16-byte
		/// alignment declared for the type.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 32)]
		[Sdk.Reflection.NameHash(0xDB817AD1)]
		public global::Frostbite.Reflection.Vec3 Position {
			get => this._Position;
			set => this._Position = value;
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 48)]
		[Sdk.Reflection.NameHash(0x2653DB37)]
		public global::Frostbite.Reflection.Vec3 Focus {
			get => this._Focus;
			set => this._Focus = value;
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 64)]
		[Sdk.Reflection.NameHash(0x90B4C4A6)]
		public float Dimension {
			get => this._Dimension;
			set => this._Dimension = value;
		}
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 68)]
		[Sdk.Reflection.NameHash(0xCAB8BFC0)]
		public float FstopMod {
			get => this._FstopMod;
			set => this._FstopMod = value;
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 72)]
		[Sdk.Reflection.NameHash(0x680D42EA)]
		public float Tilt {
			get => this._Tilt;
			set => this._Tilt = value;
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 76)]
		[Sdk.Reflection.NameHash(0x786BD6E1)]
		public float NearClip {
			get => this._NearClip;
			set => this._NearClip = value;
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 80)]
		[Sdk.Reflection.NameHash(0x90503D13)]
		public bool EnableDOF {
			get => this._EnableDOF;
			set => this._EnableDOF = value;
		}
		
		public CCViewpointData() {
		}
	}
	
	/// <summary>
	/// Offset record with 16-byte alignment and a size of 64. Its two Vec3 values each take a
	/// 16-byte slot at offsets 0 and 16, followed by four floats and two bools at 48 and 49.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 16, 64)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x03D4989C)]
	[Sdk.Reflection.TypeGuid("c2ed5201-ee7d-1864-19e0-838875fb51bb")]
	[Sdk.Reflection.TypeSignature(4231273229)]
	[Sdk.Reflection.ArrayGuid("c2ed5201-ee7d-1864-19e0-838875fb51bc")]
	[Sdk.Reflection.ArraySignature(4231273229)]
	[Sdk.Reflection.ArrayName("CCOffsetData[]")]
	public struct CCOffsetData {
		private global::Frostbite.Reflection.Vec3 _PositionOffset;
		private global::Frostbite.Reflection.Vec3 _FocusOffset;
		private float _FarClipOffset;
		private float _LensAngleOffset;
		private float _TiltOffset;
		private float _NearClipOffset;
		private bool _MirrorL;
		private bool _MirrorW;
		
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 0)]
		[Sdk.Reflection.NameHash(0xF98C5ED2)]
		public global::Frostbite.Reflection.Vec3 PositionOffset {
			get => this._PositionOffset;
			set => this._PositionOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 16)]
		[Sdk.Reflection.NameHash(0x1D5EFA18)]
		public global::Frostbite.Reflection.Vec3 FocusOffset {
			get => this._FocusOffset;
			set => this._FocusOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 32)]
		[Sdk.Reflection.NameHash(0xBAA4100A)]
		public float FarClipOffset {
			get => this._FarClipOffset;
			set => this._FarClipOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 36)]
		[Sdk.Reflection.NameHash(0x889D3E57)]
		public float LensAngleOffset {
			get => this._LensAngleOffset;
			set => this._LensAngleOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 40)]
		[Sdk.Reflection.NameHash(0x9CCF1968)]
		public float TiltOffset {
			get => this._TiltOffset;
			set => this._TiltOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 44)]
		[Sdk.Reflection.NameHash(0x96592649)]
		public float NearClipOffset {
			get => this._NearClipOffset;
			set => this._NearClipOffset = value;
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 48)]
		[Sdk.Reflection.NameHash(0xFBDE9CA0)]
		public bool MirrorL {
			get => this._MirrorL;
			set => this._MirrorL = value;
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 49)]
		[Sdk.Reflection.NameHash(0x978BBC90)]
		public bool MirrorW {
			get => this._MirrorW;
			set => this._MirrorW = value;
		}
		
		/// <summary>
		/// All offsets default to zero and both mirror flags to false, so a default record leaves
		/// the values it is added to unchanged.
		/// </summary>
		public CCOffsetData() {
			this._PositionOffset = new global::Frostbite.Reflection.Vec3();
			this._FocusOffset = new global::Frostbite.Reflection.Vec3();
			this._FarClipOffset = 0F;
			this._LensAngleOffset = 0F;
			this._TiltOffset = 0F;
			this._NearClipOffset = 0F;
			this._MirrorL = false;
			this._MirrorW = false;
		}
	}
	
	/// <summary>
	/// Pairs an offset record with a world id in 80 bytes. The 64-byte CCOffsetData comes first,
	/// and the int follows at offset 64.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 16, 80)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x809A4C4B)]
	[Sdk.Reflection.TypeGuid("ab8d49bf-fe50-94d1-3c87-b296d954c76f")]
	[Sdk.Reflection.TypeSignature(4251068065)]
	[Sdk.Reflection.ArrayGuid("ab8d49bf-fe50-94d1-3c87-b296d954c770")]
	[Sdk.Reflection.ArraySignature(4251068065)]
	[Sdk.Reflection.ArrayName("CCWorldOverloadData[]")]
	public struct CCWorldOverloadData {
		private global::Frostbite.CamCreator3Shared.CCOffsetData _OffsetData;
		private int _WorldId;
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 0)]
		[Sdk.Reflection.NameHash(0x4479861A)]
		public global::Frostbite.CamCreator3Shared.CCOffsetData OffsetData {
			get => this._OffsetData;
			set => this._OffsetData = value;
		}
		
		/// <summary>
		/// This field is index 0 although it is stored after OffsetData, so the index order differs
		/// from the byte order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 64)]
		[Sdk.Reflection.NameHash(0x6FCDBA67)]
		public int WorldId {
			get => this._WorldId;
			set => this._WorldId = value;
		}
		
		public CCWorldOverloadData() {
			this._OffsetData = new global::Frostbite.CamCreator3Shared.CCOffsetData();
			// WorldId defaults to -1, a value outside the range of non-negative ids. Tools can use
			// it to tell an unassigned record from one set to world 0.
			this._WorldId = -1;
		}
	}
}
