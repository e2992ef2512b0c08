/*
 * Pairs a mesh material reference and a shader reference with an editable property bag, as a
 * reflected value type whose properties pass straight through to private fields. The constructor
 * gives both references their default value and builds a new property bag.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.MeshBase;
using Frostbite.Render;
using Frostbite.Shaders;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldRender
{
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(1660073811)]
	[TypeGuid("6514faef-902c-6f29-9466-e3b3056067dd")]
	[TypeSignature(814697699)]
	[ArrayGuid("6514faef-902c-6f29-9466-e3b3056067de")]
	[ArraySignature(814697699)]
	[ArrayName("EcsRenderMaterialData[]")]
	public struct EcsRenderMaterialData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(69, 0, null)]
		[NameHash(977521758)]
		public EcsPropertyBagEdit Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(99, 16, typeof(MeshMaterial))]
		[NameHash(631174267)]
		public PointerRef Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 24, typeof(ShaderExpressionBase))]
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

		/// <summary>
		/// Only new EcsRenderMaterialData() runs this; default(...) and array elements skip it and
		/// leave Properties at default(EcsPropertyBagEdit) instead of a constructed bag.
		/// </summary>
		public EcsRenderMaterialData()
		{
			_Material = default(PointerRef);
			_Shader = default(PointerRef);
			_Properties = new EcsPropertyBagEdit();
		}

		PointerRef _Material;
		PointerRef _Shader;
		EcsPropertyBagEdit _Properties;
	}
}
