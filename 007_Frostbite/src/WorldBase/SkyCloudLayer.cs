/*
 * Describes one sky cloud layer as a value type: color, altitude, scroll speed and rotation,
 * tiling, lighting factors, an alpha multiplier and a texture reference. Each property reads or
 * writes one private field with no checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldBase
{
	[TypeInfo(69, 16, 64)]
	[TypeInternalFlags(4096)]
	[ArraySignature(647673750U)]
	[TypeSignature(647673750U)]
	[TypeGuid("1a983460-cdf2-c74b-e3db-a111762530b9")]
	[ArrayName("SkyCloudLayer[]")]
	[ArrayGuid("1a983460-cdf2-c74b-e3db-a111762530ba")]
	[NameHash(1563095570U)]
	public struct SkyCloudLayer
	{
		[FieldIndex(7)]
		[NameHash(4020296984U)]
		[FieldTypeInfo(53317, 0U, null)]
		public Vec3 Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				this._Color = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49767, 24U, null)]
		[NameHash(2670995089U)]
		public float Altitude
		{
			get
			{
				return this._Altitude;
			}
			set
			{
				this._Altitude = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(4159848945U)]
		[FieldTypeInfo(49767, 28U, null)]
		public float SunLightIntensity
		{
			get
			{
				return this._SunLightIntensity;
			}
			set
			{
				this._SunLightIntensity = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(306436402U)]
		[FieldTypeInfo(49767, 32U, null)]
		public float AlphaMul
		{
			get
			{
				return this._AlphaMul;
			}
			set
			{
				this._AlphaMul = value;
			}
		}

		/// <summary>
		/// Defaults to 0, and Speed defaults to 0.01. The setters accept any value, including
		/// negative ones.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49767, 36U, null)]
		[NameHash(2363245229U)]
		public float Rotation
		{
			get
			{
				return this._Rotation;
			}
			set
			{
				this._Rotation = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49767, 40U, null)]
		[NameHash(1083388348U)]
		public float AmbientLightIntensity
		{
			get
			{
				return this._AmbientLightIntensity;
			}
			set
			{
				this._AmbientLightIntensity = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49767, 44U, null)]
		[NameHash(3286258619U)]
		public float TileFactor
		{
			get
			{
				return this._TileFactor;
			}
			set
			{
				this._TileFactor = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49767, 48U, null)]
		[NameHash(2710930427U)]
		public float Speed
		{
			get
			{
				return this._Speed;
			}
			set
			{
				this._Speed = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(2676229538U)]
		[FieldTypeInfo(49767, 52U, null)]
		public float SunLightPower
		{
			get
			{
				return this._SunLightPower;
			}
			set
			{
				this._SunLightPower = value;
			}
		}

		/// <summary>
		/// Typed in its reflection attribute as referring to a TextureBaseAsset. The constructor
		/// sets it to default(PointerRef).
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 16U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(2352474184U)]
		public PointerRef Texture
		{
			get
			{
				return this._Texture;
			}
			set
			{
				this._Texture = value;
			}
		}

		/// <summary>
		/// The explicit parameterless constructor sets all ten fields: altitude 10000, sun light
		/// intensity 4 and power 50, tile factor 0.25, speed 0.01, ambient 0.2, alpha multiplier 1
		/// and a color of (1, 1, 1). It runs only for new SkyCloudLayer(). default(SkyCloudLayer),
		/// array elements and struct fields left without an initializer skip it and hold each field
		/// at its type's default value, so AlphaMul there is 0, not 1.
		/// </summary>
		public SkyCloudLayer()
		{
			this._Texture = default(PointerRef);
			this._Rotation = 0f;
			this._Color = new Vec3
			{
				x = 1f, 
				y = 1f, 
				z = 1f
			};
			this._Altitude = 10000f;
			this._SunLightIntensity = 4f;
			this._AlphaMul = 1f;
			this._AmbientLightIntensity = 0.2f;
			this._TileFactor = 0.25f;
			this._Speed = 0.01f;
			this._SunLightPower = 50f;
		}

		private Vec3 _Color;
		private PointerRef _Texture;
		private float _Altitude;
		private float _SunLightIntensity;
		private float _AlphaMul;
		private float _Rotation;
		private float _AmbientLightIntensity;
		private float _TileFactor;
		private float _Speed;
		private float _SunLightPower;
	}
}
