/*
 * Holds lighting settings as a reflected data container: sun, sky and ground colors, sun rotation
 * angles, a cloud shadow texture with its speed, size, coverage and exponent, and two enable
 * toggles. Each property is a plain pass-through to a private field, so nothing here validates
 * ranges or ties one value to another. Defaults come from field initializers, which run on each
 * construction of the class.
 */
using Frostbite.Reflection;
using Frostbite.WorldSim;
using Frostbite.RenderBase;
using Frostbite.Render;
using Frostbite.Ecs;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Core;

namespace Frostbite.WorldBase
{
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(576)]
	[NameHash(3124443454)]
	[TypeGuid("9f6e3825-487e-0090-a3cf-3c1eb36537de")]
	[TypeSignature(606628705)]
	[ArrayGuid("9f6e3825-487e-0090-a3cf-3c1eb36537df")]
	[ArraySignature(606628705)]
	[ArrayName("OutdoorLightEffectComponentState[]")]
	public class OutdoorLightEffectComponentState : DataContainer
	{
		/// <summary>
		/// Starts as the default PointerRef because its field has no initializer; the attribute
		/// names TextureBaseAsset as the target type.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 24, typeof(TextureBaseAsset))]
		[NameHash(1221068511)]
		public PointerRef CloudShadowTexture
		{
			get
			{
				return _CloudShadowTexture;
			}
			set
			{
				_CloudShadowTexture = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(53317, 32, null)]
		[NameHash(1055848687)]
		public Vec3 GroundColor
		{
			get
			{
				return _GroundColor;
			}
			set
			{
				_GroundColor = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(53317, 48, null)]
		[NameHash(1646472444)]
		public Vec3 SunColor
		{
			get
			{
				return _SunColor;
			}
			set
			{
				_SunColor = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(53317, 64, null)]
		[NameHash(2436823615)]
		public Vec3 SkyColor
		{
			get
			{
				return _SkyColor;
			}
			set
			{
				_SkyColor = value;
			}
		}

		/// <summary>
		/// Both components default to 2, and the setter stores any pair unchanged.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(53317, 80, null)]
		[NameHash(2484397540)]
		public Vec2 CloudShadowSpeed
		{
			get
			{
				return _CloudShadowSpeed;
			}
			set
			{
				_CloudShadowSpeed = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(49767, 88, null)]
		[NameHash(3566034631)]
		public float CloudShadowExponent
		{
			get
			{
				return _CloudShadowExponent;
			}
			set
			{
				_CloudShadowExponent = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49767, 92, null)]
		[NameHash(4065625874)]
		public float SunRotationX
		{
			get
			{
				return _SunRotationX;
			}
			set
			{
				_SunRotationX = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49767, 96, null)]
		[NameHash(1471667867)]
		public float SunShadowHeightScale
		{
			get
			{
				return _SunShadowHeightScale;
			}
			set
			{
				_SunShadowHeightScale = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49767, 100, null)]
		[NameHash(530760131)]
		public float SkyLightAngleFactor
		{
			get
			{
				return _SkyLightAngleFactor;
			}
			set
			{
				_SkyLightAngleFactor = value;
			}
		}

		/// <summary>
		/// Defaults to 0.3; the setter does not clamp, so values outside 0 to 1 are stored as
		/// given.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(49767, 104, null)]
		[NameHash(2348053295)]
		public float CloudShadowCoverage
		{
			get
			{
				return _CloudShadowCoverage;
			}
			set
			{
				_CloudShadowCoverage = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(49767, 108, null)]
		[NameHash(3832237940)]
		public float CloudShadowSize
		{
			get
			{
				return _CloudShadowSize;
			}
			set
			{
				_CloudShadowSize = value;
			}
		}

		/// <summary>
		/// Defaults to 60 while SunRotationX defaults to 0, and no unit or range is applied here.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49767, 112, null)]
		[NameHash(3244800772)]
		public float SunRotationY
		{
			get
			{
				return _SunRotationY;
			}
			set
			{
				_SunRotationY = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49479, 116, null)]
		[NameHash(1801454726)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49479, 117, null)]
		[NameHash(2246681556)]
		public bool CloudShadowEnable
		{
			get
			{
				return _CloudShadowEnable;
			}
			set
			{
				_CloudShadowEnable = value;
			}
		}

		private PointerRef _CloudShadowTexture;
		/// <summary>
		/// Ground color starts at 0.05 in each of x, y and z.
		/// </summary>
		private Vec3 _GroundColor = new Vec3() { x = 0.05f, y = 0.05f, z = 0.05f };
		/// <summary>
		/// Sun color starts at x 1, y 0.971, z 0.914, so z is the lowest channel.
		/// </summary>
		private Vec3 _SunColor = new Vec3() { x = 1f, y = 0.971f, z = 0.914f };
		/// <summary>
		/// Sky color starts at x 0.318, y 0.341, z 0.4, rising from x to z.
		/// </summary>
		private Vec3 _SkyColor = new Vec3() { x = 0.318f, y = 0.341f, z = 0.4f };
		private Vec2 _CloudShadowSpeed = new Vec2() { x = 2f, y = 2f };
		private float _CloudShadowExponent = 8f;
		/// <summary>
		/// No initializer, so SunRotationX and SkyLightAngleFactor start at 0.
		/// </summary>
		private float _SunRotationX;
		private float _SunShadowHeightScale = 0.5f;
		private float _SkyLightAngleFactor;
		private float _CloudShadowCoverage = 0.3f;
		private float _CloudShadowSize = 500f;
		private float _SunRotationY = 60f;
		/// <summary>
		/// Enable and CloudShadowEnable both start true.
		/// </summary>
		private bool _Enable = true;
		private bool _CloudShadowEnable = true;
	}
}
