/*
 * Carries a persona number together with a list of view strings as a ProtoGen-derived container;
 * each property passes values directly to its backing field.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	[Sdk.Reflection.TypeInfo(0x63, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(0x40)]
	[Sdk.Reflection.NameHash(0xB95C7244)]
	[Sdk.Reflection.TypeGuid("ef285653-b0a4-9c69-5359-a87c8416c414")]
	[Sdk.Reflection.TypeSignature(0x3CF71491)]
	[Sdk.Reflection.ArrayGuid("ef285653-b0a4-9c69-5359-a87c8416c415")]
	[Sdk.Reflection.ArraySignature(0x3CF71491)]
	[Sdk.Reflection.ArrayName("UserStatsViewsResponse[]")]
	public class UserStatsViewsResponse : GalmelinShared.ProtoGen {
		/// <summary>
		/// Signed long here, while GalmelinPlayerData stores PersonaId as ulong under the same field
		/// hash.
		/// </summary>
		long _personaId;
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8227, 24, null)]
		[Sdk.Reflection.NameHash(0x4D27E1F5)]
		public long personaId { get { return _personaId; } set { _personaId = value; } }
		/// <summary>
		/// views starts as an empty list from the field initializer below, but the setter stores
		/// whatever reference it is given. Assigning null makes later reads return null, and
		/// assigning a shared list makes outside changes to it visible here.
		/// </summary>
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 32, null)]
		[Sdk.Reflection.NameHash(0x65D27EDE)]
		public System.Collections.Generic.List<string> views { get { return _views; } set { _views = value; } }
		System.Collections.Generic.List<string> _views = new System.Collections.Generic.List<string>();
	}
}
