/*
 * An asset with two settings, a Frostbite.Core.QualityLevel and a PrimingMethod, each stored in a
 * private field behind a plain getter and setter. Neither field has an initializer, so both hold
 * their type's default value until assigned. The setters accept any value without checks.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(3052842591u)]
	[Sdk.Reflection.TypeGuidAttribute("6b9720cc-42a8-c691-b80c-a64cdefeb64d")]
	[Sdk.Reflection.TypeSignatureAttribute(3499981424u)]
	[Sdk.Reflection.ArrayGuidAttribute("6b9720cc-42a8-c691-b80c-a64cdefeb64e")]
	[Sdk.Reflection.ArraySignatureAttribute(3499981424u)]
	[Sdk.Reflection.ArrayNameAttribute("ShaderDatabaseAsset[]")]
	public class ShaderDatabaseAsset : Jallara.Reflection.Asset
	{
		#region Fields

		private Frostbite.Core.QualityLevel _QualityLevel;

		private PrimingMethod _PrimingMethod;
		#endregion

		#region Properties
		
		/// <summary>
		/// FieldIndex 1 and FieldIndex 2 order QualityLevel before PrimingMethod.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x00000020u, null)]

		[Sdk.Reflection.NameHashAttribute(1271940104u)]
		public Frostbite.Core.QualityLevel QualityLevel
		{
			get
			{
				return _QualityLevel;
			}
			set
			{
				_QualityLevel = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x00000024u, null)]

		[Sdk.Reflection.NameHashAttribute(1076996028u)]
		public PrimingMethod PrimingMethod
		{
			get
			{
				return _PrimingMethod;
			}
			set
			{
				_PrimingMethod = value;
			}
		}
		#endregion
	}
}
