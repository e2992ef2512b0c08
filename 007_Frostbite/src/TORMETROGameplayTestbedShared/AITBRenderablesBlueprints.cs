/*
 * Defines a pair of ObjectBlueprint references, one male and one female, and an entity data class
 * that holds five such pairs: high-res crowd, manager, player, SLC and ball. Both types are plain
 * properties over private fields with reflection attributes, and nothing here resolves or checks
 * the references.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
	/// <summary>
	/// The struct declares no constructor and no field initializers, so new
	/// AITBRenderableBlueprint() and default give the same value, with both PointerRef fields at
	/// their default.
	/// </summary>
	[TypeGuid("3ffea266-42f8-a355-5fed-194e2db5715c")]
	[TypeSignature(1662606287u)]
	[ArrayGuid("3ffea266-42f8-a355-5fed-194e2db5715d")]
	[ArraySignature(1662606287u)]
	[ArrayName("AITBRenderableBlueprint[]")]
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2391020822u)]
	public struct AITBRenderableBlueprint
	{
		/// <summary>
		/// The setter stores whatever PointerRef it is given. The ObjectBlueprint type appears only
		/// in the attribute, not in the property's type.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(ObjectBlueprint))]
		[NameHash(2338176044u)]
		public PointerRef Male
		{
			get { return _Male; }
			set { _Male = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(ObjectBlueprint))]
		[NameHash(594865859u)]
		public PointerRef Female
		{
			get { return _Female; }
			set { _Female = value; }
		}

		private PointerRef _Male;
		private PointerRef _Female;
	}

	[TypeGuid("ec361a51-96ed-6988-3399-508f4f3c0b07")]
	[TypeSignature(1256080486u)]
	[ArrayGuid("ec361a51-96ed-6988-3399-508f4f3c0b08")]
	[ArraySignature(1256080486u)]
	[ArrayName("AITBRenderablesEntityData[]")]
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(96)]
	[NameHash(1815188923u)]
	public class AITBRenderablesEntityData : EntityData
	{
		/// <summary>
		/// These properties return copies of the struct, so entity.PlayerBlueprint.Male = x won't
		/// compile. Read the pair, change the copy and assign it back through the property.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(3487873420u)]
		public AITBRenderableBlueprint HighResCrowdBlueprint { get { return _HighResCrowdBlueprint; } set { _HighResCrowdBlueprint = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(69, 48u, null)]
		[NameHash(2569680683u)]
		public AITBRenderableBlueprint ManagerBlueprint { get { return _ManagerBlueprint; } set { _ManagerBlueprint = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(69, 64u, null)]
		[NameHash(1306155086u)]
		public AITBRenderableBlueprint PlayerBlueprint { get { return _PlayerBlueprint; } set { _PlayerBlueprint = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(69, 80u, null)]
		[NameHash(4104757949u)]
		public AITBRenderableBlueprint SlcBlueprint { get { return _SlcBlueprint; } set { _SlcBlueprint = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(69, 96u, null)]
		[NameHash(3195904684u)]
		public AITBRenderableBlueprint BallBlueprint { get { return _BallBlueprint; } set { _BallBlueprint = value; } }

		/// <summary>
		/// These initializers produce the same value as the struct's default, because the struct
		/// declares no constructor and no field initializers.
		/// </summary>
		private AITBRenderableBlueprint _HighResCrowdBlueprint = new AITBRenderableBlueprint();
		private AITBRenderableBlueprint _ManagerBlueprint = new AITBRenderableBlueprint();
		private AITBRenderableBlueprint _PlayerBlueprint = new AITBRenderableBlueprint();
		private AITBRenderableBlueprint _SlcBlueprint = new AITBRenderableBlueprint();
		private AITBRenderableBlueprint _BallBlueprint = new AITBRenderableBlueprint();
	}

}
