/*
 * Declares a memberless entity type whose fields and behaviour all come from
 * Frostbite.Entity.Entity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid matches TormetroEnlightenEntity, TormetroModularStadiumConnectorEntity
	/// and TormetroPlayerQueryEntity, so that value alone does not identify it.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 80)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3040568846)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "38cfc8e3-23d6-6b21-a7a1-1db2e7006b85")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "38cfc8e3-23d6-6b21-a7a1-1db2e7006b86")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "PitchWearEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class PitchWearEntity : Frostbite.Entity.Entity
	{
	}
}
