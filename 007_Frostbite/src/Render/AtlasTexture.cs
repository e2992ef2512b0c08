/*
 * Declares a resource type with no fields or properties of its own; its attributes carry its name
 * hash, type and array GUIDs and array name, and mark it abstract.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x00a0)]
	[Sdk.Reflection.NameHashAttribute(8710603u)]
	[Sdk.Reflection.TypeGuidAttribute("fe836513-3110-3083-d623-6bd28b6c0963")]
	[Sdk.Reflection.ArrayGuidAttribute("fe836513-3110-3083-d623-6bd28b6c0964")]
	[Sdk.Reflection.ArrayNameAttribute("AtlasTexture[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class AtlasTexture : global::Jallara.Reflection.IResourceObject
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
