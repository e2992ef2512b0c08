/*
 * Component data linking a target entity to a collider set asset, a PointerRef whose declared
 * target is ClothColliderSetAsset from the cloth namespace.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;
using Frostbite.ClothBase;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(3996934383u)]
	[TypeGuid("afe11b64-ccde-4670-8d9e-d331a7f2df24")]
	[TypeSignature(3463650039u)]
	[ArrayGuid("afe11b64-ccde-4670-8d9e-d331a7f2df25")]
	[ArraySignature(3463650039u)]
	[ArrayName("EcsCharacterAccessoryColliderSetComponent[]")]
	public class EcsCharacterAccessoryColliderSetComponent : EcsComponent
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
		/// The handle starts as a freshly constructed EcsEntityHandle, while the collider set
		/// reference has no initializer and keeps PointerRef's default until set.
		/// </summary>
		private EcsEntityHandle _TargetEntity = new EcsEntityHandle();
		
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ClothColliderSetAsset))]
		[NameHash(3156442453u)]
		public PointerRef ColliderSetAsset
		{	
			get { return _ColliderSetAsset; }	
			set { _ColliderSetAsset = value; }
		}
		private PointerRef _ColliderSetAsset;
	}
}
