/*
 * Stores three settings for an entity with no spatial base: a realm, a capture type and an integer
 * character id. Each property reads or writes its backing field unchecked, so any value, including
 * a negative id, is kept as is.
 */
#pragma warning disable CS1591

namespace Frostbite.CharacterPhysics
{
	[Sdk.Reflection.TypeInfo(Alignment=8, Size=48, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x2c0)]
	[Sdk.Reflection.NameHash(4279255160u)]
	[Sdk.Reflection.TypeGuid("aaf7a9b8-133b-2216-1d5d-ef4a9556de3e")]
	[Sdk.Reflection.TypeSignature(692342472u)]
	[Sdk.Reflection.ArrayGuid("aaf7a9b8-133b-2216-1d5d-ef4a9556de3f")]
	[Sdk.Reflection.ArraySignature(692342472u)]
	[Sdk.Reflection.ArrayName("CharacterSimulationComponentTestEntityData[]")]
	public class CharacterSimulationComponentTestEntityData : Frostbite.Entity.EntityData
	{
		private Frostbite.Core.Realm _Realm;
		private CharacterCaptureType _CaptureType;
		/// <summary>
		/// This field starts at 0 on a new instance, and nothing here enforces a range.
		/// </summary>
		private int _CharacterId;

		/// <summary>
		/// Offsets 32, 36 and 40 are 4 bytes apart inside the 48-byte size. The indices 3, 1 and 2
		/// are independent of this listing order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=3)]
		[Sdk.Reflection.FieldTypeInfo(Offset=32, TypeDesc=typeof(Frostbite.Core.Realm))]
		[Sdk.Reflection.NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[Sdk.Reflection.FieldIndex(Index=1)]
		[Sdk.Reflection.FieldTypeInfo(Offset=36, TypeDesc=typeof(CharacterCaptureType))]
		[Sdk.Reflection.NameHash(3681830250u)]
		public CharacterCaptureType CaptureType
		{
			get => _CaptureType;
			set => _CaptureType = value;
		}

		[Sdk.Reflection.FieldIndex(Index=2)]
		[Sdk.Reflection.FieldTypeInfo(Offset=40, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(2353055168u)]
		public int CharacterId
		{
			get => _CharacterId;
			set => _CharacterId = value;
		}

	}
}
