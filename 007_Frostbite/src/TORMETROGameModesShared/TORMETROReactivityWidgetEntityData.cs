/*
 * Gives an EntityData subtype one setting, a Realm, held in a private field behind a get/set
 * property that does no checking.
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
	[TypeInfo(0x0063, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xAEEB84D4)]
	[TypeGuid("e78067d7-5bfb-2033-726f-e0793fe094f0")]
	[TypeSignature(0x27CBDD14)]
	[ArrayGuid("e78067d7-5bfb-2033-726f-e0793fe094f1")]
	[ArraySignature(0x27CBDD14)]
	[ArrayName("TORMETROReactivityWidgetEntityData[]")]
	public class TORMETROReactivityWidgetEntityData : EntityData
	{
		/// <summary>
		/// This Realm has the same NameHash, FieldIndex 1 and first FieldTypeInfo argument as the
		/// Realm in FlowStarterEntityData and in the on-screen messaging data.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 32)]
		[NameHash(0x3BFCAC8A)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		private Realm _Realm;
	}

}
