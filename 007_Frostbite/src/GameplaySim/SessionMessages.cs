/*
 * Declares the connection create and destroy messages and the primary local player id message as
 * fieldless structs with reflection attributes and empty constructors.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkCreateConnectionMessage
	[EbxClassMeta(32837, 8, 64)]
	[TypeInternalFlags(32)]
	[NameHash(2467478118)]
	[TypeGuid("4a1d79da-a8b2-aed9-fbbd-78786b534b86")]
	public struct NetworkCreateConnectionMessage
	{
		public NetworkCreateConnectionMessage()
		{
		}
	}

	// NetworkDestroyConnectionMessage
	[EbxClassMeta(32837, 8, 64)]
	[TypeInternalFlags(32)]
	[NameHash(4114359224)]
	[TypeGuid("64047675-a0a3-495c-837f-52386fab17e9")]
	public struct NetworkDestroyConnectionMessage
	{
		public NetworkDestroyConnectionMessage()
		{
		}
	}

	// NetworkSetPrimaryLocalPlayerIdMessage
	[EbxClassMeta(32837, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(2342034240)]
	[TypeGuid("372b7e53-7092-33d8-e4e4-476ce4b3708d")]
	public struct NetworkSetPrimaryLocalPlayerIdMessage
	{
		/// <summary>
		/// Has no fields, so a new value and default(NetworkSetPrimaryLocalPlayerIdMessage) are
		/// identical.
		/// </summary>
		public NetworkSetPrimaryLocalPlayerIdMessage()
		{
		}
	}
}
