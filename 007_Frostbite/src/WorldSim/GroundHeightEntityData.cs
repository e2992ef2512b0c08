/*
 * Attaches a single GroundHeightData value to a spatial entity record. The field is built with new
 * when the object is constructed, so a fresh record already holds a GroundHeightData instead of
 * nothing.
 */
namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 16, 128)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1059825243u)]
	[Sdk.Reflection.TypeGuid("88a0cf03-148a-54d3-565a-8c7f996dff42")]
	[Sdk.Reflection.TypeSignature(563387409u)]
	[Sdk.Reflection.ArrayGuid("88a0cf03-148a-54d3-565a-8c7f996dff43")]
	[Sdk.Reflection.ArraySignature(563387409)]
	[Sdk.Reflection.ArrayName("GroundHeightEntityData[]")]
	public class GroundHeightEntityData : Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// The setter stores whatever instance it is given, which replaces the one built here.
		/// </summary>
		private Frostbite.WorldBase.GroundHeightData _GroundHeight = new Frostbite.WorldBase.GroundHeightData();
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(69, 96u, null)]
		[Sdk.Reflection.NameHashAttribute(1621291821u)]
		public Frostbite.WorldBase.GroundHeightData GroundHeight { get => _GroundHeight; set => _GroundHeight = value; }
	}
}
