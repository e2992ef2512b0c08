/*
 * Declares a resource type that derives from StreamableSet and adds no members. It is marked
 * abstract in its attributes.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0480)]
	[Sdk.Reflection.NameHashAttribute(742780219u)]
	[Sdk.Reflection.TypeGuidAttribute("213a3597-8e91-c10e-996d-733cc5b0407a")]
	[Sdk.Reflection.ArrayGuidAttribute("213a3597-8e91-c10e-996d-733cc5b0407b")]
	[Sdk.Reflection.ArrayNameAttribute("MeshSet[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class MeshSet : Frostbite.Render.StreamableSet
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
