/*
 * Holds two settings for an EntityData subtype, a string StartOnId and a Realm. Each is stored in
 * a private field and exposed without validation.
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
	[NameHash(0x1E97D0C0)]
	[TypeGuid("711eb93d-8bcd-6a53-182c-c0433aff61df")]
	[TypeSignature(0xE71C6E1E)]
	[ArrayGuid("711eb93d-8bcd-6a53-182c-c0433aff61e0")]
	[ArraySignature(0xE71C6E1E)]
	[ArrayName("FlowStarterEntityData[]")]
	public class FlowStarterEntityData : EntityData
	{
		/// <summary>
		/// StartOnId is null until it is set, and nothing here replaces null with an empty string,
		/// so readers must handle null.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x00E7, 32)]
		[NameHash(0xDF903530)]
		public string StartOnId {
			get { return _StartOnId; }
			set { _StartOnId = value; }
		}

		/// <summary>
		/// Realm uses the same NameHash and FieldIndex 1 as the Realm properties in the on-screen
		/// messaging and reactivity widget entity data.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x810B, 40)]
		[NameHash(0x3BFCAC8A)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}

		private string _StartOnId;
		private Realm _Realm;
	}

}
