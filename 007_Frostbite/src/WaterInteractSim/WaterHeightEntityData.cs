/*
 * Adds two settings to a SpatialEntityData, a Realm and an AutoStart flag, each as a plain get/set
 * property with no checks.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WaterInteractSim
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[NameHash(0x583FA1C6)]
	[TypeGuid("6026f0fb-0117-09aa-1230-9dcda08dc5eb")]
	[TypeSignature(0x0D2CA738)]
	[ArrayGuid("6026f0fb-0117-09aa-1230-9dcda08dc5ec")]
	[ArraySignature(0x0D2CA738)]
	[ArrayName("WaterHeightEntityData[]")]
	public class WaterHeightEntityData : SpatialEntityData
	{
		/// <summary>
		/// The Realm starts at Realm_ClientAndServer unless it is set, and any Realm value passed
		/// to the setter is stored as given.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;

		[FieldIndex(2)]
		[NameHash(0x3BFCAC8A)]
		[FieldTypeInfo(33035, 96, null)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		private bool _AutoStart = true;

		[FieldIndex(3)]
		[NameHash(0x6549D172)]
		[FieldTypeInfo(33095, 100, null)]
		public bool AutoStart
		{
			get { return _AutoStart; }
			set { _AutoStart = value; }
		}
	}
}
