/*
 * Declares a resource type with no members of its own, marked abstract; MeshSet derives from it.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0018)]
	[Sdk.Reflection.NameHashAttribute(3606704938u)]
	[Sdk.Reflection.TypeGuidAttribute("4a27ab4b-8a10-09f2-7074-4da90fd7f951")]
	[Sdk.Reflection.ArrayGuidAttribute("4a27ab4b-8a10-09f2-7074-4da90fd7f952")]
	[Sdk.Reflection.ArrayNameAttribute("StreamableSet[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class StreamableSet : global::Jallara.Reflection.IResourceObject
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
