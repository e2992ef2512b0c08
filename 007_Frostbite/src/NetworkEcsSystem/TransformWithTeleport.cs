/*
 * Declares an ECS component that holds one TeleportableSqt. It is created with new when the
 * component is built, and the property reads or replaces it whole, without checks.
 */
using Frostbite.Network;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x63, 0x10, 0x60)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x865FFD1C)]
	[TypeGuid("3e109df7-5956-46d6-92d0-acc782b0e6b1")]
	[TypeSignature(0xD97530D9)]
	[ArrayGuid("3e109df7-5956-46d6-92d0-acc782b0e6b2")]
	[ArraySignature(0xD97530D9)]
	[ArrayName("TransformWithTeleport[]")]
	public class TransformWithTeleport : Frostbite.Ecs.EcsComponent
	{
		TeleportableSqt _Transform = new TeleportableSqt();

		[FieldIndex(0), FieldTypeInfo(0x8045, 32)]
		[NameHash(0xFDF4607E)]
		public TeleportableSqt Transform
		{
			get => _Transform; set => _Transform = value;
		}
	}
}
