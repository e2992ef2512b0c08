/*
 * Data container of aerodynamic cloth settings: three floats for cloth areal density, lift-to-drag
 * ratio and medium density, and a two-sided flag. Each is a plain reflected get/set property with
 * no range checks.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("81a49b54-30ac-3e5d-5e34-7a4fe37df1c9")]
	[global::Sdk.Reflection.ArraySignature(2648199220u)]
	[global::Sdk.Reflection.ArrayName("SimpleClothAerodynamics[]")]
	[global::Sdk.Reflection.NameHash(3335202053u)]
	[global::Sdk.Reflection.TypeGuid("81a49b54-30ac-3e5d-5e34-7a4fe37df1c8")]
	[global::Sdk.Reflection.TypeSignature(2648199220u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlags(224)]
	public class SimpleClothAerodynamics : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// Only ClothArealDensity (5) and TwoSided (true) have initializers; LiftToDragRatio and
		/// MediumDensity start at 0, so a new instance has a non-zero cloth density but a zero
		/// medium density.
		/// </summary>
		private float _ClothArealDensity = 5f;
		private float _LiftToDragRatio;
		private float _MediumDensity;
		private bool _TwoSided = true;

		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(2624372079u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 24u)]
		public float ClothArealDensity {
			get { return _ClothArealDensity; }
			set { _ClothArealDensity = value; }
		}

		/// <summary>
		/// The FieldIndex order here (3, 0, 2, 1) does not follow declaration order.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(71292906u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 28u)]
		public float LiftToDragRatio {
			get { return _LiftToDragRatio; }
			set { _LiftToDragRatio = value; }
		}

		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(3892417155u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 32u)]
		public float MediumDensity {
			get { return _MediumDensity; }
			set { _MediumDensity = value; }
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(3551435166u)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 36u)]
		public bool TwoSided {
			get { return _TwoSided; }
			set { _TwoSided = value; }
		}
	};
}
