/*
 * Declares the create-player, destroy-local-player, move-player and suicide network messages as
 * fieldless structs; reflection attributes are their only content, and each constructor body is
 * empty.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkCreatePlayerMessage
	[EbxClassMeta(69, 8, 104)]
	[NameHash(2659109993)]
	[TypeGuid("d2443aea-3343-6548-4e2b-e3fd334453d2")]
	public struct NetworkCreatePlayerMessage
	{
		/// <summary>
		/// Unlike the other three messages here, this type carries no TypeInternalFlags attribute.
		/// </summary>
		public NetworkCreatePlayerMessage()
		{
		}
	}

	// NetworkDestroyLocalPlayerMessage
	[EbxClassMeta(32837, 8, 64)]
	[TypeInternalFlags(32)]
	[NameHash(1355776259)]
	[TypeGuid("c25327c8-733f-443e-e085-2033b986043f")]
	public struct NetworkDestroyLocalPlayerMessage
	{
		public NetworkDestroyLocalPlayerMessage()
		{
		}
	}

	// NetworkMovePlayerMessage
	[EbxClassMeta(32837, 16, 128)]
	[TypeInternalFlags(32)]
	[NameHash(553493291)]
	[TypeGuid("87aaa784-9e04-e091-d641-6d5fe43cdb4d")]
	public struct NetworkMovePlayerMessage
	{
		/// <summary>
		/// Has no fields, so new and default produce identical values.
		/// </summary>
		public NetworkMovePlayerMessage()
		{
		}
	}

	// NetworkSuicideMessage
	[EbxClassMeta(32837, 8, 64)]
	[TypeInternalFlags(32)]
	[NameHash(3511500740)]
	[TypeGuid("001654eb-03ad-ce54-497f-4af44d189c6a")]
	public struct NetworkSuicideMessage
	{
		public NetworkSuicideMessage()
		{
		}
	}
}
