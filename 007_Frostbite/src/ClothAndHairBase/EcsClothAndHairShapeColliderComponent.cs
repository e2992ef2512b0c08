/*
 * Shape collider component for cloth and hair, marked IsAbstract, whose only data is a target
 * entity handle behind a plain get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(624451191u)]
	[TypeGuid("319b198a-306c-239b-fe76-ccd20779e5b4")]
	[TypeSignature(1606806039u)]
	[ArrayGuid("319b198a-306c-239b-fe76-ccd20779e5b5")]
	[ArraySignature(1606806039u)]
	[ArrayName("EcsClothAndHairShapeColliderComponent[]")]
	[IsAbstract]
	public class EcsClothAndHairShapeColliderComponent : EcsComponent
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
		/// Starts as a newly constructed handle, the same default the other collider components in
		/// this namespace use.
		/// </summary>
		private EcsEntityHandle _TargetEntity = new EcsEntityHandle();
	}
}
