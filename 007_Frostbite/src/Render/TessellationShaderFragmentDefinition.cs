/*
 * A struct pairing a definition string with an enabled flag; TessellationShaderFragmentAsset keeps
 * a list of these in its Definitions property. Both members are plain get/set properties over
 * private fields.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0045, 0x08, 0x0010)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0020)]
	[Sdk.Reflection.NameHashAttribute(4274356731u)]
	[Sdk.Reflection.TypeGuidAttribute("59ebb2dd-4416-89cb-ad4b-5335c2d85c20")]
	[Sdk.Reflection.TypeSignatureAttribute(3812186548u)]
	[Sdk.Reflection.ArrayGuidAttribute("59ebb2dd-4416-89cb-ad4b-5335c2d85c21")]
	[Sdk.Reflection.ArraySignatureAttribute(3812186548u)]
	[Sdk.Reflection.ArrayNameAttribute("TessellationShaderFragmentDefinition[]")]
	public struct TessellationShaderFragmentDefinition
	{
		#region Fields

		/// <summary>
		/// FieldIndex 0 and FieldIndex 1 order Definition before Enabled.
		/// </summary>
		private string _Definition;
		private bool _Enabled;
		#endregion

		#region Properties
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000000u, null)]

		[Sdk.Reflection.NameHashAttribute(1147491584u)]
		public string Definition
		{
			get
			{
				return _Definition;
			}
			set
			{
				_Definition = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000008u, null)]

		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets the fields to null and false explicitly, the same values default gives, so new
		/// TessellationShaderFragmentDefinition() and default(TessellationShaderFragmentDefinition)
		/// are equal.
		/// </summary>
		public TessellationShaderFragmentDefinition()
		{
			_Definition = null;
			_Enabled = false;
		}
	}
}
