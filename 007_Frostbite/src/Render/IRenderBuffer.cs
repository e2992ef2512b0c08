/*
 * Declares a resource type that adds nothing to IRenderResource and is marked abstract; its
 * attributes carry its name hash, GUIDs and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0008)]
	[Sdk.Reflection.NameHashAttribute(2014968287u)]
	[Sdk.Reflection.TypeGuidAttribute("62b1a543-8d1e-0612-995c-1195e87cd580")]
	[Sdk.Reflection.ArrayGuidAttribute("62b1a543-8d1e-0612-995c-1195e87cd581")]
	[Sdk.Reflection.ArrayNameAttribute("IRenderBuffer[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class IRenderBuffer : Frostbite.Render.IRenderResource
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
