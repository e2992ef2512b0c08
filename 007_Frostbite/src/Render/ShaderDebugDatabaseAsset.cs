/*
 * Declares an asset type with no fields or properties of its own, so its state is whatever
 * Jallara.Reflection.Asset holds. Its attributes give its identity and signature.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(4004344375u)]
	[Sdk.Reflection.TypeGuidAttribute("bafdde88-3cfe-bb93-f684-86229f4c4eb2")]
	[Sdk.Reflection.TypeSignatureAttribute(948903534u)]
	[Sdk.Reflection.ArrayGuidAttribute("bafdde88-3cfe-bb93-f684-86229f4c4eb3")]
	[Sdk.Reflection.ArraySignatureAttribute(948903534u)]
	[Sdk.Reflection.ArrayNameAttribute("ShaderDebugDatabaseAsset[]")]
	public class ShaderDebugDatabaseAsset : Jallara.Reflection.Asset
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
