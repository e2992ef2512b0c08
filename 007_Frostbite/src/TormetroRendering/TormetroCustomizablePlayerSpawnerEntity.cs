namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// Abstract and empty. It inherits everything from TormetroPlayerSpawnerEntity, so changes to
	/// that base reach it too.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(width = 99, typeFlags = 0, assetClassGuid = 312)]
	[Sdk.Reflection.NameHashAttribute(nameHash = 486172580)]
	[Sdk.Reflection.TypeGuidAttribute(typeGuid = "6f334421-8e22-2559-9db4-d26ffaa16d54")]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "6f334421-8e22-2559-9db4-d26ffaa16d55")]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "TormetroCustomizablePlayerSpawnerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TormetroCustomizablePlayerSpawnerEntity : Frostbite.TormetroRendering.TormetroPlayerSpawnerEntity
	{
	}
}
