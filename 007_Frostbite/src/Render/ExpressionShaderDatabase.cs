/*
 * Declares a resource type with no fields or properties of its own; its attributes supply the name
 * hash, type and array GUIDs and array name, and mark it abstract.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0058)]
	[Sdk.Reflection.NameHashAttribute(3210894316u)]
	[Sdk.Reflection.TypeGuidAttribute("8087f66a-c36f-c496-160d-ba38d24493bc")]
	[Sdk.Reflection.ArrayGuidAttribute("8087f66a-c36f-c496-160d-ba38d24493bd")]
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderDatabase[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderDatabase : global::Jallara.Reflection.IResourceObject
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
