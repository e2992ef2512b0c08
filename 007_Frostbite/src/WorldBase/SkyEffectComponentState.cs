/*
 * Holds the settings of a sky effect as a DataContainer. These cover sun size and scale, a sky
 * gradient texture and scale, and a panoramic texture with its UV rectangle, tiling and rotation.
 * They also cover two cloud layers sharing a mask texture and sun color, a static environment map
 * texture and a wind direction. Each property reads or writes one private field with no
 * validation. Defaults come from the field initializers at the end, and both cloud layers take
 * theirs from the SkyCloudLayer constructor.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldBase
{
	[TypeGuid("65364d77-152a-ab4a-f60a-518cce010449")]
	[Sdk.Reflection.TypeInfo(99, 16, 256)]
	[TypeInternalFlags(576)]
	[ArraySignature(2469954220U)]
	[TypeSignature(2469954220U)]
	[ArrayName("SkyEffectComponentState[]")]
	[ArrayGuid("65364d77-152a-ab4a-f60a-518cce01044a")]
	[NameHash(1499849206U)]
	public class SkyEffectComponentState : DataContainer
	{
		[FieldIndex(17)]
		[NameHash(3115334308U)]
		[FieldTypeInfo(99, 24U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public PointerRef StaticEnvmapTexture
		{
			get
			{
				return this._StaticEnvmapTexture;
			}
			set
			{
				this._StaticEnvmapTexture = value;
			}
		}

		/// <summary>
		/// SkyCloudLayer is a struct, so this getter returns a copy. Assigning to a member of it,
		/// as in CloudLayer2.Speed = x, does not compile. To change a value, read the layer, edit
		/// the copy and assign it back.
		/// </summary>
		[FieldIndex(16)]
		[NameHash(2917110549U)]
		[FieldTypeInfo(69, 32U, null)]
		public SkyCloudLayer CloudLayer2
		{
			get
			{
				return this._CloudLayer2;
			}
			set
			{
				this._CloudLayer2 = value;
			}
		}

		[FieldIndex(15)]
		[NameHash(101055823U)]
		[FieldTypeInfo(69, 96U, null)]
		public SkyCloudLayer CloudLayer1
		{
			get
			{
				return this._CloudLayer1;
			}
			set
			{
				this._CloudLayer1 = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(53317, 160U, null)]
		[NameHash(3649996661U)]
		public Vec3 CloudLayerSunColor
		{
			get
			{
				return this._CloudLayerSunColor;
			}
			set
			{
				this._CloudLayerSunColor = value;
			}
		}

		/// <summary>
		/// This and the other texture references have no initializer, so they start as
		/// default(PointerRef).
		/// </summary>
		[FieldIndex(12)]
		[NameHash(1751113842U)]
		[FieldTypeInfo(99, 176U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public PointerRef PanoramicAlphaTexture
		{
			get
			{
				return this._PanoramicAlphaTexture;
			}
			set
			{
				this._PanoramicAlphaTexture = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(1772708306U)]
		[FieldTypeInfo(99, 184U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public PointerRef CloudLayerMaskTexture
		{
			get
			{
				return this._CloudLayerMaskTexture;
			}
			set
			{
				this._CloudLayerMaskTexture = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(2918658171U)]
		[FieldTypeInfo(99, 192U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public PointerRef SkyGradientTexture
		{
			get
			{
				return this._SkyGradientTexture;
			}
			set
			{
				this._SkyGradientTexture = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 200U, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[NameHash(3680533959U)]
		public PointerRef PanoramicTexture
		{
			get
			{
				return this._PanoramicTexture;
			}
			set
			{
				this._PanoramicTexture = value;
			}
		}

		/// <summary>
		/// SunSize defaults to 0.004 and SunScale to 1; neither setter bounds its value.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 208U, null)]
		[NameHash(3485211336U)]
		public float SunSize
		{
			get
			{
				return this._SunSize;
			}
			set
			{
				this._SunSize = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(1007278033U)]
		[FieldTypeInfo(49767, 212U, null)]
		public float PanoramicRotation
		{
			get
			{
				return this._PanoramicRotation;
			}
			set
			{
				this._PanoramicRotation = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(49767, 216U, null)]
		[NameHash(3973364433U)]
		public float WindDirection
		{
			get
			{
				return this._WindDirection;
			}
			set
			{
				this._WindDirection = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49767, 220U, null)]
		[NameHash(3695912703U)]
		public float SunScale
		{
			get
			{
				return this._SunScale;
			}
			set
			{
				this._SunScale = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(2334060172U)]
		[FieldTypeInfo(49767, 224U, null)]
		public float PanoramicTileFactor
		{
			get
			{
				return this._PanoramicTileFactor;
			}
			set
			{
				this._PanoramicTileFactor = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(30153580U)]
		[FieldTypeInfo(49767, 228U, null)]
		public float PanoramicUVMaxY
		{
			get
			{
				return this._PanoramicUVMaxY;
			}
			set
			{
				this._PanoramicUVMaxY = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(1683483682U)]
		[FieldTypeInfo(49767, 232U, null)]
		public float PanoramicUVMinY
		{
			get
			{
				return this._PanoramicUVMinY;
			}
			set
			{
				this._PanoramicUVMinY = value;
			}
		}

		/// <summary>
		/// Defaults to 2, while the other scale and tile factors here start at 1.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 236U, null)]
		[NameHash(3589649942U)]
		public float SkyGradientScale
		{
			get
			{
				return this._SkyGradientScale;
			}
			set
			{
				this._SkyGradientScale = value;
			}
		}

		/// <summary>
		/// PanoramicUVMinX and MinY default to 0, and MaxX and MaxY to 1, covering the full 0 to 1
		/// range on both axes. Nothing keeps a minimum below its maximum.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(2461339078U)]
		[FieldTypeInfo(49767, 240U, null)]
		public float PanoramicUVMinX
		{
			get
			{
				return this._PanoramicUVMinX;
			}
			set
			{
				this._PanoramicUVMinX = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(365037129U)]
		[FieldTypeInfo(49767, 244U, null)]
		public float PanoramicUVMaxX
		{
			get
			{
				return this._PanoramicUVMaxX;
			}
			set
			{
				this._PanoramicUVMaxX = value;
			}
		}

		[FieldIndex(0)]
		[NameHash(1801454726U)]
		[FieldTypeInfo(49479, 248U, null)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		/// <summary>
		/// Both layers use new SkyCloudLayer(), which runs its parameterless constructor. Each
		/// therefore starts with the same defaults (altitude 10000, tile factor 0.25 and so on)
		/// rather than all zeros. Dropping the initializer would leave them zero-filled.
		/// </summary>
		private SkyCloudLayer _CloudLayer2 = new SkyCloudLayer();

		private SkyCloudLayer _CloudLayer1 = new SkyCloudLayer();
		/// <summary>
		/// Set to (1, 1, 1) by default, like the default cloud layer Color.
		/// </summary>
		private Vec3 _CloudLayerSunColor = new Vec3
		{
			x = 1f, 
			y = 1f, 
			z = 1f
		};
		private PointerRef _StaticEnvmapTexture;
		private PointerRef _PanoramicAlphaTexture;
		private PointerRef _CloudLayerMaskTexture;
		private PointerRef _SkyGradientTexture;
		private PointerRef _PanoramicTexture;

		private float _SunSize = 0.004f;

		private float _SunScale = 1f;

		private float _PanoramicTileFactor = 1f;

		private float _PanoramicUVMaxY = 1f;
		private float _PanoramicRotation;

		private float _SkyGradientScale = 2f;

		private float _PanoramicUVMaxX = 1f;
		/// <summary>
		/// The fields without an initializer (WindDirection, PanoramicRotation and the UV minimums)
		/// start at 0.
		/// </summary>
		private float _WindDirection;
		private float _PanoramicUVMinY;
		private float _PanoramicUVMinX;

		/// <summary>
		/// The sky effect is enabled on a new instance.
		/// </summary>
		private bool _Enable = true;
	}
}
