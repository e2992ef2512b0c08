/*
 * An asset describing a vertex shader fragment: a function name, pipeline-generated source code,
 * and three string lists of extra defines, extra input assets and extra input files. The lists are
 * created on construction and the two strings start as null. Setters store whatever they are
 * given, including null lists. The FieldIndex attributes order the fields as Function,
 * PipelineGeneratedSourceCode, ExtraInputFiles, ExtraInputAssets and ExtraDefines, the reverse of
 * how the lists are declared.
 */
using System.Collections.Generic;

namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0048)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(1567979179u)]
	[Sdk.Reflection.TypeGuidAttribute("8e0c830c-28d3-24d2-6c81-6d6fd2048a00")]
	[Sdk.Reflection.TypeSignatureAttribute(2673579398u)]
	[Sdk.Reflection.ArrayGuidAttribute("8e0c830c-28d3-24d2-6c81-6d6fd2048a01")]
	[Sdk.Reflection.ArraySignatureAttribute(2673579398u)]
	[Sdk.Reflection.ArrayNameAttribute("VertexShaderFragmentAsset[]")]
	public class VertexShaderFragmentAsset : Jallara.Reflection.Asset
	{
		#region Fields

		/// <summary>
		/// All three lists start empty rather than null, so callers can add entries without
		/// creating the lists first.
		/// </summary>
		private System.Collections.Generic.List<string> _ExtraDefines = new System.Collections.Generic.List<string>();

		private System.Collections.Generic.List<string> _ExtraInputAssets = new System.Collections.Generic.List<string>();

		private System.Collections.Generic.List<string> _ExtraInputFiles = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Neither string has an initializer, so both stay null until set.
		/// </summary>
		private string _Function;
		private string _PipelineGeneratedSourceCode;
		#endregion

		#region Properties
		
		/// <summary>
		/// FieldIndex 5 makes ExtraDefines the last field in order, even though it is declared
		/// first. The getter returns the stored list itself, so adding to it changes this asset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000020u, null)]

		[Sdk.Reflection.NameHashAttribute(3290702464u)]
		public System.Collections.Generic.List<string> ExtraDefines
		{
			get
			{
				return _ExtraDefines;
			}
			set
			{
				_ExtraDefines = value;
			}
		}
		/// <summary>
		/// FieldIndex 4, just before ExtraDefines.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000028u, null)]

		[Sdk.Reflection.NameHashAttribute(1326957649u)]
		public System.Collections.Generic.List<string> ExtraInputAssets
		{
			get
			{
				return _ExtraInputAssets;
			}
			set
			{
				_ExtraInputAssets = value;
			}
		}
		/// <summary>
		/// FieldIndex 1 makes Function the first field in order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000030u, null)]

		[Sdk.Reflection.NameHashAttribute(2513715718u)]
		public string Function
		{
			get
			{
				return _Function;
			}
			set
			{
				_Function = value;
			}
		}
		/// <summary>
		/// FieldIndex 2, between Function and ExtraInputFiles.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00e7, 0x00000038u, null)]

		[Sdk.Reflection.NameHashAttribute(2143265978u)]
		public string PipelineGeneratedSourceCode
		{
			get
			{
				return _PipelineGeneratedSourceCode;
			}
			set
			{
				_PipelineGeneratedSourceCode = value;
			}
		}
		/// <summary>
		/// FieldIndex 3. Assigning null here leaves ExtraInputFiles null, so later reads would get
		/// null instead of an empty list.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x00000040u, null)]

		[Sdk.Reflection.NameHashAttribute(1621536030u)]
		public System.Collections.Generic.List<string> ExtraInputFiles
		{
			get
			{
				return _ExtraInputFiles;
			}
			set
			{
				_ExtraInputFiles = value;
			}
		}
		#endregion
	}
}
