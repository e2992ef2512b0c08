/*
 * Declares a struct with no fields, described to the reflection layer by its type info, internal
 * flags, name hash, GUIDs, signatures and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x01, 0x0001)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0018)]
	[Sdk.Reflection.NameHashAttribute(4162671812u)]
	[Sdk.Reflection.TypeGuidAttribute("dc0ba395-f643-e47f-4eb7-bdbf1da173e4")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("dc0ba395-f643-e47f-4eb7-bdbf1da173e5")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("TessellationState[]")]
	public struct TessellationState
	{
		#region Fields

		#endregion

		/// <summary>
		/// The empty constructor leaves nothing to set, so new TessellationState() equals default.
		/// </summary>
		public TessellationState()
		{
		}
	}
}
