/*
 * Declares a reflected struct that pairs a NetworkPeer with a NetworkAuthorityChange kind.
 */
using Frostbite.Network;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x8045, 4, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x0FD337FE)]
	[TypeGuid("ee32c1d6-eb41-ae8a-1686-d1d81f14799c")]
	[TypeSignature(0xF2C2160E)]
	[ArrayGuid("ee32c1d6-eb41-ae8a-1686-d1d81f14799d")]
	[ArraySignature(0xF2C2160E)]
	[ArrayName("OnAuthorityChanged[]")]
	public struct OnAuthorityChanged
	{
		NetworkPeer _Peer = new NetworkPeer();
		NetworkAuthorityChange _ChangeType = NetworkAuthorityChange.Granted;

		/// <summary>
		/// The explicit parameterless constructor makes the field initializers run, so new
		/// OnAuthorityChanged() starts with ChangeType Granted. default(OnAuthorityChanged) skips
		/// the constructor and leaves the enum at its zero value.
		/// </summary>
		public OnAuthorityChanged()
		{
		}

		[FieldIndex(1), FieldTypeInfo(0x810B, 0)]
		[NameHash(0xDB2AFCEC)]
		public NetworkAuthorityChange ChangeType
		{
			get => _ChangeType; set => _ChangeType = value;
		}

		[FieldIndex(0), FieldTypeInfo(0x8045, 4)]
		[NameHash(0x8527261D)]
		public NetworkPeer Peer
		{
			get => _Peer; set => _Peer = value;
		}
	}
}
