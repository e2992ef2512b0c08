/*
 * An asset that names the parts of a tessellation shader fragment: seven strings for function and
 * struct names, plus a list of TessellationShaderFragmentDefinition entries. The list is created
 * on construction while every string starts as null. Setters store values as given, so both the
 * strings and the list can be set to null. The FieldIndex attributes order the fields as
 * HSControlPointFunctionName, HSPatchConstantFunctionName, DSFunctionName, VSOutputStructName,
 * HSControlPointOutputStructName, HSPatchConstantOutputStructName, DSOutputStructName and
 * Definitions, which is not the order they are declared in.
 */
using System.Collections.Generic;

namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0060)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(3266060064u)]
	[Sdk.Reflection.TypeGuidAttribute("414b040d-29ed-11dc-5385-d5baea5a2d5f")]
	[Sdk.Reflection.TypeSignatureAttribute(2663789642u)]
	[Sdk.Reflection.ArrayGuidAttribute("414b040d-29ed-11dc-5385-d5baea5a2d60")]
	[Sdk.Reflection.ArraySignatureAttribute(2663789642u)]
	[Sdk.Reflection.ArrayNameAttribute("TessellationShaderFragmentAsset[]")]
	public class TessellationShaderFragmentAsset : Jallara.Reflection.Asset
	{
		#region Fields

		/// <summary>
		/// Starts empty rather than null, so callers can add definitions right away unless the
		/// setter has replaced the list with null.
		/// </summary>
		private System.Collections.Generic.List<TessellationShaderFragmentDefinition> _Definitions = new System.Collections.Generic.List<TessellationShaderFragmentDefinition>();
		/// <summary>
		/// These seven strings have no initializer, so each is null until assigned.
		/// </summary>
		private string _DSOutputStructName;
		private string _HSControlPointFunctionName;
		private string _HSPatchConstantOutputStructName;
		private string _VSOutputStructName;
		private string _HSPatchConstantFunctionName;
		private string _DSFunctionName;
		private string _HSControlPointOutputStructName;
		#endregion

		#region Properties
		
		/// <summary>
		/// FieldIndex 7 makes this the last string field in field order, even though it is declared
		/// first.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000020u, null)]

		[Sdk.Reflection.NameHashAttribute(2320418039u)]
		public string DSOutputStructName
		{
			get
			{
				return _DSOutputStructName;
			}
			set
			{
				_DSOutputStructName = value;
			}
		}
		/// <summary>
		/// FieldIndex 1 makes this the first string in field order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000028u, null)]

		[Sdk.Reflection.NameHashAttribute(950914854u)]
		public string HSControlPointFunctionName
		{
			get
			{
				return _HSControlPointFunctionName;
			}
			set
			{
				_HSControlPointFunctionName = value;
			}
		}
		/// <summary>
		/// Sixth in field order, just before DSOutputStructName.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000030u, null)]

		[Sdk.Reflection.NameHashAttribute(1165199790u)]
		public string HSPatchConstantOutputStructName
		{
			get
			{
				return _HSPatchConstantOutputStructName;
			}
			set
			{
				_HSPatchConstantOutputStructName = value;
			}
		}
		/// <summary>
		/// Fourth in field order, between DSFunctionName and HSControlPointOutputStructName.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000038u, null)]

		[Sdk.Reflection.NameHashAttribute(3696816551u)]
		public string VSOutputStructName
		{
			get
			{
				return _VSOutputStructName;
			}
			set
			{
				_VSOutputStructName = value;
			}
		}
		/// <summary>
		/// FieldIndex 8 puts the list after all seven strings. Its elements are structs, so
		/// Definitions[i] returns a copy, and assigning to a member of it such as
		/// Definitions[i].Enabled does not compile; replace the whole element instead.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000040u, null)]

		[Sdk.Reflection.NameHashAttribute(4053353187u)]
		public System.Collections.Generic.List<TessellationShaderFragmentDefinition> Definitions
		{
			get
			{
				return _Definitions;
			}
			set
			{
				_Definitions = value;
			}
		}
		/// <summary>
		/// Second in field order, after HSControlPointFunctionName.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000048u, null)]

		[Sdk.Reflection.NameHashAttribute(3209703854u)]
		public string HSPatchConstantFunctionName
		{
			get
			{
				return _HSPatchConstantFunctionName;
			}
			set
			{
				_HSPatchConstantFunctionName = value;
			}
		}
		/// <summary>
		/// Third in field order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000050u, null)]

		[Sdk.Reflection.NameHashAttribute(2409651593u)]
		public string DSFunctionName
		{
			get
			{
				return _DSFunctionName;
			}
			set
			{
				_DSFunctionName = value;
			}
		}
		/// <summary>
		/// Fifth in field order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000058u, null)]

		[Sdk.Reflection.NameHashAttribute(1816224714u)]
		public string HSControlPointOutputStructName
		{
			get
			{
				return _HSControlPointOutputStructName;
			}
			set
			{
				_HSControlPointOutputStructName = value;
			}
		}
		#endregion
	}
}
