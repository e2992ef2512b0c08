/*
 * Stores the settings of a sky component, including latitude, longitude, rotation and scale, as a
 * plain data object that extends VisualEnvironmentComponentData. Each public property only returns
 * or replaces its private backing field, with no range checks or side effects. The field
 * initializers set the defaults a new instance starts with. The reflection attributes on the class
 * and on each property carry an index, a name hash and type details for code outside the class to
 * read.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.WorldSim;

namespace Frostbite.WorldSim {
	/// <summary>
	/// As in SkyCelestialMultiComponentData, ArraySignature equals TypeSignature and ArrayGuid
	/// differs from TypeGuid only in its final digit.
	/// </summary>
	[TypeInfo(99, 16, 224)]
	[TypeSignature(78681303)]
	[TypeGuid("df25739e-27b7-6c66-3cbc-43f8ad5f3798")]
	[ArrayGuid("df25739e-27b7-6c66-3cbc-43f8ad5f3799")]
	[ArraySignature(78681303)]
	[ArrayName("SkyCelestialSingleComponentData[]")]
	[TypeInternalFlags(96)]
	[NameHash(4149285766)]
	public class SkyCelestialSingleComponentData : VisualEnvironmentComponentData {
		/// <summary>
		/// Uninitialized fields take the language defaults: _Rotation, _Longitude and
		/// _FieldFlagOverride0 start at 0, and _WriteAlpha at false.
		/// </summary>
		private PointerRef _Texture;
		private float _Rotation;
		private float _Longitude;
		private ushort _FieldFlagOverride0;
		private bool _WriteAlpha;
		private Vec3 _Tint = new Frostbite.Reflection.Vec3() { x = 1, y = 1, z = 1 };
		private Vec2 _UVEnd = new Frostbite.Reflection.Vec2() { x = 1, y = 1 };
		private Vec2 _UVStart = new Frostbite.Reflection.Vec2();
		/// <summary>
		/// Scale starts at 0.2 on both axes and is held as a single Vec2; this class has no
		/// MinScale, MaxScale or ScaleMultiplier beside it.
		/// </summary>
		private Vec2 _Scale = new Frostbite.Reflection.Vec2() { x = 0.2f, y = 0.2f };
		private float _SkyEnvmapTintScale = 1;
		private System.UInt32 _DrawOrder = 1;
		/// <summary>
		/// Latitude starts at 45 and Longitude at 0, and both setters store any float with no
		/// wrapping or clamping.
		/// </summary>
		private float _Latitude = 45;
		private QualityScalableBool _EnabledOnQualityLevels = new Frostbite.Core.QualityScalableBool();
		private QualityScalableBool _PlanarReflection = new Frostbite.Core.QualityScalableBool();
		private bool _Enable = true;
		/// <summary>
		/// Enable and RenderInSkyEnvMap both start true here, whereas
		/// SkyCelestialMultiComponentData starts RenderInSkyEnvMap at false.
		/// </summary>
		private bool _RenderInSkyEnvMap = true;
		/// <summary>
		/// Properties follow ascending second FieldTypeInfo arguments, 128 to 208, while FieldIndex
		/// covers 7 to 22 without gaps, so index order and declaration order differ.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(1582640918)]
		public Vec3 Tint {
			get { return _Tint; }
			set { _Tint = value; }
		}
		/// <summary>
		/// Texture has FieldIndex 13 here but 14 in SkyCelestialMultiComponentData, while its
		/// NameHash, 2352474184, is the same in both classes.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(99, 144, typeof(TextureBaseAsset))]
		[NameHash(2352474184)]
		public PointerRef Texture {
			get { return _Texture; }
			set { _Texture = value; }
		}
		[FieldIndex(15)]
		[FieldTypeInfo(32837, 152, null)]
		[NameHash(3248375467)]
		public Vec2 UVEnd {
			get { return _UVEnd; }
			set { _UVEnd = value; }
		}
		[FieldIndex(14)]
		[FieldTypeInfo(32837, 160, null)]
		[NameHash(3486157808)]
		public Vec2 UVStart {
			get { return _UVStart; }
			set { _UVStart = value; }
		}
		[FieldIndex(21)]
		[FieldTypeInfo(32837, 168, null)]
		[NameHash(1235997583)]
		public Vec2 Scale {
			get { return _Scale; }
			set { _Scale = value; }
		}
		[FieldIndex(17)]
		[FieldTypeInfo(33383, 176, null)]
		[NameHash(3846452391)]
		public float SkyEnvmapTintScale {
			get { return _SkyEnvmapTintScale; }
			set { _SkyEnvmapTintScale = value; }
		}
		[FieldIndex(20)]
		[FieldTypeInfo(33383, 180, null)]
		[NameHash(2363245229)]
		public float Rotation {
			get { return _Rotation; }
			set { _Rotation = value; }
		}
		[FieldIndex(9)]
		[FieldTypeInfo(33287, 184, null)]
		[NameHash(3646805168)]
		public System.UInt32 DrawOrder {
			get { return _DrawOrder; }
			set { _DrawOrder = value; }
		}
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 188, null)]
		[NameHash(396693887)]
		public float Latitude {
			get { return _Latitude; }
			set { _Latitude = value; }
		}
		[FieldIndex(18)]
		[FieldTypeInfo(33383, 192, null)]
		[NameHash(3236336157)]
		public float Longitude {
			get { return _Longitude; }
			set { _Longitude = value; }
		}
		/// <summary>
		/// FieldFlagOverride0 is a ushort here, and its first FieldTypeInfo argument, 33223,
		/// differs from the 33287 given to the UInt32 DrawOrder above.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(33223, 196, null)]
		[NameHash(3815727253)]
		public ushort FieldFlagOverride0 {
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 198, null)]
		[NameHash(3072699954)]
		public QualityScalableBool EnabledOnQualityLevels {
			get { return _EnabledOnQualityLevels; }
			set { _EnabledOnQualityLevels = value; }
		}
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 202, null)]
		[NameHash(1219125467)]
		public QualityScalableBool PlanarReflection {
			get { return _PlanarReflection; }
			set { _PlanarReflection = value; }
		}
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 206, null)]
		[NameHash(1801454726)]
		public bool Enable {
			get { return _Enable; }
			set { _Enable = value; }
		}
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 207, null)]
		[NameHash(2747561871)]
		public bool RenderInSkyEnvMap {
			get { return _RenderInSkyEnvMap; }
			set { _RenderInSkyEnvMap = value; }
		}
		[FieldIndex(12)]
		[FieldTypeInfo(33095, 208, null)]
		[NameHash(4178967338)]
		public bool WriteAlpha {
			get { return _WriteAlpha; }
			set { _WriteAlpha = value; }
		}
	}
}
