/*
 * Pairs a ShaderSubVariationsMap with an integer InputSelect on an EntityData record. The map is
 * built with its constructor, so its VariationNames list exists from the start. Because the map is
 * a struct, the getter returns a copy. To swap in a different list, a caller copies the map out,
 * assigns the list, and sets ShaderSubVariations back; entries added to the existing list show up
 * without that step.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2483768897u)]
	[Sdk.Reflection.TypeGuid("cfb10ef5-20b3-526b-37f2-94f5fcc5d878")]
	[Sdk.Reflection.TypeSignature(840097640u)]
	[Sdk.Reflection.ArrayGuid("cfb10ef5-20b3-526b-37f2-94f5fcc5d879")]
	[Sdk.Reflection.ArraySignature(840097640)]
	[Sdk.Reflection.ArrayName("ObjectSubVariationSelectEntityData[]")]
	public class ObjectSubVariationSelectEntityData : Frostbite.Entity.EntityData
	{
		private ShaderSubVariationsMap _ShaderSubVariations = new ShaderSubVariationsMap();
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1961175432u)]
		public ShaderSubVariationsMap ShaderSubVariations { get => _ShaderSubVariations; set => _ShaderSubVariations = value; }
		/// <summary>
		/// InputSelect is a signed int that starts at 0, and nothing here bounds it by the number
		/// of entries in VariationNames.
		/// </summary>
		private int _InputSelect;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(4203109522u)]
		public int InputSelect { get => _InputSelect; set => _InputSelect = value; }
	}
}
