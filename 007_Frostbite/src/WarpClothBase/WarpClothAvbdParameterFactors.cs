/*
 * Groups nine float factors into a copyable value type: one each for point mass and fold distance,
 * five for stiffnesses, and two for aerodynamic values. The properties are plain accessors with no
 * validation. FieldIndex numbers give an ordering separate from the declarations. Apart from the
 * Factor suffix, several names line up with fields in WarpClothAvbdMaterialParameters, though
 * nothing here links the two, and that struct's LRA, anchor and areal density fields have no
 * factor here.
 */
using Frostbite.Reflection;

namespace Frostbite.WarpClothBase
{	/// <summary>
	/// Guid: "d5877e63-4970-6311-274a-b0705dea954f", "d5877e63-4970-6311-274a-b0705dea9550"
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 4, 36)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(1687889033)]
	[global::Sdk.Reflection.TypeGuidAttribute("d5877e63-4970-6311-274a-b0705dea954f")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2382695451)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d5877e63-4970-6311-274a-b0705dea9550")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2382695451)]
	[global::Sdk.Reflection.ArrayNameAttribute("WarpClothAvbdParameterFactors[]")]
	public struct WarpClothAvbdParameterFactors
	{
		/// <summary>
		/// MediumDensityFactor is the only factor that starts at 0.0. The other eight start at 1.0
		/// when built through the parameterless constructor.
		/// </summary>
		private float _MediumDensityFactor  = 0.0f;
		private float _LiftToDragRatioFactor  = 1.0f;
		private float _ShearStretchStiffnessFactor  = 1.0f;
		/// <summary>
		/// The name here is PointMassFactor, while the material struct's field is Mass. Both hold
		/// FieldIndex 0 in their own structs.
		/// </summary>
		private float _PointMassFactor  = 1.0f;
		/// <summary>
		/// FoldDistanceFactor has no counterpart in WarpClothAvbdMaterialParameters, which declares
		/// no fold distance field.
		/// </summary>
		private float _FoldDistanceFactor  = 1.0f;
		private float _ShearCompressionStiffnessFactor  = 1.0f;
		private float _StructuralStretchStiffnessFactor  = 1.0f;
		private float _StructuralCompressionStiffnessFactor  = 1.0f;
		private float _FoldStiffnessFactor  = 1.0f;
		#region Properties!
		/// <summary>
		/// LiftToDragRatioFactor has FieldIndex 7 even though it comes first in the property list,
		/// so position in source says nothing about index.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 0, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2124524496)]
		public float LiftToDragRatioFactor
		{
			get { return _LiftToDragRatioFactor; }
			set { _LiftToDragRatioFactor = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 4, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(3687511786)]
		public float ShearStretchStiffnessFactor
		{
			get { return _ShearStretchStiffnessFactor; }
			set { _ShearStretchStiffnessFactor = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 8, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(1162214583)]
		public float PointMassFactor
		{
			get { return _PointMassFactor; }
			set { _PointMassFactor = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 12, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(3488711869)]
		public float FoldDistanceFactor
		{
			get { return _FoldDistanceFactor; }
			set { _FoldDistanceFactor = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 16, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(3526192551)]
		public float ShearCompressionStiffnessFactor
		{
			get { return _ShearCompressionStiffnessFactor; }
			set { _ShearCompressionStiffnessFactor = value; }
		}
		/// <summary>
		/// MediumDensityFactor has FieldIndex 8, the highest, though it is declared first among the
		/// fields.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 20, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2267779371)]
		public float MediumDensityFactor
		{
			get { return _MediumDensityFactor; }
			set { _MediumDensityFactor = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 24, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2039158857)]
		public float StructuralStretchStiffnessFactor
		{
			get { return _StructuralStretchStiffnessFactor; }
			set { _StructuralStretchStiffnessFactor = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 28, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(1589125104)]
		public float StructuralCompressionStiffnessFactor
		{
			get { return _StructuralCompressionStiffnessFactor; }
			set { _StructuralCompressionStiffnessFactor = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 32, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(892392903)]
		public float FoldStiffnessFactor
		{
			get { return _FoldStiffnessFactor; }
			set { _FoldStiffnessFactor = value; }
		}
		#endregion
		/// <summary>
		/// Calling this constructor explicitly applies the initializers.
		/// default(WarpClothAvbdParameterFactors) or a fresh array element skips them, so all nine
		/// factors read 0.0 instead of eight at 1.0 and one at 0.0.
		/// </summary>
		public WarpClothAvbdParameterFactors()
		{
		}
	}
}
