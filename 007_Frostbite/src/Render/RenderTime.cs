/*
 * Declares a struct with no fields, described to the reflection layer by its type info, internal
 * flags, name hash, GUIDs, signatures and array name.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x04, 0x001c)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0018)]
	[Sdk.Reflection.NameHashAttribute(1426394456u)]
	[Sdk.Reflection.TypeGuidAttribute("09226e61-d5ff-370f-3736-25260629c7f8")]
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayGuidAttribute("09226e61-d5ff-370f-3736-25260629c7f9")]
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	[Sdk.Reflection.ArrayNameAttribute("RenderTime[]")]
	public struct RenderTime
	{
		#region Fields

		#endregion

		/// <summary>
		/// The constructor body is empty, so new RenderTime() and default(RenderTime) are the same
		/// value.
		/// </summary>
		public RenderTime()
		{
		}
	}
}
