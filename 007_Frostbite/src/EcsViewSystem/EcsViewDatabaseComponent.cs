
/*
 * ECS component holding one pointer reference whose field type info names EcsViewDatabaseAsset as
 * its target type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,40)]
	[NameHash(1807433906)]
	[TypeInternalFlags(96)]
	[TypeGuid("aa1080bc-4210-49e1-b1cf-1580c410f412")]
	[TypeSignature(1579678523)]
	[ArrayGuid("aa1080bc-4210-49e1-b1cf-1580c410f413")]
	[ArraySignature(1579678523)]
	[ArrayName("EcsViewDatabaseComponent[]")]
	public class EcsViewDatabaseComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Stays default(PointerRef) until set, and the setter accepts any PointerRef without
		/// checking what it points to.
		/// </summary>
		private PointerRef _Asset;
		
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(Frostbite.EcsViewSystem.EcsViewDatabaseAsset))]
		[NameHash(1826907089)]
		public PointerRef Asset
		{
			get { return _Asset; }
			set { _Asset = value; }
		}
	}
}
