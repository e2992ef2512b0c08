/*
 * An ECS component that holds one EcsPropertyBagEdit, exposed through a property that reads and
 * writes the backing field directly.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Ecs;

namespace Frostbite.WorldBase
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1510129419u)]
	[TypeGuid("8fc468ad-7edc-4dce-afb1-aa5a591229fa")]
	[TypeSignature(3633045295u)]
	[ArrayGuid("8fc468ad-7edc-4dce-afb1-aa5a591229fb")]
	[ArraySignature(3633045295u)]
	[ArrayName("EcsMeshMaterialComponent[]")]

	public class EcsMeshMaterialComponent : EcsComponent
	{
		/// <summary>
		/// The field initializer runs once per instance, so each component gets its own bag rather
		/// than null. The setter can replace it with any value, including null.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit(); // 32

		/// EcsMeshMaterialComponent
		[FieldIndex(0)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(3609929763u)]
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
		} // 0x0020
	} // 0x0030
}
