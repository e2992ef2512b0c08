/*
 * A data container with a single reference, Shader, stored as an Sdk.Ebx PointerRef. Its field
 * type info names SurfaceShaderBaseAsset as the pointer's target type, and SurfaceShaderPreset is
 * one such type.
 */
using Sdk.Ebx;

namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(2344134122u)]
	[Sdk.Reflection.TypeGuidAttribute("4d953b7d-7391-ffb5-3163-7aafca4fe53f")]
	[Sdk.Reflection.TypeSignatureAttribute(1838233168u)]
	[Sdk.Reflection.ArrayGuidAttribute("4d953b7d-7391-ffb5-3163-7aafca4fe540")]
	[Sdk.Reflection.ArraySignatureAttribute(1838233168u)]
	[Sdk.Reflection.ArrayNameAttribute("SurfaceShaderInstanceData[]")]
	public class SurfaceShaderInstanceData : Jallara.Reflection.DataContainer
	{
		#region Fields

		/// <summary>
		/// No initializer, so the field holds default(PointerRef) until Shader is set.
		/// </summary>
		private Sdk.Ebx.PointerRef _Shader;
		#endregion

		#region Properties
		
		/// <summary>
		/// The setter stores any PointerRef without checking it against the SurfaceShaderBaseAsset
		/// type named in the attribute.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0063, 0x00000018u, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]

		[Sdk.Reflection.NameHashAttribute(2311429709u)]
		public Sdk.Ebx.PointerRef Shader
		{
			get
			{
				return _Shader;
			}
			set
			{
				_Shader = value;
			}
		}
		#endregion
	}
}
