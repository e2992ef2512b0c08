/*
 * A SurfaceShaderBaseAsset that carries one SurfaceShaderInstanceDataStruct, the preset, behind a
 * plain property. Because it derives from SurfaceShaderBaseAsset, it fits the target type declared
 * for SurfaceShaderInstanceData.Shader.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0058)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(2392648571u)]
	[Sdk.Reflection.TypeGuidAttribute("dcda9948-e3d5-1e00-4a0e-303750970618")]
	[Sdk.Reflection.TypeSignatureAttribute(2311870428u)]
	[Sdk.Reflection.ArrayGuidAttribute("dcda9948-e3d5-1e00-4a0e-303750970619")]
	[Sdk.Reflection.ArraySignatureAttribute(2311870428u)]
	[Sdk.Reflection.ArrayNameAttribute("SurfaceShaderPreset[]")]
	public class SurfaceShaderPreset : Frostbite.RenderBase.SurfaceShaderBaseAsset
	{
		#region Fields

		/// <summary>
		/// Created when the object is constructed, so ShaderPreset starts as a fresh instance
		/// rather than unset.
		/// </summary>
		private Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _ShaderPreset = new Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
		#endregion

		#region Properties
		
		/// <summary>
		/// FieldIndex 1. The setter replaces the stored preset without any checks.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0045, 0x00000020u, null)]

		[Sdk.Reflection.NameHashAttribute(2309461222u)]
		public Frostbite.RenderBase.SurfaceShaderInstanceDataStruct ShaderPreset
		{
			get
			{
				return _ShaderPreset;
			}
			set
			{
				_ShaderPreset = value;
			}
		}
		#endregion
	}
}
