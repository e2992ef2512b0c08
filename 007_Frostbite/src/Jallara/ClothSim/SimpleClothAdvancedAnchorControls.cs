/*
 * Data container of tuning values for cloth anchoring: six float factors covering damping, spring
 * strength and attenuation, plus a flag for using a global anchor spring factor. Each member is a
 * plain get/set property over a private field with no clamping or cross-checks, so any float,
 * including negative or NaN, is stored exactly as given.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("96dbc881-f152-6176-4815-f7d5cb59017f")]
	[global::Sdk.Reflection.ArraySignature(3037889359u)]
	[global::Sdk.Reflection.ArrayName("SimpleClothAdvancedAnchorControls[]")]
	[global::Sdk.Reflection.NameHash(3675580732u)]
	[global::Sdk.Reflection.TypeGuid("96dbc881-f152-6176-4815-f7d5cb59017e")]
	[global::Sdk.Reflection.TypeSignature(3037889359u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(224)]
	public class SimpleClothAdvancedAnchorControls : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// All six floats start at 0 because they have no initializers; only the flag has a
		/// non-default starting value.
		/// </summary>
		private float _DampingDistAttentuation;
		private float _DampingVelAttenuation;
		private float _HorizontalDampingFactor;
		private float _GlobalAnchorSpringFactor;
		private float _SpringAttenuation;
		private float _VerticalDampingFactor;
		/// <summary>
		/// Defaults to true while GlobalAnchorSpringFactor defaults to 0, so a freshly made
		/// container pairs a set flag with a zero factor.
		/// </summary>
		private bool _UseGlobalAnchorSpringFactor = true;

		/// <summary>
		/// FieldIndex values here run 6, 5, 3, 1, 2, 4, 0 in source order, so the flag declared
		/// last carries index 0.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.NameHash(1092858692u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 24u)]
		public float DampingDistAttentuation {
			get { return _DampingDistAttentuation; }
			set { _DampingDistAttentuation = value; }
		}

		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(102591173u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 28u)]
		public float DampingVelAttenuation {
			get { return _DampingVelAttenuation; }
			set { _DampingVelAttenuation = value; }
		}

		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(3737137975u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 32u)]
		public float HorizontalDampingFactor {
			get { return _HorizontalDampingFactor; }
			set { _HorizontalDampingFactor = value; }
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(3139637501u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 36u)]
		public float GlobalAnchorSpringFactor {
			get { return _GlobalAnchorSpringFactor; }
			set { _GlobalAnchorSpringFactor = value; }
		}

		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(2806259598u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 40u)]
		public float SpringAttenuation {
			get { return _SpringAttenuation; }
			set { _SpringAttenuation = value; }
		}

		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(3201267077u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 44u)]
		public float VerticalDampingFactor {
			get { return _VerticalDampingFactor; }
			set { _VerticalDampingFactor = value; }
		}

		/// <summary>
		/// Nothing in this class reads the flag; GlobalAnchorSpringFactor keeps its value whether
		/// the flag is true or false.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(2464595054u)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 48u)]
		public bool UseGlobalAnchorSpringFactor {
			get { return _UseGlobalAnchorSpringFactor; }
			set { _UseGlobalAnchorSpringFactor = value; }
		}
	};
}
