/*
 * Declares an empty entity type, so all of its data and behaviour come from
 * Frostbite.Entity.Entity.
 */
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// IsAbstractAttribute only marks the type abstract in metadata, because the C# class has no
	/// abstract keyword.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 88)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 1409994409)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "fcc3a52e-35dd-7998-c3bb-af864ace43f1")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "fcc3a52e-35dd-7998-c3bb-af864ace43f2")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "ExampleEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExampleEntity : Frostbite.Entity.Entity
	{
	}
}
