/*
 * Holds a Realm, a single setting name and a list of setting names as reflected entity data. The
 * three fields are plain stored values with no logic that ties them together. Their FieldIndex
 * numbers run opposite to declaration order, with Realm 1, Setting 2 and Settings 3.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Entity;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 56)]
		[TypeInternalFlags(96)]
		[NameHash(654629517)]
		[TypeGuid("525c20e3-3401-4855-569d-3acf77deb7b8")]
		[TypeSignature(3916461316)]
		[ArrayGuid("525c20e3-3401-4855-569d-3acf77deb7b9")]
		[ArraySignature(3916461316)]
		[ArrayName("InclusionSettingEntityData[]")]
		public class InclusionSettingEntityData : EntityData {
			[FieldIndex(3)]
			[NameHash(1006203450)]
			[FieldTypeInfo(137, 32, null)]
			public List<string> Settings {
				get {
					return this._Settings;
				}
				set {
					this._Settings = value;
				}
			}
			/// <summary>
			/// Starts as an empty list, not null. The getter returns this same instance, so a
			/// caller that adds to it changes this object. The setter stores whatever it is given,
			/// including null.
			/// </summary>
			private List<string> _Settings = new System.Collections.Generic.List<string>();
			[FieldIndex(2)]
			[FieldTypeInfo(231, 40, null)]
			[NameHash(1786346110)]
			public string Setting {
				get {
					return this._Setting;
				}
				set {
					this._Setting = value;
				}
			}
			/// <summary>
			/// Defaults to "GameMode" and is not checked against the contents of Settings.
			/// </summary>
			private string _Setting = "GameMode";
			[NameHash(1006414986)]
			[FieldTypeInfo(33035, 48, null)]
			[FieldIndex(1)]
			public Realm Realm {
				get {
					return this._Realm;
				}
				set {
					this._Realm = value;
				}
			}
			/// <summary>
			/// Starts at Realm_Server instead of the enum default that CustomizeBaseEntityData
			/// uses.
			/// </summary>
			private Realm _Realm = Realm.Realm_Server;
		}
	}
}
