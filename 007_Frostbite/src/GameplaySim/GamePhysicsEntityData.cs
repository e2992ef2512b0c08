/*
 * Declares reflection-described gameplay data types: an abstract entity-data class with no members
 * of its own, an empty local-player struct, and a per-player view struct whose properties pass
 * straight through to private fields. The attributes carry all the type metadata. The only
 * behavior is the set of default values that the view struct's constructor assigns.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	// GamePhysicsEntityData[]
	[EbxClassMeta(99, 16, 144)]
	[TypeInternalFlags(96)]
	[NameHash(2691114392)]
	[TypeGuid("329486e9-ee13-2fcf-c56f-7cec687e9eb2")]
	[TypeSignature(3202422647)]
	[ArrayGuid("329486e9-ee13-2fcf-c56f-7cec687e9eb3")]
	[ArraySignature(3202422647)]
	[ArrayName("GamePhysicsEntityData[]")]
	[IsAbstract]
	public class GamePhysicsEntityData : GameComponentEntityData
	{
	}

	/// <summary>
	/// Carries reflection attributes but no fields, so its empty constructor has nothing to
	/// initialize.
	/// </summary>
	[EbxClassMeta(69, 16, 400)]
	[NameHash(3150186617)]
	[TypeGuid("298f6fe8-eb98-533e-7394-dc05c961fd24")]
	[TypeSignature(2951809656)]
	[ArrayGuid("298f6fe8-eb98-533e-7394-dc05c961fd25")]
	[ArraySignature(2951809656)]
	[ArrayName("ClientToServerLocalPlayer[]")]
	public struct ClientToServerLocalPlayer
	{
		public ClientToServerLocalPlayer()
		{
		}
	}

	// ClientToServerLocalPlayerView[]
	[EbxClassMeta(32837, 16, 64)]
	[TypeInternalFlags(32)]
	[NameHash(1145999316)]
	[TypeGuid("2a0a04c2-bd08-d9ed-e69a-bc08b53fa382")]
	[TypeSignature(3633882496)]
	[ArrayGuid("2a0a04c2-bd08-d9ed-e69a-bc08b53fa383")]
	[ArraySignature(3633882496)]
	[ArrayName("ClientToServerLocalPlayerView[]")]
	public struct ClientToServerLocalPlayerView
	{
		// IsActive@33095 CameraPos@32837 CameraForward@32837 CameraFov@33287
		[FieldIndex(0), FieldTypeInfo(33095, 0u), NameHash(1161954830)]
		public bool IsActive { get => _IsActive; set => _IsActive = value; }
		[FieldIndex(1), FieldTypeInfo(32837, 16u), NameHash(3156604588)]
		public Frostbite.Reflection.Vec3 CameraPos { get => _CameraPos; set => _CameraPos = value; }
		[FieldIndex(2), FieldTypeInfo(32837, 32u), NameHash(2332858463)]
		public Frostbite.Reflection.Vec3 CameraForward { get => _CameraForward; set => _CameraForward = value; }
		[FieldIndex(3), FieldTypeInfo(33287, 48u), NameHash(2694012502)]
		public uint CameraFov { get => _CameraFov; set => _CameraFov = value; }

		private bool _IsActive;
		private Frostbite.Reflection.Vec3 _CameraPos;
		private Frostbite.Reflection.Vec3 _CameraForward;
		private uint _CameraFov;

		/// <summary>
		/// This runs for new ClientToServerLocalPlayerView() but not for
		/// default(ClientToServerLocalPlayerView) or for fresh array elements, which leave
		/// CameraFov at 0 and CameraForward's z unset instead of 50 and 1.
		/// </summary>
		public ClientToServerLocalPlayerView()
		{
			_IsActive = false;
			_CameraPos = new Frostbite.Reflection.Vec3();
			// Only z is assigned, to 1, on top of whatever new Vec3() produces.
			_CameraForward = new Frostbite.Reflection.Vec3 { z = 1f };
			_CameraFov = 50u;
		}
	}
}
