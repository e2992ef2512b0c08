/*
 * Bundles the routing details of a networked event (target peers, source peer, entity handle,
 * delay, realm and a has-entity flag) into a value type with pass-through properties. Its
 * parameterless constructor seeds the non-zero defaults. The FieldIndex of each property differs
 * from its declaration order.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x45, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(3304504827u)]
	[TypeGuid("3ca89139-85fb-e1ce-883e-fbacacc4bfa5")]
	[TypeSignature(729351146u)]
	[ArrayGuid("3ca89139-85fb-e1ce-883e-fbacacc4bfa6")]
	[ArraySignature(729351146u)]
	[ArrayName("GalmelinNetworkedEvent[]")]
	public struct GalmelinNetworkedEvent
	{
		private List<ushort> _TargetPeers;

		private ushort _SourcePeer;

		private NetworkEntityGuid _EntityHandle;

		private global::Jallara.Reflection.EventDelay _Delay;

		private RealmEx _TargetRealm;

		private bool _HasTargetEntity;

		/// <summary>
		/// Needs parameterless struct constructors. default(GalmelinNetworkedEvent) and array
		/// elements skip this constructor, leaving TargetPeers null and TargetRealm at the enum's
		/// zero value instead of RealmEx_Invalid.
		/// </summary>
		public GalmelinNetworkedEvent()
		{
			_SourcePeer = 0;
			_HasTargetEntity = false;
			// Because List is a reference type, copying this struct copies only the reference, so
			// peers added through one copy show up in every copy; the setter can also replace the
			// list with null.
			_TargetPeers = new List<ushort>();
			// Yields Owner 0, Index 0, LifeTime 0 and IsValid false, as NetworkEntityGuid declares
			// no constructor.
			_EntityHandle = new NetworkEntityGuid();
			_Delay = new global::Jallara.Reflection.EventDelay();
			_TargetRealm = RealmEx.RealmEx_Invalid;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(2976238773u)]
		public List<ushort> TargetPeers
		{
			get
			{
				return _TargetPeers;
			}
			set
			{
				_TargetPeers = value;
			}
		}

		/// <summary>
		/// Returns a copy of the struct, so assigning a member through the property, such as
		/// EntityHandle.Index, does not compile; read it, change the copy and assign it back.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x8045, 8u, null)]
		[NameHash(3698463373u)]
		public NetworkEntityGuid EntityHandle
		{
			get
			{
				return _EntityHandle;
			}
			set
			{
				_EntityHandle = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 20u, null)]
		[NameHash(1227787253u)]
		public global::Jallara.Reflection.EventDelay Delay
		{
			get
			{
				return _Delay;
			}
			set
			{
				_Delay = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x810B, 32u, null)]
		[NameHash(583158482u)]
		public RealmEx TargetRealm
		{
			get
			{
				return _TargetRealm;
			}
			set
			{
				_TargetRealm = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x81C7, 36u, null)]
		[NameHash(3812697586u)]
		public ushort SourcePeer
		{
			get
			{
				return _SourcePeer;
			}
			set
			{
				_SourcePeer = value;
			}
		}

		/// <summary>
		/// Kept apart from EntityHandle.IsValid; nothing here sets one from the other.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(0x8147, 38u, null)]
		[NameHash(2905197861u)]
		public bool HasTargetEntity
		{
			get
			{
				return _HasTargetEntity;
			}
			set
			{
				_HasTargetEntity = value;
			}
		}
	}
}
