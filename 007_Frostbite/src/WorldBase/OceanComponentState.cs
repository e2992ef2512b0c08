/*
 * Holds the settings of one ocean surface as a plain value type. It has colour vectors, scalar
 * shading and fade parameters, an ocean material model, several on/off switches and two uint flag
 * words. Each private field is exposed through a property whose getter and setter only read or
 * write that field, with no validation or derived values. The reflection attributes attach type
 * and per-field metadata that this struct never reads itself. The parameterless constructor is
 * where every default is set.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo((ushort)0x807D /* 32837 */, (byte)0x10, (ushort)0x70)]
	[TypeInternalFlags((ushort)0x20)]
	[NameHash(0x4B0D1E38 /* 1259150904 */)]
	[TypeGuid("2553d28a-98f2-4ba6-2067-ca76dc288e13")]
	[TypeSignature(0x7FCCD33C /* 2144129852 */)]
	[ArrayGuid("2553d28a-98f2-4ba6-2067-ca76dc288e14")]
	[ArraySignature(0x7FCCD33C /* 2144129852 */)]
	[ArrayName("OceanComponentState[]")]
	public struct OceanComponentState {
		/// <summary>
		/// The private fields are declared in the same order in which the second FieldTypeInfo
		/// argument of their properties rises (0, 0x10, 0x20, 0x30, 0x34 and on to 0x60), so keep
		/// the two in step when adding or moving a field.
		/// </summary>
		private Vec3 _SeafloorColor;
		private Vec3 _Albedo;
		private Vec3 _FoamTint;
		private float _IndexOfRefraction;
		/// <summary>
		/// Both flag words are plain uints with no bit logic in this struct; the constructor clears
		/// them to 0, and nothing here sets or tests individual bits.
		/// </summary>
		private uint _FieldFlagOverride0;
		private uint _FieldFlagChanged0;
		private float _FoamSmoothness;
		private float _FoamShoreFadeDistance;
		private float _DistanceOfAlbedo;
		private float _SunShadowScale;
		private float _DistortionSupressionScale;
		private float _ShoreFadeDistance;
		private global::Jallara.WorldBase.OceanMaterialModel _MaterialModel;
		private float _DiffuseScatteringAsymetry;
		private bool _FoamEnable;
		private bool _SimplifiedDistortion;
		private bool _Enable;
		private bool _UnderwaterFogEnable;
		private bool _Underwater;
		/// <summary>
		/// FieldIndex values across the nineteen properties are a permutation of 0 to 18 that
		/// differs from declaration order; for example Enable is 0, and the two flag words take 17
		/// and 18.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)0x807D /* 32837 */, 0, null)]
		[NameHash(0xB0E7470C /* 2967947020 */)]
		public Vec3 SeafloorColor
		{
			// A readonly getter can be called on a readonly field or an in parameter of this
			// struct without the compiler making a defensive copy.
			readonly get
			{
				return _SeafloorColor;
			}
			// Because this is a struct, setting a property on a copy, such as a value just
			// returned from another property or method, changes only that copy and not the stored
			// original.
			set
			{
				_SeafloorColor = value;
			}
		}
		[FieldIndex(15)]
		[FieldTypeInfo((ushort)0x807D /* 32837 */, 0x10, null)]
		[NameHash(0x1CE39D33 /* 484678963 */)]
		public Vec3 Albedo
		{
			readonly get
			{
				return _Albedo;
			}
			set
			{
				_Albedo = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo((ushort)0x807D /* 32837 */, 0x20, null)]
		[NameHash(0x13433B46 /* 323173190 */)]
		public Vec3 FoamTint
		{
			readonly get
			{
				return _FoamTint;
			}
			set
			{
				_FoamTint = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x30, null)]
		[NameHash(0x14BAFC70 /* 347798640 */)]
		public float IndexOfRefraction
		{
			readonly get
			{
				return _IndexOfRefraction;
			}
			set
			{
				_IndexOfRefraction = value;
			}
		}
		[FieldIndex(17)]
		[FieldTypeInfo((ushort)0x8207 /* 33287 */, 0x34, null)]
		[NameHash(0xE36F6095 /* 3815727253 */)]
		public uint FieldFlagOverride0
		{
			readonly get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		[FieldIndex(18)]
		[FieldTypeInfo((ushort)0x8207 /* 33287 */, 0x38, null)]
		[NameHash(0x135776B /* 20281195 */)]
		public uint FieldFlagChanged0
		{
			readonly get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x3C, null)]
		[NameHash(0x1B9074C7 /* 462451911 */)]
		public float FoamSmoothness
		{
			readonly get
			{
				return _FoamSmoothness;
			}
			set
			{
				_FoamSmoothness = value;
			}
		}
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x40, null)]
		[NameHash(0x29DBD4B5 /* 702272693 */)]
		public float FoamShoreFadeDistance
		{
			readonly get
			{
				return _FoamShoreFadeDistance;
			}
			set
			{
				_FoamShoreFadeDistance = value;
			}
		}
		[FieldIndex(16)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x44, null)]
		[NameHash(0xAD3E2CA5 /* 2906533029 */)]
		public float DistanceOfAlbedo
		{
			readonly get
			{
				return _DistanceOfAlbedo;
			}
			set
			{
				_DistanceOfAlbedo = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x48, null)]
		[NameHash(0x5BF25123 /* 1542607139 */)]
		public float SunShadowScale
		{
			readonly get
			{
				return _SunShadowScale;
			}
			set
			{
				_SunShadowScale = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x4C, null)]
		[NameHash(0x904CF398 /* 2420962200 */)]
		public float DistortionSupressionScale
		{
			readonly get
			{
				return _DistortionSupressionScale;
			}
			set
			{
				_DistortionSupressionScale = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x50, null)]
		[NameHash(0x3E1146FA /* 1041319674 */)]
		public float ShoreFadeDistance
		{
			readonly get
			{
				return _ShoreFadeDistance;
			}
			set
			{
				_ShoreFadeDistance = value;
			}
		}
		[FieldIndex(14)]
		[FieldTypeInfo((ushort)0x810B /* 33035 */, 0x54, null)]
		[NameHash(0x9E70E414 /* 2658198548 */)]
		public global::Jallara.WorldBase.OceanMaterialModel MaterialModel
		{
			readonly get
			{
				return _MaterialModel;
			}
			set
			{
				_MaterialModel = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)0x8267 /* 33383 */, 0x58, null)]
		[NameHash(0xE3EFDC24 /* 3824147492 */)]
		public float DiffuseScatteringAsymetry
		{
			readonly get
			{
				return _DiffuseScatteringAsymetry;
			}
			set
			{
				_DiffuseScatteringAsymetry = value;
			}
		}
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)0x8147 /* 33095 */, 0x5C, null)]
		[NameHash(0x257C0BA9 /* 628886441 */)]
		public bool FoamEnable
		{
			readonly get
			{
				return _FoamEnable;
			}
			set
			{
				_FoamEnable = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)0x8147 /* 33095 */, 0x5D, null)]
		[NameHash(0xC4AD0014 /* 3299672084 */)]
		public bool SimplifiedDistortion
		{
			readonly get
			{
				return _SimplifiedDistortion;
			}
			set
			{
				_SimplifiedDistortion = value;
			}
		}
		/// <summary>
		/// Enable carries FieldIndex 0, and the constructor leaves it false, so a newly constructed
		/// state is switched off until a caller sets it.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)0x8147 /* 33095 */, 0x5E, null)]
		[NameHash(0x6B600486 /* 1801454726 */)]
		public bool Enable
		{
			readonly get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)0x8147 /* 33095 */, 0x5F, null)]
		[NameHash(0xDA4C981A /* 3662452762 */)]
		public bool UnderwaterFogEnable
		{
			readonly get
			{
				return _UnderwaterFogEnable;
			}
			set
			{
				_UnderwaterFogEnable = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)0x8147 /* 33095 */, 0x60, null)]
		[NameHash(0x7226D6AD /* 1915147949 */)]
		public bool Underwater
		{
			readonly get
			{
				return _Underwater;
			}
			set
			{
				_Underwater = value;
			}
		}
		/// <summary>
		/// These defaults apply only when the struct is created with new OceanComponentState(). A
		/// default(OceanComponentState) value or a fresh array element skips this constructor and
		/// has all fields zeroed, including zero vectors and the enum's zero value.
		/// </summary>
		public OceanComponentState()
		{
			_FieldFlagOverride0 = 0u;
			_FieldFlagChanged0 = 0u;
			_FoamEnable = false;
			_Enable = false;
			_UnderwaterFogEnable = false;
			_Underwater = false;
			_SeafloorColor = new Vec3 { x = 0.54f, y = 0.51f, z = 0.44f };
			_Albedo = new Vec3 { x = 0.65f, y = 0.95f, z = 0.98f };
			// FoamTint defaults to (1, 1, 1), while SeafloorColor and Albedo above get their own
			// non-uniform component values.
			_FoamTint = new Vec3 { x = 1f, y = 1f, z = 1f };
			_IndexOfRefraction = 0.74f;
			_FoamSmoothness = 0.2f;
			_FoamShoreFadeDistance = 0.5f;
			_DistanceOfAlbedo = 1f;
			_SunShadowScale = 0.4f;
			_DistortionSupressionScale = 0.1f;
			_ShoreFadeDistance = 0.5f;
			// The material model default is the MixedWaters member rather than the enum's zero
			// value.
			_MaterialModel = global::Jallara.WorldBase.OceanMaterialModel.OceanMaterialModel_MixedWaters;
			_DiffuseScatteringAsymetry = 0.3f;
			// SimplifiedDistortion is the only bool that defaults to true; every other bool is set
			// to false.
			_SimplifiedDistortion = true;
		}
	}
}
