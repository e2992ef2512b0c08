#pragma warning disable CS1591

namespace Frostbite.CharacterPhysics
{
	/// <summary>
	/// Acts only as an enclosing scope; the serialized name of the nested type is
	/// "CharacterPhysicsEcsPrototypeImpl::SystemComponent".
	/// </summary>
	public class CharacterPhysicsEcsPrototypeImpl
	{
		/// <summary>
		/// Signature is 4294967295, all bits set, for both type and array, unlike the other types
		/// here.
		/// </summary>
		[Sdk.Reflection.TypeInfo(Alignment=8, Size=32, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
		[Sdk.Reflection.TypeInternalFlags(Flags=0x40)]
		[Sdk.Reflection.OriginalName("CharacterPhysicsEcsPrototypeImpl::SystemComponent")]
		[Sdk.Reflection.NameHash(3385401944u)]
		[Sdk.Reflection.TypeGuid("27f8e566-0335-c448-7ebf-785da2ccff6c")]
		[Sdk.Reflection.TypeSignature(4294967295u)]
		[Sdk.Reflection.ArrayGuid("27f8e566-0335-c448-7ebf-785da2ccff6d")]
		[Sdk.Reflection.ArraySignature(4294967295u)]
		[Sdk.Reflection.ArrayName("CharacterPhysicsEcsPrototypeImpl::SystemComponent[]")]
		public class SystemComponent : Frostbite.Ecs.EcsComponent
		{
		}
	}
}
