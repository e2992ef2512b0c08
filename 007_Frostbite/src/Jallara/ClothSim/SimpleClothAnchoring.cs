/*
 * Data container of four anchoring and penetration tuning floats, each a plain reflected get/set
 * property over a private field with no validation.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("7d1cfd48-6a5e-308d-176e-e8f67a0a9fa4")]
	[global::Sdk.Reflection.ArraySignature(3833649304u)]
	[global::Sdk.Reflection.ArrayName("SimpleClothAnchoring[]")]
	[global::Sdk.Reflection.NameHash(4276972288u)]
	[global::Sdk.Reflection.TypeGuid("7d1cfd48-6a5e-308d-176e-e8f67a0a9fa3")]
	[global::Sdk.Reflection.TypeSignature(3833649304u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlags(224)]
	public class SimpleClothAnchoring : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// AnchorDistanceScale starts at 0.1 and AnchorFactor at 1. PenetrationFactor and
		/// PenetrationDistanceScale have no initializers and start at 0, so the two penetration
		/// values stay zero until set.
		/// </summary>
		private float _AnchorDistanceScale = 0.1f;
		private float _AnchorFactor = 1f;
		private float _PenetrationFactor;
		private float _PenetrationDistanceScale;

		/// <summary>
		/// Declared first but given FieldIndex 3, while the anchor pair below takes indices 0 and
		/// 1, so source order and reflected order differ.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(1233770753u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 24u)]
		public float PenetrationFactor {
			get { return _PenetrationFactor; }
			set { _PenetrationFactor = value; }
		}

		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(1960976954u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 28u)]
		public float AnchorDistanceScale {
			get { return _AnchorDistanceScale; }
			set { _AnchorDistanceScale = value; }
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2986003214u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 32u)]
		public float AnchorFactor {
			get { return _AnchorFactor; }
			set { _AnchorFactor = value; }
		}

		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(4248565137u)]
		[global::Sdk.Reflection.FieldTypeInfo(33383, 36u)]
		public float PenetrationDistanceScale {
			get { return _PenetrationDistanceScale; }
			set { _PenetrationDistanceScale = value; }
		}
	};
}
