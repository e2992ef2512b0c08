/*
 * Groups a material reference, a shader reference and an EcsPropertyBagEdit into one struct;
 * FieldTypeInfo attributes name MeshMaterialBase and ShaderExpressionBase as the targets of the
 * two PointerRef fields.
 */
using Frostbite.Ecs;
using Frostbite.MeshBase;
using Frostbite.Shaders;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(1660073811)]
[TypeGuid("aec2b339-d2b6-e0a8-cee2-81824b457e90")]
[TypeSignature(4187245625u)]
[ArrayGuid("aec2b339-d2b6-e0a8-cee2-81824b457e91")]
[ArraySignature(4187245625u)]
[ArrayName("EcsRenderMaterialData[]")]
public struct EcsRenderMaterialData
{
	private PointerRef _Material;

	private PointerRef _Shader;

	private EcsPropertyBagEdit _Properties;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 16u, typeof(MeshMaterialBase))]
	[NameHash(631174267u)]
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
	[FieldTypeInfo(99, 24u, typeof(ShaderExpressionBase))]
	[NameHash(2311429709u)]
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

	[FieldIndex(2)]
	[FieldTypeInfo(69)]
	[NameHash(977521758u)]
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

	/// <summary>
	/// Runs only on explicit new; default(EcsRenderMaterialData) and array elements skip it, so
	/// _Properties stays at its type's default instead of receiving a new EcsPropertyBagEdit.
	/// </summary>
	public EcsRenderMaterialData()
	{
		_Material = default(PointerRef);
		_Shader = default(PointerRef);
		_Properties = new EcsPropertyBagEdit();
	}
}
