/*
 * Holds three tunable floats for cloth aerodynamics in a data container class. Each property reads
 * and writes its backing field directly, with no range checks, so negative or NaN values are
 * stored as given. The FieldIndex values order the properties differently from their declaration,
 * and the name hashes match the same-named members of WarpClothAvbdMaterialParameters.
 */
using Frostbite.Reflection;

namespace Frostbite.WarpClothBase
{	/// <summary>
	/// Guid: "47554702-2363-24e9-5325-64cc824de588", "47554702-2363-24e9-5325-64cc824de589"
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[global::Sdk.Reflection.NameHashAttribute(1935629016)]
	[global::Sdk.Reflection.TypeGuidAttribute("47554702-2363-24e9-5325-64cc824de588")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2882303643)]
	[global::Sdk.Reflection.ArrayGuidAttribute("47554702-2363-24e9-5325-64cc824de589")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2882303643)]
	[global::Sdk.Reflection.ArrayNameAttribute("WarpClothAerodynamics[]")]
	public class WarpClothAerodynamics : global::Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Starts at 5.0 on every new instance, while the field of the same name in
		/// WarpClothAvbdMaterialParameters starts at 0.0.
		/// </summary>
		private float _ClothArealDensity  = 5.0f;
		/// <summary>
		/// Has no initializer, so it reads 0.0 until a value is assigned, as does MediumDensity
		/// below.
		/// </summary>
		private float _LiftToDragRatio;
		private float _MediumDensity;
		#region Properties!
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 24, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(2624372079)]
		public float ClothArealDensity
		{
			get { return _ClothArealDensity; }
			set { _ClothArealDensity = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 28, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(71292906)]
		public float LiftToDragRatio
		{
			get { return _LiftToDragRatio; }
			set { _LiftToDragRatio = value; }
		}
		[global::Sdk.Reflection.FieldIndexAttribute(1)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 32, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHashAttribute(3892417155)]
		public float MediumDensity
		{
			get { return _MediumDensity; }
			set { _MediumDensity = value; }
		}
		#endregion
	}
}
