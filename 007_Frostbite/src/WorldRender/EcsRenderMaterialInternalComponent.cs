/*
 * An ECS component holding a shader reference and an editable property bag, each behind a plain
 * pass-through property.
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
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(836927462)]
	[TypeGuid("b5620d7f-ae27-48f8-bef8-7bba7fd8ef02")]
	[TypeSignature(1009343428)]
	[ArrayGuid("b5620d7f-ae27-48f8-bef8-7bba7fd8ef03")]
	[ArraySignature(1009343428)]
	[ArrayName("EcsRenderMaterialInternalComponent[]")]
	public class EcsRenderMaterialInternalComponent : EcsComponent
	{
		[FieldIndex(0)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(69, 32, null)]
		[NameHash(3609929763)]
		public EcsPropertyBagEdit ExtendableStoragePrototype
		{
			get
			{
				return _ExtendableStoragePrototype;
			}
			set
			{
				_ExtendableStoragePrototype = value;
			}
		}

		/// <summary>
		/// No initializer, so Shader starts as the default PointerRef.
		/// </summary>
		PointerRef _Shader;
		/// <summary>
		/// The initializer runs on every construction, so each component starts with a newly
		/// constructed bag, and the setter can replace it afterwards.
		/// </summary>
		EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
	}
}
