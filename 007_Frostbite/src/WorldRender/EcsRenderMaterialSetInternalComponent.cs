/*
 * An ECS component that carries only a name string, exposed through a property that reads and
 * writes the private field with no checks.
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
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(1486444953)]
	[TypeGuid("196667cd-6689-47da-b6d1-ab134a48954f")]
	[TypeSignature(2918598630)]
	[ArrayGuid("196667cd-6689-47da-b6d1-ab134a489550")]
	[ArraySignature(2918598630)]
	[ArrayName("EcsRenderMaterialSetInternalComponent[]")]
	public class EcsRenderMaterialSetInternalComponent : EcsComponent
	{
		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24, null)]
		[NameHash(1311829619)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Has no initializer, so Name is null until set.
		/// </summary>
		string _Name;
	}
}
