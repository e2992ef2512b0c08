/*
 * Declares a memberless entity type deriving from Frostbite.Entity.Entity, one of four modular
 * stadium types here.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// The four stadium types share no base beyond Frostbite.Entity.Entity and each carries a
	/// different assetClassGuid.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 240)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 3862055815)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "4e50c8e3-c538-670d-5d1f-6cab53640260")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "4e50c8e3-c538-670d-5d1f-6cab53640261")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroModularStadiumCellEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroModularStadiumCellEntity : Frostbite.Entity.Entity
	{
	}
}
