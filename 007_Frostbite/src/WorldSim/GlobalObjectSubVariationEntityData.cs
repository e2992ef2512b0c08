/*
 * Holds one unsigned SubVariation number on a record that extends EntityData. The property reads
 * and writes the private field directly with no range check, and the value is 0 until it is
 * assigned.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(609430671u)]
	[Sdk.Reflection.TypeGuid("0e18315b-2883-2575-ef73-4b01787619de")]
	[Sdk.Reflection.TypeSignature(3515481474u)]
	[Sdk.Reflection.ArrayGuid("0e18315b-2883-2575-ef73-4b01787619df")]
	[Sdk.Reflection.ArraySignature(3515481474)]
	[Sdk.Reflection.ArrayName("GlobalObjectSubVariationEntityData[]")]
	public class GlobalObjectSubVariationEntityData : Frostbite.Entity.EntityData
	{
		private uint _SubVariation;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1030361233u)]
		public uint SubVariation { get => _SubVariation; set => _SubVariation = value; }
	}
}
