/*
 * Holds a single realm setting for an entity with no spatial base. It is exposed through an
 * unchecked property, and its value is zero on a new instance.
 */
#pragma warning disable CS1591

namespace Frostbite.CharacterPhysics
{
	[Sdk.Reflection.TypeInfo(Alignment=8, Size=40, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x2c0)]
	[Sdk.Reflection.NameHash(3279249790u)]
	[Sdk.Reflection.TypeGuid("a9e8e95f-c4db-aa21-a1da-fc26c8a35280")]
	[Sdk.Reflection.TypeSignature(3767806637u)]
	[Sdk.Reflection.ArrayGuid("a9e8e95f-c4db-aa21-a1da-fc26c8a35281")]
	[Sdk.Reflection.ArraySignature(3767806637u)]
	[Sdk.Reflection.ArrayName("DrivenRagdollStateTestEntityData[]")]
	public class DrivenRagdollStateTestEntityData : Frostbite.Entity.EntityData
	{
		private Frostbite.Core.Realm _Realm;

		/// <summary>
		/// Offset 32 lies within the declared 40-byte size. Index 1 is this type's only field
		/// entry.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=1)]
		[Sdk.Reflection.FieldTypeInfo(Offset=32, TypeDesc=typeof(Frostbite.Core.Realm))]
		[Sdk.Reflection.NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

	}
}
