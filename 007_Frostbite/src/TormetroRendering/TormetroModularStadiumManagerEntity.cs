/*
 * Declares an empty entity type over Frostbite.Entity.Entity that contains no references to the
 * cell, connector or layout types.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Nothing in this class ties it to the other stadium types; any such relation has to live
	/// outside this declaration.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 280)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 2923382618)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "16e98352-a489-6b1a-a760-4aadfe495422")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "16e98352-a489-6b1a-a760-4aadfe495423")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroModularStadiumManagerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroModularStadiumManagerEntity : Frostbite.Entity.Entity
	{
	}
}
