/*
 * Configures a LocalPlayerGate entity whose only setting of its own is a Realm. The Realm is read
 * and written through a plain property and defaults to Realm_Server rather than the enum's zero
 * value; everything else comes from EntityData.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3544345146u)]
	[Sdk.Reflection.TypeGuidAttribute("87f19769-a7b3-6be8-c199-d113bc775c48")]
	[Sdk.Reflection.TypeSignatureAttribute(2927627637u)]
	[Sdk.Reflection.ArrayGuidAttribute("87f19769-a7b3-6be8-c199-d113bc775c49")]
	[Sdk.Reflection.ArraySignatureAttribute(2927627637u)]
	[Sdk.Reflection.ArrayNameAttribute("LocalPlayerGateEntityData[]")]
	public class LocalPlayerGateEntityData : global::Frostbite.Entity.EntityData {
		private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;
		
		/// <summary>
		/// Realm has FieldIndex 1, as in the other entity data classes in these files.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}
	}
}
