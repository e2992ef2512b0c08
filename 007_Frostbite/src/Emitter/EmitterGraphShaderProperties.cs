/*
 * Asset holding one reference to a shader expression for an emitter graph. The PointerRef is
 * stored and returned unchanged, and its attribute names ShaderExpressionBase as the target type.
 */
using Frostbite.Core;
using Frostbite.Expression;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(4136308160)]
	[TypeGuid("4faeb00e-8793-037c-0209-c21800019dc5")]
	[TypeSignature(1332022375)]
	[ArrayGuid("4faeb00e-8793-037c-0209-c21800019dc6")]
	[ArraySignature(1332022375)]
	[ArrayName("EmitterGraphShaderProperties[]")]
	public class EmitterGraphShaderProperties : Asset
	{
		private PointerRef _Shader;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(ShaderExpressionBase))]
		[NameHash(2311429709)]
		public PointerRef Shader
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
	}
}
