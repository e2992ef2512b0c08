
/*
 * ECS component that holds one pointer reference, which its field type info types as an
 * EcsViewSlotAsset.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,40)]
	[NameHash(2713035641)]
	[TypeInternalFlags(96)]
	[TypeGuid("6ff7bd34-8b60-40e3-aadd-4e89faa50ff0")]
	[TypeSignature(2060348047)]
	[ArrayGuid("6ff7bd34-8b60-40e3-aadd-4e89faa50ff1")]
	[ArraySignature(2060348047)]
	[ArrayName("EcsViewSlotComponent[]")]
	public class EcsViewSlotComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Shares its NameHash with the Asset field of EcsViewDatabaseComponent; only the type
		/// named in the field type info differs.
		/// </summary>
		private PointerRef _Asset;
		
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(Frostbite.EcsViewSystem.EcsViewSlotAsset))]
		[NameHash(1826907089)]
		public PointerRef Asset
		{
			get { return _Asset; }
			set { _Asset = value; }
		}
	}
}
