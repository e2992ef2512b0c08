/*
 * Component data naming a target entity and a bone index for an accessory collider, each exposed
 * through an unchecked get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Ecs;

namespace Frostbite.ClothAndHairBase
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(704)]
	[NameHash(1722345543u)]
	[TypeGuid("e3051e80-bafd-4dcd-9e25-ef4495b181c2")]
	[TypeSignature(3773619072u)]
	[ArrayGuid("e3051e80-bafd-4dcd-9e25-ef4495b181c3")]
	[ArraySignature(3773619072u)]
	[ArrayName("EcsCharacterAccessoryColliderComponent[]")]
	public class EcsCharacterAccessoryColliderComponent : EcsComponent
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(532542643u)]
		public EcsEntityHandle TargetEntity
		{	
			get { return _TargetEntity; }	
			set { _TargetEntity = value; }
		}
		private EcsEntityHandle _TargetEntity = new EcsEntityHandle();
		
		[FieldIndex(1)]
		[FieldTypeInfo(49671, 32u, null)]
		[NameHash(1213572306u)]
		public uint BoneIndex
		{	
			get { return _BoneIndex; }	
			set { _BoneIndex = value; }
		}
		/// <summary>
		/// Defaults to uint.MaxValue rather than 0, so a component whose index was never set cannot
		/// be read as bone 0.
		/// </summary>
		private uint _BoneIndex = uint.MaxValue;
	}
}
