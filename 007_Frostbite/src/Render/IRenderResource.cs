/*
 * Declares a resource type derived from IResourceObject with no members of its own; IRenderBuffer
 * builds on it, and its attributes mark it abstract.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0008)]
	[Sdk.Reflection.NameHashAttribute(2497138976u)]
	[Sdk.Reflection.TypeGuidAttribute("0624fb21-9f3e-80e0-94c4-6d8cbf7f7ef4")]
	[Sdk.Reflection.ArrayGuidAttribute("0624fb21-9f3e-80e0-94c4-6d8cbf7f7ef5")]
	[Sdk.Reflection.ArrayNameAttribute("IRenderResource[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class IRenderResource : global::Jallara.Reflection.IResourceObject
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
