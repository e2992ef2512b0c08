/*
 * Holds the settings of an on-screen messaging entity: a content ID string, a Realm and two
 * justification flags. The values are kept in private fields behind plain accessors, with no check
 * on the content ID or on how the flags are combined.
 */
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FrostedStringsShared;
using Frostbite.MessageCenterShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.ContentManagerShared;
using Frostbite.Entity;
using Frostbite.Core;



namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(0x0063, 8, 48)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x5B60FC38)]
	[TypeGuid("752da653-e1e3-0ef6-3930-e6f90e97b15c")]
	[TypeSignature(0x5EFDBAD6)]
	[ArrayGuid("752da653-e1e3-0ef6-3930-e6f90e97b15d")]
	[ArraySignature(0x5EFDBAD6)]
	[ArrayName("TORMETROOnScreenMessagingEntityData[]")]
	public class TORMETROOnScreenMessagingEntityData : EntityData
	{
		/// <summary>
		/// ContentId is null until it is set.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x00E7, 32)]
		[NameHash(0xA6CA9C23)]
		public string ContentId {
			get { return _ContentId; }
			set { _ContentId = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 40)]
		[NameHash(0x3BFCAC8A)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// Both flags start false. IsBottomJustified has FieldIndex 4 and IsLeftJustified has 3,
		/// the reverse of their declaration order, which follows the second FieldTypeInfo argument
		/// (44, 45).
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x8147, 44)]
		[NameHash(0xC954EFF3)]
		public bool IsBottomJustified {
			get { return _IsBottomJustified; }
			set { _IsBottomJustified = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8147, 45)]
		[NameHash(0x7B84AEDD)]
		public bool IsLeftJustified {
			get { return _IsLeftJustified; }
			set { _IsLeftJustified = value; }
		}

		private string _ContentId;
		private Realm _Realm;
		private bool _IsBottomJustified = default;
		private bool _IsLeftJustified = default;
	}

}
