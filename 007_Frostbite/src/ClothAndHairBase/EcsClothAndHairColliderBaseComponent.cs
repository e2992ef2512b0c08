/*
 * Base collider component for cloth and hair, marked IsAbstract, that holds a single target entity
 * handle behind a plain get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(3632109108u)]
	[TypeGuid("c8ebc1cf-b9aa-7d09-0a5c-f6945c6ce8eb")]
	[TypeSignature(1265380014u)]
	[ArrayGuid("c8ebc1cf-b9aa-7d09-0a5c-f6945c6ce8ec")]
	[ArraySignature(1265380014u)]
	[ArrayName("EcsClothAndHairColliderBaseComponent[]")]
	[IsAbstract]
	public class EcsClothAndHairColliderBaseComponent : EcsComponent
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(532542643u)]
		public EcsEntityHandle TargetEntity
		{	
			get { return _TargetEntity; }	
			set { _TargetEntity = value; }
		}
		/// <summary>
		/// Initialized with a new handle, so the field holds a constructed value before any setter
		/// call.
		/// </summary>
		private EcsEntityHandle _TargetEntity = new EcsEntityHandle();
	}
}
