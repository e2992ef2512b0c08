/*
 * Defines a small reflected value type that carries one uint IdMask behind a plain get/set
 * property.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Input
{
	[TypeInfo(32837, 4, 4), TypeInternalFlags(32), NameHash(2535189972u), TypeGuid("2b8681de-8628-93a2-35d5-78d2f1ce3a03"), TypeSignature(358541618u), ArrayGuid("2b8681de-8628-93a2-35d5-78d2f1ce3a04"), ArraySignature(358541618u), ArrayName("PlayerIdUpdatedEvent[]")]
	public struct PlayerIdUpdatedEvent
	{
		private uint _IdMask;
		[FieldIndex(0), FieldTypeInfo(33287, 0, null), NameHash(625869382u)] public uint IdMask { get { return _IdMask; } set { _IdMask = value; } }

		/// <summary>
		/// Sets IdMask to 0u, the same value default(PlayerIdUpdatedEvent) gives, so both ways of
		/// creating one start with an empty mask.
		/// </summary>
		public PlayerIdUpdatedEvent()
		{
			_IdMask = 0u;
		}
	}
}
