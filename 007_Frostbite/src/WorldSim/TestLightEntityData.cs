/*
 * Holds a single Realm value on an EntityData record. The field has no initializer, so it starts
 * at Realm's default value, and the property passes reads and writes straight through. Its name
 * hash matches the Realm field of VisibleAreaEntityData.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(2017476077u)]
	[Sdk.Reflection.TypeGuid("2ce1dcb5-cac0-59a0-d8b2-c35bcd5c0e1b")]
	[Sdk.Reflection.TypeSignature(4169164613u)]
	[Sdk.Reflection.ArrayGuid("2ce1dcb5-cac0-59a0-d8b2-c35bcd5c0e1c")]
	[Sdk.Reflection.ArraySignature(4169164613)]
	[Sdk.Reflection.ArrayName("TestLightEntityData[]")]
	public class TestLightEntityData : Frostbite.Entity.EntityData
	{
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
		private Frostbite.Core.Realm _Realm;
	}
}
