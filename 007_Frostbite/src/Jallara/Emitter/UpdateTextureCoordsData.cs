/*
 * Holds the settings of a texture-coordinate processor stage derived from ProcessorData. These are
 * two texture references, U and V scale and bias floats, two input-start floats, per-axis
 * TexCoordModifier values and two flags. Every property is a direct read or write of its backing
 * field with no validation or derived values. Reflection attributes give each field an index and a
 * type entry, and the two texture fields name AtlasTextureAsset as their target type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
using Frostbite.Render;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 112), TypeInternalFlags(96), NameHash(2720270426u), TypeGuid("c8d691e0-c5eb-0cd3-0bfe-b7512ca9abae"), TypeSignature(4103748594u), ArrayGuid("c8d691e0-c5eb-0cd3-0bfe-b7512ca9abaf"), ArraySignature(4103748594u), ArrayName("UpdateTextureCoordsData[]")]
	public class UpdateTextureCoordsData : ProcessorData
	{
		/// <summary>
		/// Both texture references have no initializer and keep PointerRef's default until
		/// assigned.
		/// </summary>
		private PointerRef _BaseTexture;

		private PointerRef _NormalTexture;

		/// <summary>
		/// The scales start at 1 and the biases at 0, so defaults scale by 1 and offset by 0.
		/// </summary>
		private float _ScaleV = 1f;

		private float _ScaleU = 1f;

		private float _BiasU;

		private float _InputStartHigh;

		/// <summary>
		/// Both modifiers keep TexCoordModifier's default value because neither has an initializer.
		/// </summary>
		private TexCoordModifier _ModifierV;

		private float _InputStartLow;

		private TexCoordModifier _ModifierU;

		private float _BiasV;

		/// <summary>
		/// Both flags start as false.
		/// </summary>
		private bool _DirectTextureFrameLookup;

		private bool _DisableFrameBlending;

		/// <summary>
		/// FieldIndex runs from 5 to 16 in an order unlike the declarations. For example, ScaleU is
		/// 9 and ScaleV 10, BiasU 11 and BiasV 12, InputStartLow 14 and InputStartHigh 15. Edit the
		/// attribute values only on purpose.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(99, 56u, typeof(AtlasTextureAsset)), NameHash(219592264u)]
		public PointerRef BaseTexture
		{
			get
			{
				return _BaseTexture;
			}
			set
			{
				_BaseTexture = value;
			}
		}

		/// <summary>
		/// Tagged with the same target type as BaseTexture, so both references are expected to
		/// point at AtlasTextureAsset objects.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(99, 64u, typeof(AtlasTextureAsset)), NameHash(2049540986u)]
		public PointerRef NormalTexture
		{
			get
			{
				return _NormalTexture;
			}
			set
			{
				_NormalTexture = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33383, 72u), NameHash(2730755688u)]
		public float BiasU
		{
			get
			{
				return _BiasU;
			}
			set
			{
				_BiasU = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(33383, 76u), NameHash(270111944u)]
		public float ScaleV
		{
			get
			{
				return _ScaleV;
			}
			set
			{
				_ScaleV = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33383, 80u), NameHash(996926707u)]
		public float InputStartHigh
		{
			get
			{
				return _InputStartHigh;
			}
			set
			{
				_InputStartHigh = value;
			}
		}

		/// <summary>
		/// ModifierV is index 8 and ModifierU is index 7, even though ModifierV comes first among
		/// the properties.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(33035, 84u), NameHash(1000394325u)]
		public TexCoordModifier ModifierV
		{
			get
			{
				return _ModifierV;
			}
			set
			{
				_ModifierV = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33383, 88u), NameHash(3853902175u)]
		public float InputStartLow
		{
			get
			{
				return _InputStartLow;
			}
			set
			{
				_InputStartLow = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33035, 92u), NameHash(3637125825u)]
		public TexCoordModifier ModifierU
		{
			get
			{
				return _ModifierU;
			}
			set
			{
				_ModifierU = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33383, 96u), NameHash(3489681532u)]
		public float ScaleU
		{
			get
			{
				return _ScaleU;
			}
			set
			{
				_ScaleU = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33383, 100u), NameHash(1916964165u)]
		public float BiasV
		{
			get
			{
				return _BiasV;
			}
			set
			{
				_BiasV = value;
			}
		}

		[FieldIndex(13), FieldTypeInfo(33095, 104u), NameHash(332694128u)]
		public bool DirectTextureFrameLookup
		{
			get
			{
				return _DirectTextureFrameLookup;
			}
			set
			{
				_DirectTextureFrameLookup = value;
			}
		}

		/// <summary>
		/// Indexed 16, the highest in the class, although it sits beside DirectTextureFrameLookup,
		/// which is indexed 13.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(33095, 105u), NameHash(3252817159u)]
		public bool DisableFrameBlending
		{
			get
			{
				return _DisableFrameBlending;
			}
			set
			{
				_DisableFrameBlending = value;
			}
		}
	}
}
