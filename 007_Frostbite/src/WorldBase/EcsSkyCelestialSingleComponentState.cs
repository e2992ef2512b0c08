/*
 * Describes one single sky celestial body drawn from a texture as a value type. It shares the
 * switches, draw order, texture, UV range and tint with the multi variant, but has no quad count,
 * grid or scale range. Instead it places one body by Longitude, Latitude and Rotation and sizes it
 * with a two-axis Scale. EcsVESkyCelestialSingleComponent stores these structs in a list.
 */
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldBase { 
	[TypeInfo(69, 16, 96)]
	[TypeInternalFlags(32)]
	[NameHash(2552946200)]
	[TypeGuid(("ea57a879-2cb9-98f9-8642-9b2613f11347"))]
	[TypeSignature(3095166805)]
	[ArrayGuid(("ea57a879-2cb9-98f9-8642-9b2613f11348"))]
	[ArraySignature(3095166805)]
	[ArrayName("EcsSkyCelestialSingleComponentState[]")]
	public struct EcsSkyCelestialSingleComponentState {
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 80, null)]
		[NameHash(1801454726)]
		public bool Enable {
			get { return _Enable; }
			set { _Enable = value; }
		}
		private bool _Enable;

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 72, null)]
		[NameHash(3072699954)]
		public QualityScalableBool EnabledOnQualityLevels {
			get { return _EnabledOnQualityLevels; }
			set { _EnabledOnQualityLevels = value; }
		}
		private QualityScalableBool _EnabledOnQualityLevels;

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 52, null)]
		[NameHash(3646805168)]
		public uint DrawOrder {
			get { return _DrawOrder; }
			set { _DrawOrder = value; }
		}
		private uint _DrawOrder;

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 76, null)]
		[NameHash(1219125467)]
		public QualityScalableBool PlanarReflection {
			get { return _PlanarReflection; }
			set { _PlanarReflection = value; }
		}
		private QualityScalableBool _PlanarReflection;

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 81, null)]
		[NameHash(2747561871)]
		public bool RenderInSkyEnvMap {
			get { return _RenderInSkyEnvMap; }
			set { _RenderInSkyEnvMap = value; }
		}
		private bool _RenderInSkyEnvMap;

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 82, null)]
		[NameHash(4178967338)]
		public bool WriteAlpha {
			get { return _WriteAlpha; }
			set { _WriteAlpha = value; }
		}
		private bool _WriteAlpha;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 16, typeof(TextureBaseAsset))]
		[NameHash(2352474184)]
		public PointerRef Texture {
			get { return _Texture; }
			set { _Texture = value; }
		}
		private PointerRef _Texture;

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(3486157808)]
		public Vec2 UVStart {
			get { return _UVStart; }
			set { _UVStart = value; }
		}
		private Vec2 _UVStart;

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 24, null)]
		[NameHash(3248375467)]
		public Vec2 UVEnd {
			get { return _UVEnd; }
			set { _UVEnd = value; }
		}
		private Vec2 _UVEnd;

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(1582640918)]
		public Vec3 Tint {
			get { return _Tint; }
			set { _Tint = value; }
		}
		private Vec3 _Tint;

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(3846452391)]
		public float SkyEnvmapTintScale {
			get { return _SkyEnvmapTintScale; }
			set { _SkyEnvmapTintScale = value; }
		}
		private float _SkyEnvmapTintScale;

		/// <summary>
		/// Longitude, Latitude and Rotation are plain floats whose setters do no wrapping or
		/// clamping, so out-of-range values are stored exactly as given.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(3236336157)]
		public float Longitude {
			get { return _Longitude; }
			set { _Longitude = value; }
		}
		private float _Longitude;

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(396693887)]
		public float Latitude {
			get { return _Latitude; }
			set { _Latitude = value; }
		}
		private float _Latitude;

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(2363245229)]
		public float Rotation {
			get { return _Rotation; }
			set { _Rotation = value; }
		}
		private float _Rotation;

		[FieldIndex(14)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(1235997583)]
		public Vec2 Scale {
			get { return _Scale; }
			set { _Scale = value; }
		}
		private Vec2 _Scale;

		/// <summary>
		/// Both flag fields are ushort here, while the multi state uses uint.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33223, 70, null)]
		[NameHash(3815727253)]
		public ushort FieldFlagOverride0 {
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}
		private ushort _FieldFlagOverride0;

		[FieldIndex(16)]
		[FieldTypeInfo(33223, 68, null)]
		[NameHash(20281195)]
		public ushort FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		private ushort _FieldFlagChanged0;

		/// <summary>
		/// Needs C# 10 or later, and it runs only on explicit construction. default(...) leaves
		/// Enable and RenderInSkyEnvMap false, DrawOrder 0, Latitude 0 and Scale at Vec2's default.
		/// Each assignment stands alone, so the order does not matter.
		/// </summary>
		public EcsSkyCelestialSingleComponentState() {
			_Texture = new PointerRef();
			_Longitude = 0;
			_Rotation = 0;
			_FieldFlagChanged0 = 0;
			_FieldFlagOverride0 = 0;
			_WriteAlpha = false;
			_Tint = new Vec3() {
				x = 1,
				y = 1,
				z = 1
			};
			// UVEnd starts at 1 on each axis, and UVStart later gets an empty initializer.
			_UVEnd = new Vec2() {
				x = 1,
				y = 1
			};
			// Both scale axes start at 0.2.
			_Scale = new Vec2() {
				x = 0.2f,
				y = 0.2f
			};
			_UVStart = new Vec2() {
			};
			_DrawOrder = 1;
			// Latitude starts at 45, while Longitude and Rotation were set to 0 above.
			_Latitude = 45;
			_SkyEnvmapTintScale = 1;
			_EnabledOnQualityLevels = new QualityScalableBool();
			_PlanarReflection = new QualityScalableBool();
			_Enable = true;
			// RenderInSkyEnvMap defaults to true here, but the multi state constructor sets it to
			// false.
			_RenderInSkyEnvMap = true;
		}
	}
}
