/*
 * Wraps one SurfaceShaderInstanceDataStruct as the only field of a value type. A property reads
 * and writes that field directly, with no copying logic or checks of its own.
 */
namespace Frostbite.EffectBase
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)56)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x1000)]
	[global::Sdk.Reflection.NameHashAttribute(1363578320u)]
	[global::Sdk.Reflection.TypeGuidAttribute("e0d76732-39b2-bc13-78f4-683180216c3b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(539915119u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("e0d76732-39b2-bc13-78f4-683180216c3c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(539915119u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EmitterExposedSurfaceShader[]")]
	public struct EmitterExposedSurfaceShader
	{
		private global::Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _SurfaceShaderData;
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x45)]
		[global::Sdk.Reflection.NameHashAttribute(1094512606u)]
		public global::Frostbite.RenderBase.SurfaceShaderInstanceDataStruct SurfaceShaderData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._SurfaceShaderData;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._SurfaceShaderData = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public EmitterExposedSurfaceShader()
		{
			// Builds the shader data with its parameterless constructor rather than with default.
			// default(EmitterExposedSurfaceShader) and array elements skip this constructor, so
			// their field holds the type's default value instead, which may differ from what the
			// constructor produces.
			this._SurfaceShaderData = new global::Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
		}
	}
}
