/*
 * Extends DamageVolumeQueryInterfaceData with a single setting, the realm, which a new object
 * holds as Realm_Server through the field initializer.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Core;
using Jallara.GameplaySim;
using Frostbite.Core;
using Frostbite.ExampleGameplayShared;

namespace Jallara.ExampleGameplayShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)144)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(400192320)]
	[TypeGuid("11e9edc9-ae9e-872b-93ae-c9fc5d44060f")]
	[TypeSignature(989771371)]
	[ArrayGuid("11e9edc9-ae9e-872b-93ae-c9fc5d440610")]
	[ArraySignature(989771371)]
	[ArrayName("PredestructionEntityData[]")]
	public class PredestructionEntityData : DamageVolumeQueryInterfaceData
	{
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33035, 128u, (Type)null)]
		[NameHash(1006414986u)]
		public global::Frostbite.Core.Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// The initializer runs for each instance before any setter, so an object reads
		/// Realm_Server until something assigns the property.
		/// </summary>
		private global::Frostbite.Core.Realm _Realm = Realm.Realm_Server;
	}
}
