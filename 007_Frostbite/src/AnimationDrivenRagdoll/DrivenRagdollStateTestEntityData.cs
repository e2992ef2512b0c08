/*
 * Entity data whose only own setting is a Realm, kept in a private field behind a get/set property
 * with reflection metadata; the empty constructor leaves Realm at the enum's zero value until
 * something assigns it.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.AnimationDrivenRagdoll
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags(224)]
	[NameHash(3279249790u)]
	[TypeGuid("60ad7687-1455-ec87-f070-c130922c06bc")]
	[TypeSignature(3991169735u)]
	[ArrayGuid("60ad7687-1455-ec87-f070-c130922c06bd")]
	[ArraySignature(3991169735u)]
	[ArrayName("DrivenRagdollStateTestEntityData[]")]
	public class DrivenRagdollStateTestEntityData : EntityData
	{
		private Realm _Realm;

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		public DrivenRagdollStateTestEntityData()
		{
		}
	}
}
