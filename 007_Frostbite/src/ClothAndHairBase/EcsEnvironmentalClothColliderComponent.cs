/*
 * Collider component for environmental cloth that stores one target entity handle. Unlike the
 * shape and base collider components, it carries no IsAbstract marking.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(1227682922u)]
	[TypeGuid("fb7e01e4-083b-4967-8da7-16ac264b71ed")]
	[TypeSignature(1248547519u)]
	[ArrayGuid("fb7e01e4-083b-4967-8da7-16ac264b71ee")]
	[ArraySignature(1248547519u)]
	[ArrayName("EcsEnvironmentalClothColliderComponent[]")]
	public class EcsEnvironmentalClothColliderComponent : EcsComponent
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
		/// Gets a fresh handle at construction, so reads before any assignment return that default
		/// handle.
		/// </summary>
		private EcsEntityHandle _TargetEntity = new EcsEntityHandle();
	}
}
