/*
 * Declares a resource type that adds no members to ICompiledBytecode, so its only state is the
 * inherited instance id; its attributes give its identity and mark it abstract.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0x00, 0x0030)]
	[Sdk.Reflection.NameHashAttribute(4274583667u)]
	[Sdk.Reflection.TypeGuidAttribute("21477141-3151-4231-04f6-5792823e95b0")]
	[Sdk.Reflection.ArrayGuidAttribute("21477141-3151-4231-04f6-5792823e95b1")]
	[Sdk.Reflection.ArrayNameAttribute("CompiledBytecode[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class CompiledBytecode : Frostbite.Render.ICompiledBytecode
	{
		#region Fields

		#endregion

		#region Properties
		
		#endregion
	}
}
