/*
 * Describes one sky celestial layer drawn from a texture as a value type: enable switches,
 * per-quality switches, draw order, UV range and grid, tint, and a seeded scale range with zenith
 * and nadir stops. QuadCount is a quality-scalable int, and every other setting is stored once.
 * EcsVESkyCelestialMultiComponent holds a list of these structs. The constructor assigns all
 * twenty-one fields.
 */
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldBase { 
	[TypeInfo(69, 16, 128)]
	[TypeInternalFlags(32)]
	[NameHash(2118017693)]
	[TypeGuid(("c2d77437-791e-788e-a8d5-70973fdfb935"))]
	[TypeSignature(4045020785)]
	[ArrayGuid(("c2d77437-791e-788e-a8d5-70973fdfb936"))]
	[ArraySignature(4045020785)]
	[ArrayName("EcsSkyCelestialMultiComponentState[]")]
	public struct EcsSkyCelestialMultiComponentState {
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 112, null)]
		[NameHash(1801454726)]
		public bool Enable {
			get { return _Enable; }
			set { _Enable = value; }
		}
		private bool _Enable;

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 104, null)]
		[NameHash(3072699954)]
		public QualityScalableBool EnabledOnQualityLevels {
			get { return _EnabledOnQualityLevels; }
			set { _EnabledOnQualityLevels = value; }
		}
		private QualityScalableBool _EnabledOnQualityLevels;

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 64, null)]
		[NameHash(3646805168)]
		public uint DrawOrder {
			get { return _DrawOrder; }
			set { _DrawOrder = value; }
		}
		private uint _DrawOrder;

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 108, null)]
		[NameHash(1219125467)]
		public QualityScalableBool PlanarReflection {
			get { return _PlanarReflection; }
			set { _PlanarReflection = value; }
		}
		private QualityScalableBool _PlanarReflection;

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 114, null)]
		[NameHash(2747561871)]
		public bool RenderInSkyEnvMap {
			get { return _RenderInSkyEnvMap; }
			set { _RenderInSkyEnvMap = value; }
		}
		private bool _RenderInSkyEnvMap;

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 113, null)]
		[NameHash(4178967338)]
		public bool WriteAlpha {
			get { return _WriteAlpha; }
			set { _WriteAlpha = value; }
		}
		private bool _WriteAlpha;

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 24, null)]
		[NameHash(511001070)]
		public QualityScalableInt QuadCount {
			get { return _QuadCount; }
			set { _QuadCount = value; }
		}
		private QualityScalableInt _QuadCount;

		[FieldIndex(7)]
		[FieldTypeInfo(99, 16, typeof(TextureBaseAsset))]
		[NameHash(2352474184)]
		public PointerRef Texture {
			get { return _Texture; }
			set { _Texture = value; }
		}
		private PointerRef _Texture;

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(3486157808)]
		public Vec2 UVStart {
			get { return _UVStart; }
			set { _UVStart = value; }
		}
		private Vec2 _UVStart;

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 56, null)]
		[NameHash(3248375467)]
		public Vec2 UVEnd {
			get { return _UVEnd; }
			set { _UVEnd = value; }
		}
		private Vec2 _UVEnd;

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(1106195390)]
		public Vec2 UVGrid {
			get { return _UVGrid; }
			set { _UVGrid = value; }
		}
		private Vec2 _UVGrid;

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(1582640918)]
		public Vec3 Tint {
			get { return _Tint; }
			set { _Tint = value; }
		}
		private Vec3 _Tint;

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 100, null)]
		[NameHash(3846452391)]
		public float SkyEnvmapTintScale {
			get { return _SkyEnvmapTintScale; }
			set { _SkyEnvmapTintScale = value; }
		}
		private float _SkyEnvmapTintScale;

		/// <summary>
		/// RandomSeed is a signed int and starts at 0, and the setter accepts negative values.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33255, 76, null)]
		[NameHash(1883485964)]
		public int RandomSeed {
			get { return _RandomSeed; }
			set { _RandomSeed = value; }
		}
		private int _RandomSeed;

		/// <summary>
		/// The setters for MinScale, MaxScale, ScaleMultiplier and the stops store values without
		/// range checks. Nothing keeps MinScale at or below MaxScale, or NadirStop below
		/// ZenithStop.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 84, null)]
		[NameHash(2634291089)]
		public float MinScale {
			get { return _MinScale; }
			set { _MinScale = value; }
		}
		private float _MinScale;

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 96, null)]
		[NameHash(70565362)]
		public float MaxScale {
			get { return _MaxScale; }
			set { _MaxScale = value; }
		}
		private float _MaxScale;

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 92, null)]
		[NameHash(3470104169)]
		public float ScaleMultiplier {
			get { return _ScaleMultiplier; }
			set { _ScaleMultiplier = value; }
		}
		private float _ScaleMultiplier;

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 88, null)]
		[NameHash(2645864759)]
		public float ZenithStop {
			get { return _ZenithStop; }
			set { _ZenithStop = value; }
		}
		private float _ZenithStop;

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(3113707291)]
		public float NadirStop {
			get { return _NadirStop; }
			set { _NadirStop = value; }
		}
		private float _NadirStop;

		/// <summary>
		/// Both flag fields here are uint, unlike the ushort pair in the single celestial state.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33287, 72, null)]
		[NameHash(3815727253)]
		public uint FieldFlagOverride0 {
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}
		private uint _FieldFlagOverride0;

		[FieldIndex(20)]
		[FieldTypeInfo(33287, 68, null)]
		[NameHash(20281195)]
		public uint FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		private uint _FieldFlagChanged0;

		/// <summary>
		/// Runs only for new EcsSkyCelestialMultiComponentState() (C# 10 or later). default(...)
		/// and new array slots bypass it, for example Enable false and DrawOrder 0 instead of true
		/// and 1, and every QuadCount level 0 instead of 100. Each line sets one field
		/// independently, so reordering these assignments changes nothing.
		/// </summary>
		public EcsSkyCelestialMultiComponentState() {
			_Texture = new PointerRef();
			_FieldFlagChanged0 = 0;
			_FieldFlagOverride0 = 0;
			_RandomSeed = 0;
			// NadirStop starts at 0, and ZenithStop is set to 1 further down, so the default pair
			// spans 0 to 1.
			_NadirStop = 0;
			_WriteAlpha = false;
			_RenderInSkyEnvMap = false;
			// Tint starts with all three components at 1.
			_Tint = new Vec3() {
				x = 1,
				y = 1,
				z = 1
			};
			// Every quality level starts with 100 quads, so changing one level leaves the other
			// three at 100.
			_QuadCount = new QualityScalableInt() {
				Low = 100,
				Medium = 100,
				High = 100,
				Ultra = 100
			};
			// UVStart gets an empty initializer and keeps Vec2's own construction. UVEnd and
			// UVGrid are both set to 1 on each axis.
			_UVStart = new Vec2() {
			};
			_UVGrid = new Vec2() {
				x = 1,
				y = 1
			};
			_UVEnd = new Vec2() {
				x = 1,
				y = 1
			};
			_DrawOrder = 1;
			// Default scale settings: MinScale 0.005, MaxScale 0.5 and ScaleMultiplier 0.01.
			_MinScale = 0.005f;
			_ZenithStop = 1;
			_ScaleMultiplier = 0.01f;
			_MaxScale = 0.5f;
			_SkyEnvmapTintScale = 1;
			// Both quality switches come from QualityScalableBool's own construction and are
			// independent of Enable, which is set to true on the next lines.
			_EnabledOnQualityLevels = new QualityScalableBool();
			_PlanarReflection = new QualityScalableBool();
			_Enable = true;
		}
	}
}
