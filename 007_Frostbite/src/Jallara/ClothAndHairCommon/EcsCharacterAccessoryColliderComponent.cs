/*
 * Reflection-described ECS component that pairs an entity handle with a bone index. Both are plain
 * get/set properties over private fields with no logic linking them, so any code that reads the
 * component has to read the two values together.
 */
namespace Jallara.ClothAndHairCommon {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("e3051e80-bafd-4dcd-9e25-ef4495b181c3")]
	[global::Sdk.Reflection.ArraySignature(3773619072u)]
	[global::Sdk.Reflection.ArrayName("EcsCharacterAccessoryColliderComponent[]")]
	[global::Sdk.Reflection.NameHash(1722345543u)]
	[global::Sdk.Reflection.TypeGuid("e3051e80-bafd-4dcd-9e25-ef4495b181c2")]
	[global::Sdk.Reflection.TypeSignature(3773619072u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlags(224)]
	public class EcsCharacterAccessoryColliderComponent : global::Frostbite.Ecs.EcsComponent {
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(532542643u)]
		[global::Sdk.Reflection.FieldTypeInfo(32837, 24u)]
		public global::Frostbite.Ecs.EcsEntityHandle TargetEntity {
			get { return _TargetEntity; }
			set { _TargetEntity = value; }
		}
		private global::Frostbite.Ecs.EcsEntityHandle _TargetEntity = new global::Frostbite.Ecs.EcsEntityHandle();

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(1213572306u)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 32u)]
		public uint BoneIndex {
			get { return _BoneIndex; }
			set { _BoneIndex = value; }
		}
		/// <summary>
		/// Starts at uint.MaxValue (4294967295) instead of 0, so a new component's bone index
		/// cannot be confused with bone 0; the setter accepts any uint with no range check.
		/// </summary>
		private uint _BoneIndex = 4294967295u;
	};
}
