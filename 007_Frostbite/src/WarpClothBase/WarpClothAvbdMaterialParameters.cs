/*
 * Bundles eleven float settings for cloth material into one value type: mass, seven stiffnesses,
 * and the three aerodynamic values also found in WarpClothAerodynamics. Each property passes
 * straight through to its field with no checks. FieldIndex numbers run in an order that differs
 * from both the field declarations and the property list, so the attribute, not source position,
 * gives each member's index. Because this is a struct, assignment copies all eleven values.
 */
using Frostbite.Reflection;

namespace Frostbite.WarpClothBase
{	/// <summary>
	/// Guid: "6dc12ffc-06a2-62af-876c-f06106f6fff3", "6dc12ffc-06a2-62af-876c-f06106f6fff4"
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 4, 44)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(3713014381)]
	[global::Sdk.Reflection.TypeGuidAttribute("6dc12ffc-06a2-62af-876c-f06106f6fff3")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2593481467)]
	[global::Sdk.Reflection.ArrayGuidAttribute("6dc12ffc-06a2-62af-876c-f06106f6fff4")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2593481467)]
	[global::Sdk.Reflection.ArrayNameAttribute("WarpClothAvbdMaterialParameters[]")]
	public struct WarpClothAvbdMaterialParameters
	{
		/// <summary>
		/// These initializers take effect only through the parameterless constructor.
		/// default(WarpClothAvbdMaterialParameters) and the elements of a new array keep every
		/// field at 0.0, so Mass is 0.0 there rather than 0.01.
		/// </summary>
		private float _MediumDensity  = 0.0f;
		private float _LiftToDragRatio  = 0.0f;
		/// <summary>
		/// WarpClothAerodynamics starts this value at 5.0, but it starts at 0.0 here, so the two
		/// types disagree on the initial value when neither is set.
		/// </summary>
		private float _ClothArealDensity  = 0.0f;
		/// <summary>
		/// LraStretchStiffness is the only stiffness that starts at 0.0. The other six start
		/// between 1.0 and 100.0.
		/// </summary>
		private float _LraStretchStiffness  = 0.0f;
		private float _ShearStretchStiffness  = 10.0f;
		/// <summary>
		/// Mass has FieldIndex 0, although it is the sixth field declared and the second property
		/// listed.
		/// </summary>
		private float _Mass  = 0.01f;
		private float _ShearCompressionStiffness  = 1.0f;
		private float _AnchorStretchStiffness  = 100.0f;
		private float _StructuralStretchStiffness  = 50.0f;
		private float _StructuralCompressionStiffness  = 1.0f;
		private float _FoldStiffness  = 1.0f;
		#region Properties!
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 0, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(1313941012)]
		public float ShearStretchStiffness
		{
			get { return _ShearStretchStiffness; }
			set { _ShearStretchStiffness = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 4, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2191966696)]
		public float Mass
		{
			get { return _Mass; }
			set { _Mass = value; }
		}
		/// <summary>
		/// MediumDensity, LiftToDragRatio and ClothArealDensity carry the same name hashes as in
		/// WarpClothAerodynamics, so a given member name hashes the same in both types.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 8, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(3892417155)]
		public float MediumDensity
		{
			get { return _MediumDensity; }
			set { _MediumDensity = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 12, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(921236259)]
		public float ShearCompressionStiffness
		{
			get { return _ShearCompressionStiffness; }
			set { _ShearCompressionStiffness = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 16, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(1017914710)]
		public float AnchorStretchStiffness
		{
			get { return _AnchorStretchStiffness; }
			set { _AnchorStretchStiffness = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 20, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(71292906)]
		public float LiftToDragRatio
		{
			get { return _LiftToDragRatio; }
			set { _LiftToDragRatio = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 24, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2624372079)]
		public float ClothArealDensity
		{
			get { return _ClothArealDensity; }
			set { _ClothArealDensity = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 28, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(475149487)]
		public float LraStretchStiffness
		{
			get { return _LraStretchStiffness; }
			set { _LraStretchStiffness = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 32, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(3211559255)]
		public float StructuralStretchStiffness
		{
			get { return _StructuralStretchStiffness; }
			set { _StructuralStretchStiffness = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 36, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(870229492)]
		public float StructuralCompressionStiffness
		{
			get { return _StructuralCompressionStiffness; }
			set { _StructuralCompressionStiffness = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 40, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(1390353561)]
		public float FoldStiffness
		{
			get { return _FoldStiffness; }
			set { _FoldStiffness = value; }
		}
		#endregion
		/// <summary>
		/// Calling this constructor explicitly, as in new WarpClothAvbdMaterialParameters(), is
		/// what applies the field initializers above. For example, Mass becomes 0.01 and
		/// AnchorStretchStiffness becomes 100.0.
		/// </summary>
		public WarpClothAvbdMaterialParameters()
		{
		}
	}
}
