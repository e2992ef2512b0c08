/*
 * Declares an empty entity type over Frostbite.Entity.Entity, identified to reflection by the
 * attributes that follow.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Its assetClassGuid is the largest among the Entity-derived types in this namespace, yet the
	/// class declares no fields.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 288)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 824222991)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "d02248a0-d6d3-6e0b-e8a5-962ad2da7951")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "d02248a0-d6d3-6e0b-e8a5-962ad2da7952")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TORMETROCreatePlayerSelectEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TORMETROCreatePlayerSelectEntity : Frostbite.Entity.Entity
	{
	}
}
