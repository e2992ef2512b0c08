/*
 * Stores the settings of a sky component as a plain data object that extends
 * VisualEnvironmentComponentData. Every public property only reads or writes its private backing
 * field, with no validation, clamping or side effects, so values set by callers are kept exactly
 * as given. Field initializers give a new instance its defaults. The attributes on the class and
 * on each property carry reflection metadata for code outside the class to read, since nothing
 * here reads them.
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
	/// The array attributes mirror the type attributes: ArraySignature repeats TypeSignature, and
	/// ArrayGuid differs from TypeGuid only in its last digit, so changing one of a pair without
	/// the other leaves them out of step.
	/// </summary>
	[TypeInfo(99, 16, 240)]
	[TypeSignature(337637595)]
	[TypeGuid("76ae2e89-e6ba-eeee-0664-ccf15fb6acbc")]
	[ArrayGuid("76ae2e89-e6ba-eeee-0664-ccf15fb6acbd")]
	[ArraySignature(337637595)]
	[ArrayName("SkyCelestialMultiComponentData[]")]
	[TypeInternalFlags(96)]
	[NameHash(3433467983)]
	public class SkyCelestialMultiComponentData : VisualEnvironmentComponentData {
		/// <summary>
		/// Fields without initializers start at the language defaults: _Texture at its type's
		/// default, _NadirStop, _FieldFlagOverride0 and _RandomSeed at 0, and _WriteAlpha and
		/// _RenderInSkyEnvMap at false.
		/// </summary>
		private PointerRef _Texture;
		private float _NadirStop;
		private System.UInt32 _FieldFlagOverride0;
		private int _RandomSeed;
		private bool _WriteAlpha;
		private bool _RenderInSkyEnvMap;
		private Vec3 _Tint = new Frostbite.Reflection.Vec3() { x = 1, y = 1, z = 1 };
		/// <summary>
		/// QuadCount starts at 100 on all four quality levels, Low through Ultra, so no level
		/// differs until a caller sets one.
		/// </summary>
		private QualityScalableInt _QuadCount = new Frostbite.Core.QualityScalableInt() { Low = 100, Medium = 100, High = 100, Ultra = 100 };
		/// <summary>
		/// UVGrid and UVEnd start with both components at 1, while UVStart below uses the
		/// parameterless constructor with no components set.
		/// </summary>
		private Vec2 _UVGrid = new Frostbite.Reflection.Vec2() { x = 1, y = 1 };
		private Vec2 _UVEnd = new Frostbite.Reflection.Vec2() { x = 1, y = 1 };
		private Vec2 _UVStart = new Frostbite.Reflection.Vec2();
		/// <summary>
		/// The scale defaults are ScaleMultiplier 0.01, MinScale 0.005 and MaxScale 0.5, so the
		/// defaults keep MinScale below MaxScale, but no setter compares the two.
		/// </summary>
		private float _ScaleMultiplier = 0.01f;
		private System.UInt32 _DrawOrder = 1;
		/// <summary>
		/// ZenithStop starts at 1 and NadirStop at 0; the setters accept any float, including
		/// values that reverse that order.
		/// </summary>
		private float _ZenithStop = 1;
		private float _SkyEnvmapTintScale = 1;
		private float _MaxScale = 0.5f;
		private float _MinScale = 0.005f;
		/// <summary>
		/// Both quality-scalable booleans come from the parameterless constructor with no levels
		/// set, so their per-level values are whatever QualityScalableBool starts with.
		/// </summary>
		private QualityScalableBool _EnabledOnQualityLevels = new Frostbite.Core.QualityScalableBool();
		private QualityScalableBool _PlanarReflection = new Frostbite.Core.QualityScalableBool();
		/// <summary>
		/// Enable is the only boolean field in this class that starts true.
		/// </summary>
		private bool _Enable = true;
		/// <summary>
		/// Properties are declared in ascending order of the second FieldTypeInfo argument, 128 up
		/// to 238, not in FieldIndex order; FieldIndex covers 7 to 26 with no gaps or repeats.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(1582640918)]
		public Vec3 Tint {
			get { return _Tint; }
			set { _Tint = value; }
		}
		/// <summary>
		/// Texture is the only property whose FieldTypeInfo passes a type, TextureBaseAsset,
		/// instead of null.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(99, 144, typeof(TextureBaseAsset))]
		[NameHash(2352474184)]
		public PointerRef Texture {
			get { return _Texture; }
			set { _Texture = value; }
		}
		[FieldIndex(13)]
		[FieldTypeInfo(32837, 152, null)]
		[NameHash(511001070)]
		public QualityScalableInt QuadCount {
			get { return _QuadCount; }
			set { _QuadCount = value; }
		}
		[FieldIndex(17)]
		[FieldTypeInfo(32837, 168, null)]
		[NameHash(1106195390)]
		public Vec2 UVGrid {
			get { return _UVGrid; }
			set { _UVGrid = value; }
		}
		[FieldIndex(16)]
		[FieldTypeInfo(32837, 176, null)]
		[NameHash(3248375467)]
		public Vec2 UVEnd {
			get { return _UVEnd; }
			set { _UVEnd = value; }
		}
		[FieldIndex(15)]
		[FieldTypeInfo(32837, 184, null)]
		[NameHash(3486157808)]
		public Vec2 UVStart {
			get { return _UVStart; }
			set { _UVStart = value; }
		}
		[FieldIndex(25)]
		[FieldTypeInfo(33383, 192, null)]
		[NameHash(3113707291)]
		public float NadirStop {
			get { return _NadirStop; }
			set { _NadirStop = value; }
		}
		[FieldIndex(23)]
		[FieldTypeInfo(33383, 196, null)]
		[NameHash(3470104169)]
		public float ScaleMultiplier {
			get { return _ScaleMultiplier; }
			set { _ScaleMultiplier = value; }
		}
		[FieldIndex(9)]
		[FieldTypeInfo(33287, 200, null)]
		[NameHash(3646805168)]
		public System.UInt32 DrawOrder {
			get { return _DrawOrder; }
			set { _DrawOrder = value; }
		}
		[FieldIndex(24)]
		[FieldTypeInfo(33383, 204, null)]
		[NameHash(2645864759)]
		public float ZenithStop {
			get { return _ZenithStop; }
			set { _ZenithStop = value; }
		}
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 208, null)]
		[NameHash(3846452391)]
		public float SkyEnvmapTintScale {
			get { return _SkyEnvmapTintScale; }
			set { _SkyEnvmapTintScale = value; }
		}
		/// <summary>
		/// FieldFlagOverride0 is a UInt32 here but a ushort in SkyCelestialSingleComponentData,
		/// though both carry NameHash 3815727253.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(33287, 212, null)]
		[NameHash(3815727253)]
		public System.UInt32 FieldFlagOverride0 {
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}
		/// <summary>
		/// RandomSeed starts at 0 and is stored as given, so two instances left at the default hold
		/// the same seed.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(33255, 216, null)]
		[NameHash(1883485964)]
		public int RandomSeed {
			get { return _RandomSeed; }
			set { _RandomSeed = value; }
		}
		[FieldIndex(22)]
		[FieldTypeInfo(33383, 220, null)]
		[NameHash(70565362)]
		public float MaxScale {
			get { return _MaxScale; }
			set { _MaxScale = value; }
		}
		[FieldIndex(21)]
		[FieldTypeInfo(33383, 224, null)]
		[NameHash(2634291089)]
		public float MinScale {
			get { return _MinScale; }
			set { _MinScale = value; }
		}
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 228, null)]
		[NameHash(3072699954)]
		public QualityScalableBool EnabledOnQualityLevels {
			get { return _EnabledOnQualityLevels; }
			set { _EnabledOnQualityLevels = value; }
		}
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 232, null)]
		[NameHash(1219125467)]
		public QualityScalableBool PlanarReflection {
			get { return _PlanarReflection; }
			set { _PlanarReflection = value; }
		}
		/// <summary>
		/// Enable, EnabledOnQualityLevels, DrawOrder, PlanarReflection, RenderInSkyEnvMap and
		/// WriteAlpha take FieldIndex 7 to 12 in both sky component classes here, with matching
		/// name hashes.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 236, null)]
		[NameHash(1801454726)]
		public bool Enable {
			get { return _Enable; }
			set { _Enable = value; }
		}
		[FieldIndex(12)]
		[FieldTypeInfo(33095, 237, null)]
		[NameHash(4178967338)]
		public bool WriteAlpha {
			get { return _WriteAlpha; }
			set { _WriteAlpha = value; }
		}
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 238, null)]
		[NameHash(2747561871)]
		public bool RenderInSkyEnvMap {
			get { return _RenderInSkyEnvMap; }
			set { _RenderInSkyEnvMap = value; }
		}
	}
}
